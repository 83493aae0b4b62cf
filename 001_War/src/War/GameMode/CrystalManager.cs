/*
 * Owns the crystals and hands a crystal's ownership to players who come near it. Init creates each
 * crystal with its actor and must come before Run, ResetSetCrystalCampDefault and SetActivate,
 * which read the array. GetCampCrystalCount returns 0 before Init.
 */
using UnityEngine;
using War.Actor;
using Utils;

namespace War.GameMode
{
    public class CrystalManager
    {
        FFloat __radius;

        Crystal[] __totalCrystal;

        public Crystal[] totalCrystal { get { return __totalCrystal; } }

        WarLogic __mainLogic;

        public CrystalManager()
        {
        }

        public int GetCampCrystalCount(int camp)
        {
            int count = 0;
            int max = __totalCrystal != null?__totalCrystal.Length : 0;
            for (int i = 0; i < max; ++i)
            {
                if (__totalCrystal[i].ownerCamp == camp)
                    ++count;
            }
            return count;
        }

        public void Init(WarLogic mainLogic,string redRes, string yellowRes,string blueRes,float radius, Vector3[] position)
        {
            __mainLogic = mainLogic;
            int count = position.Length;
            __totalCrystal = new Crystal[count];
            for (int i = 0; i < count; ++i)
            {
                __totalCrystal[i] = new Crystal(position[i]);
                __totalCrystal[i].actor = __mainLogic.actorFactory.CreateCrystalActor(mainLogic, redRes,yellowRes,blueRes,  __totalCrystal[i]);
            }
            __radius = radius;
        }

        /// <summary>
        /// Passes false, so resetting the defaults fires no ownership-change handlers.
        /// </summary>
        public void ResetSetCrystalCampDefault(int defaultCamp)
        {
            int count = __totalCrystal.Length;
            for (int i = 0; i < count; ++i)
            {
                __totalCrystal[i].SetCamp(defaultCamp,false);
            }
        }

        public void SetActivate(bool isActivate)
        {
            int count = __totalCrystal.Length ;
            for (int i = 0; i < count; ++i)
                __totalCrystal[i].SetActivate(isActivate);
        }

        /// <summary>
        /// Only players whose state manager reports ATTACK take crystals, and only active crystals
        /// not already in their camp. The crystal's height is set to the player's, so the distance
        /// is horizontal: with radius 2 and roleRadius 0.5, a player within 2.5 captures it.
        /// Players are processed by index, so if rival players are both in range, the last one
        /// processed owns the crystal and the handler fires for each change.
        /// </summary>
        public void Run()
        {
            Crystal crystal;
            WarPlayer player;
            Vector3 position;
            int warRoleCount = __mainLogic.warPlayerIndices.Length;
            int crystalCount = __totalCrystal.Length;
            for (int i = 0; i < warRoleCount; i++)
            {
                player = __mainLogic.GetWarPlayerByIndex(i);
                if (player.roleStateManager.HasState(Table.ActionDisableTable.ActionType.ATTACK))
                {
                    for (int j = 0; j < crystalCount; ++j)
                    {
                        crystal = __totalCrystal[j];
                        if (!crystal.isActivate) continue;
                        if (crystal.ownerCamp == player.camp)
                        {
                            continue;
                        }

                        position = crystal.position;
                        position.y = player.GetPosition().y;
                        if ((Vector3.Distance(player.GetPosition(),position) <= (__radius + player.roleRadius).toRoundFloat()))
                            crystal.SetCamp(player.camp);
                    }
                }
            }
        }
    }
}
