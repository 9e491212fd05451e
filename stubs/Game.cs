// Stand-in for the game: only what the mod uses.
public interface IModApi
{
    void InitMod(Mod _modInstance);
}

public class Mod
{
}

public class EntityAlive
{
    public int entityId;
}

public class EntityPlayer : EntityAlive
{
    /// <summary>
    /// Empty in this stub, so no XP is awarded, unlike the game's method, which grants kill XP.
    /// </summary>
    public virtual void AddKillXP(EntityAlive killedEntity, float xpModifier)
    {
    }
}

public class GameManager
{
    public static GameManager Instance = new GameManager();

    public void SharedKillServer(int _entityId, int _killerID, float _xpModifier)
    {
        System.Console.WriteLine($"SharedKillServer {_entityId} {_killerID} {_xpModifier}");
    }
}

namespace Audio
{
    class Manager
    {
    }
}

namespace UnityEngine.Profiling
{
    class Profiler
    {
    }
}
