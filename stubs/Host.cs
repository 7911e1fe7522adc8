// Stand-in for the host: the Unity engine, the BepInEx loader, the game's classes and their On. hooks.
using System;
using System.Collections.Generic;

namespace BepInEx
{
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { }
}
namespace UnityEngine
{
    public class Object
    {
        static readonly List<Object> live = new List<Object>();
        public Object() { live.Add(this); }
        /// <summary>
        /// Returns the first T ever constructed, since the static list never drops objects; Unity
        /// instead searches only loaded, active objects.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object => (T)live.Find(o => o is T);
    }
    public class MonoBehaviour : Object { }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}
namespace On
{
    public static class Player
    {
        public delegate bool orig_CanEatMeat(global::Player self, Creature crit);
        public delegate bool hook_CanEatMeat(orig_CanEatMeat orig, global::Player self, Creature crit);
        public static hook_CanEatMeat CanEatMeat;
    }
}
public class ProcessManager { }
public class RainWorld : UnityEngine.MonoBehaviour { public ProcessManager processManager = new ProcessManager(); }
public class CreatureTemplate { public Type type; public class Type { public int Index; } }
public interface IPlayerEdible { }
public class Creature { public bool dead; public CreatureTemplate Template; }
public class EdibleCreature : Creature, IPlayerEdible { }
public class Player : Creature
{
    public bool CanEatMeat(Creature crit) => On.Player.CanEatMeat?.Invoke((self, c) => false, this, crit) ?? false;
}
