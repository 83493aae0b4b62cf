/*
 * Shakes the main camera in response to a war player's events. Init stores the player, subscribes
 * three handlers to its events, and caches the camera controller. Each handler looks up the shake
 * table by the event's id together with a shake type. When a row is found, and for buffs when the
 * row also names the matching moment, the handler calls Shake.
 */
using UnityEngine;
using GameUtils;
using Table;
using Common;
using Utils;

namespace War
{
    public class ScreenShakeController
    {
        private WarPlayer __clientPlayer;
        private RoleCameraController __cameraController;


        private void OnSkillTerrainItemAdd(int terrainItemId)
        {
            ShakeScreenTable shakeScreenTable = GameTableManager.instance.GetTable<ShakeScreenTable>();
            // Terrain items shake whenever a row exists for the id; there is no further condition.
            ShakeScreenTable.Config shakeConfig = shakeScreenTable.GetShakeConfig(terrainItemId, (int)ShakeScreenTable.ShakeType.SKILL_TERRAIN);
            if (shakeConfig != null)
            {
                __cameraController.Shake();
            }

        }
        private void OnBuffAdd(int buffId)
        {

            ShakeScreenTable shakeScreenTable = GameTableManager.instance.GetTable<ShakeScreenTable>();
            ShakeScreenTable.Config shakeConfig = shakeScreenTable.GetShakeConfig(buffId, (int)ShakeScreenTable.ShakeType.BUFF);
            // A buff row fires on add only when isPerBuff is SHAKE_START, and on removal only when
            // it is SHAKE_END.
            if (shakeConfig != null && shakeConfig.isPerBuff == (int)ShakeScreenTable.ShakeType_BUFF.SHAKE_START)
            {
                __cameraController.Shake();
            }
        }


        private void OnBuffRemove(int buffId)
        {
            ShakeScreenTable shakeScreenTable = GameTableManager.instance.GetTable<ShakeScreenTable>();
            ShakeScreenTable.Config shakeConfig = shakeScreenTable.GetShakeConfig(buffId, (int)ShakeScreenTable.ShakeType.BUFF);
            if (shakeConfig != null && shakeConfig.isPerBuff == (int)ShakeScreenTable.ShakeType_BUFF.SHAKE_END)
            {
                __cameraController.Shake();
            }
        }

        public void Init(WarPlayer clientPlayer)
        {
            __clientPlayer = clientPlayer;
            __clientPlayer.skillTerrainItemAdd += OnSkillTerrainItemAdd;
            __clientPlayer.buffAddHandler += OnBuffAdd;
            __clientPlayer.buffRemoveHandler += OnBuffRemove;
            // The controller is read once from Camera.main, so every handler shakes the camera
            // that was main when Init ran.
            __cameraController = Camera.main.GetComponent<RoleCameraController>();
        }

    }
}
