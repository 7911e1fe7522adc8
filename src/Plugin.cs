/*
 * Polls each frame until a RainWorld object exists, then hooks Player.CanEatMeat once, so this
 * plugin's rule decides which creatures count as meat.
 */
using BepInEx;
using System;
using System.Security.Permissions;
using UnityEngine;


namespace RainWorldMod
{
    [BepInPlugin("dalreza.carnivore.update", "CarnivoreReborn", "0.0.1")]
    public class Plugin : BaseUnityPlugin
    {
        public RainWorld rainWorld = null;
        public static ProcessManager pm = null;
        #region patching

        public void OnEnable()
        {
        }
        public void ApplyPatch()
        {
            
            On.Player.CanEatMeat += Player_CanEatMeat;

            Debug.Log("Patch applied!");

        }
        public void Update()
        {
            // The null check makes the lookup and ApplyPatch run only until a RainWorld is found,
            // so the hook is added just once.
            if (rainWorld == null)
            {
                rainWorld = FindObjectOfType<RainWorld>();
                pm = rainWorld != null ? rainWorld.processManager : null;
                if (rainWorld != null)
                {
                    ApplyPatch();
                }
            }
           

        }
        #endregion
        #region HOOKS
        private bool Player_CanEatMeat(On.Player.orig_CanEatMeat orig, Player self, Creature crit)
        {
            // The original method is never called: a creature counts as meat only when dead, and
            // then if its type index is 32, 33 or 34 or it does not implement IPlayerEdible.
            return crit.dead && (crit.Template.type.Index == 32 || crit.Template.type.Index == 34 || crit.Template.type.Index == 33 || !(crit is IPlayerEdible));
        }

        #endregion
    }
}
