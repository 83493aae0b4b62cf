/*
 * Keeps a role's floating health bar in step with it: BindRole creates the bar once, attaches it
 * to the role and fills in name, level and experience, and later calls update HP, experience,
 * level and the boss, flag and score markers. Every update checks for the bar, so before BindRole,
 * for config type 2 and after Destroy they do nothing.
 */
namespace War.Actor.Impl
{
    using UnityEngine;
    using War.UI;
    using Table;

    public class WarRoleHPController
    {
        private WarRole __warRole;
        private float __maxHPInvert;
        private RoleHPUI __roleHPUI;

        public WarRoleHPController()
        {

        }

        public void BindRole(WarRole warRole, int campType)
        {
            var roleConfig = GameTableManager.instance.GetTable<RoleTable>().configs[warRole.configIndex];

            // Roles whose config type is 2 get no bar at all.
            if (roleConfig.type == 2)
                return;

            this.__warRole = warRole;
            // Reciprocal of max HP, for example 200 gives 0.005, so the fill is hp times this.
            __maxHPInvert = 1.0f / (__warRole.maxHP * 1.0f);

            var bindTransform = warRole.roleActor.GetRoleTransform();

            // A rebind reuses the existing bar, so its height offset and camp stay as first set.
            if (__roleHPUI == null)
            {
                __roleHPUI = Resources.Load<RoleHPUI>("UI/War/RoleHPUI");                

                __roleHPUI = GameObject.Instantiate(__roleHPUI);
                __roleHPUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);

                __roleHPUI.offset = new Vector3(0, __warRole.roleHeight + 0.3f);                
                __roleHPUI.SetCamp(campType);
            }

            __roleHPUI.attachTransform = bindTransform;

            // The same value twice shows current HP without the loss flag.
            OnHPChanged(__warRole.hp, __warRole.hp);

            __roleHPUI.uiRoleName.gameObject.SetActive(true);
            var warPlayer = this.__warRole as WarPlayer;

            // Non-players show their config name, level 0 and a full bar; players show their user
            // info name and follow experience changes.
            if (warPlayer == null)
            {
                __roleHPUI.SetRoleName(GameRoot.instance.languageController.GetStringById(roleConfig.nameIndex));
                __roleHPUI.SetLevel(0);
                __roleHPUI.SetExpProgress(1);
            }
            else
            {
                __roleHPUI.SetRoleName(GameWarSystem.GetWarSystem().clientMode.gameMode.modeData.totalUserInfo[warPlayer.playerIndex].playerName);
                __roleHPUI.SetLevel(warPlayer.playerLevel);
                OnExpChanged(warPlayer);
                warPlayer.playerExpChangedHandler += OnExpChanged;
            }
        }

        private void OnExpChanged(WarPlayer player)
        {            
            if (__roleHPUI != null)
            {
                // Progress is experience over GetLevelExpValue of level minus 1, for example 30
                // against 120 gives 0.25.
                float invert = 1.0f / GameWarSystem.GetWarSystem().clientMode.gameMode.modeConfig.GetLevelExpValue(player.playerLevel - 1);
                this.__roleHPUI.SetExpProgress((player.currentExp * invert));
            }

        }

        public void OnPlayerLevelChanged()
        {
            if (__roleHPUI != null)
            {
                // The cast needs the bound role to be a WarPlayer.
                this.__roleHPUI.SetLevel((this.__warRole as WarPlayer).playerLevel);                
            }
        }

        public void OnHPChanged(int sourceHP, int hp)
        {
            if (__roleHPUI != null)
            {
                var showHP = hp;

                if (showHP == 0)
                    __roleHPUI.SetHP(hp > 0 ? 1 : showHP);
                else
                    __roleHPUI.SetHP(showHP);

                // The second argument is true only when HP fell, for example from 80 to 50.
                this.__roleHPUI.SetFillProgress((showHP) * __maxHPInvert, hp < sourceHP);
            }
        }

        public void Show(bool isShow)
        {
            if (__roleHPUI != null)
                __roleHPUI.gameObject.SetActive(isShow);
        }

        public void SetBossActive(bool active)
        {
            if (__roleHPUI != null)
                __roleHPUI.SetBossActive(active);
        }

        public void SetFlagActive(bool active, bool isSelf, bool isTaking)
        {            
            __roleHPUI?.SetFlagActive(active, isSelf, isTaking);
        }

        public void SetScoreActive(bool active)
        {
            if (__roleHPUI != null)
                __roleHPUI.SetScoreActive(active);
        }

        public void SetScore(int score)
        {
            if (__roleHPUI != null)
                __roleHPUI.SetScore(score);
        }

        public void Destroy()
        {
            if (__roleHPUI != null)
            {
                GameObject.Destroy(__roleHPUI.gameObject);
                __roleHPUI = null;
            }
        }
    }
}
