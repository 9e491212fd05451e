// Does the game's part: loads the mod, then player 1 kills at each XP modifier given.
new ElectricalTrapXPShared.ElectricalTrapXPShared().InitMod(new Mod());
var player = new EntityPlayer { entityId = 1 };
for (int i = 0; i < args.Length; i++)
{
    player.AddKillXP(new EntityAlive { entityId = i + 2 }, float.Parse(args[i]));
}
