/*
 * At mod load Harmony patches this assembly, so each player kill-XP call is followed by a postfix
 * that passes the victim id, player id and modifier to the game manager's shared-kill call.
 */
using Audio;
using HarmonyLib;
using System.Reflection;
using UnityEngine.Profiling;

namespace ElectricalTrapXPShared
{
    public class ElectricalTrapXPShared : IModApi
    {
        public void InitMod(Mod _modInstance)
        {
            var harmony = new Harmony(this.GetType().ToString());
            harmony.PatchAll(Assembly.GetExecutingAssembly());
        }

        [HarmonyPatch(typeof(EntityPlayer), "AddKillXP")]
        public class EntityPlayer_AddKillXP_Patch
        {
            public static void Postfix(EntityAlive killedEntity, float xpModifier, EntityPlayer __instance)
            {
                // Exact float match: a modifier of exactly 1.0 returns without sharing, while 0.5
                // is forwarded.
                if (xpModifier == 1.0f)
                {
                    return;
                }

                GameManager.Instance.SharedKillServer(killedEntity.entityId, __instance.entityId, xpModifier);
            }
        }
    }
}
