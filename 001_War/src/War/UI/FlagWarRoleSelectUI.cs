/*
 * Role-selection screen for the flag war mode that shows a countdown of the remaining selection
 * time. Create builds the node through UINodeSystem, stores the time limit, shows it and parents
 * it under the UI root if needed. Update then counts the time down every frame.
 */
using PELDENO;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Utils;
using War.ClientMode.FrameInput;

namespace War.UI
{
    public class FlagWarRoleSelectUI : TUINode<FlagWarRoleSelectUI>
    {
        private class SelectRoleNode
        {
            public Image uiBK;
            public Image uiRoleIcon;
        }
        public const string RES_NAME = "UI/War/FlagHeroSelectUI";
        public const int SELF_SPRITE_INDEX = 0;
        public const int NORMAL_SELECT = 0;
        public const int ENSURE_SELECT = 1;
        public Text uiLastTime;

        public WarRoleSelectItem roleItemFactory;
        public RectTransform uiRoleContent;
        public ToggleGroup uiRoleSelectGroup;
        public Transform[] selfSelectRoleNodes;
        public Transform[] enemySelectRoleNodes;
        public Sprite selfSelectRoleSprite;

        public IWarFrameInput warFrameInput;

        private float __lastTime;
        private bool __isInvert;
        private List<SelectRoleNode> __selectNodes;
        private int[] __currentPlayerSelectIndex;
        private Dictionary<int, int> __config2IndexMap;
        private BinaryWriter __frameStream;
        private MemoryStream __writeMem;
        public static FlagWarRoleSelectUI Create(float lastTime)
        {
            var result = UINodeSystem.instance.CreateUINode<FlagWarRoleSelectUI>(RES_NAME);
            result.__lastTime = lastTime;
            result.ShowUI(true);
            // Reparents only when the node system left the object without a parent, placing it
            // under the second UI root child.
            if (result.transform.parent == null)
                result.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
            return result;
        }

        /// <summary>
        /// Hides the screen once the given role is revived.
        /// </summary>
        private void OnReliveRole(WarRole warRole)
        {
            ShowUI(false);
        }

        private  void Update()
        {
            if (__lastTime > 0)
            {
                __lastTime -= Time.deltaTime;
                // The display rounds up, so 2.3 seconds left shows "3". The update that crosses
                // zero can show "0", and after that the text stops changing.
                uiLastTime.text = (Mathf.CeilToInt(__lastTime)).ToString();
            }
        }
    }
}
