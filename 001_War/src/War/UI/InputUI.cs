/*
 * Drives the main role from an on-screen joystick, the skill buttons and the keyboard, sending
 * moves and skill presses to IWarFrameInput. Start measures the joystick geometry and the canvas
 * scale ratios. Init binds the input and the role, subscribes to the role's skill bag, and maps
 * bag nodes to buttons through __indexMap. The pointer handlers place the joystick base at the
 * touch and compute a direction angle; Update resends that angle every frame while the stick is
 * held. A held common attack shows a tip after a short delay, and a range plane shows while any
 * skill button is held.
 */
using DG.Tweening;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Table;
using War.Actor;
using War.ClientMode.FrameInput;
using War;
using War.SkillScript;
using Utils;

namespace War.UI
{
    public class InputUI : MonoBehaviour
    {
        //每次觸摸是中心位置
        private float __minRadius;
        /// <summary>
        /// Screen position of the dot at rest; the joystick centre returns here on release.
        /// </summary>
        private Vector3 __dotSourcePosition;
        private Vector3 __dotSourceWorldPosition;
        private Vector3 __bkDefaultPosition;
        /// <summary>
        /// Current joystick centre in screen and world space; it follows each new touch and is
        /// reset in OnDragImageUp.
        /// </summary>
        private Vector3 __currentSourcePosition;
        private Vector3 __currentSourceWorldPosition;
        public SkillButton[] skillButton;
        public GameObject[] forbiddenImages;
        public Image itemSkillImage;
        public GameObject uiEnergyObject;
        public Common.ImageFillAnimation uiEnergyFill;
        public Animator[] uiSkillCDAnimations;

        public RectTransform uiDot;
        public RectTransform uiControllerBK;
        public GameObject uiArrow;
        public RectTransform uiClickRect;
        public RectTransform uiController;
        public Button btnGuideArrow;
        private Image __uiDotImage;

        /// <summary>
        /// Maps a skill bag node index to the index of the button showing it; unmapped nodes have
        /// no button.
        /// </summary>
        private Dictionary<int, int> __indexMap;
        private IWarFrameInput __warFrameInput;
        private WarRole __mainRole;
        private Table.SkillTable __skillTable;
        private Rect __clickRect;
        /// <summary>
        /// Reference resolution divided by screen size; a 1920 reference on a 960-pixel screen
        /// gives 2, which converts pixels to canvas units.
        /// </summary>
        private float __widthDPI;
        private float __heightDPI;
        private Actor.SkillRadiusPlane __skillPlane;
        /// <summary>
        /// Keep time captured when the hero skill starts; it is the denominator of the energy fill.
        /// </summary>
        private float __maxLastKeepTime;

        // 建立搖桿跟搖桿底圓之間的最大半徑
        // Use this for initialization
        void Start()
        {
            // The rest position is stored both as a screen point through the UI camera and as a
            // world point, since later code needs both.
            __dotSourcePosition = GameRoot.instance.uiCamera.WorldToScreenPoint(uiDot.position);
            __dotSourceWorldPosition = uiDot.position;
            __bkDefaultPosition = uiController.position;
            __minRadius = uiControllerBK.rect.width * 0.5f - uiDot.rect.width * 0.5f;
            __uiDotImage = uiDot.GetComponent<Image>();
            var color = __uiDotImage.color;
            // The dot starts half transparent and turns opaque only while pressed.
            color.a = 0.5f;
            __uiDotImage.color = color;
            uiArrow.gameObject.SetActive(false);
            var indexForMax = skillButton.Length;
            for (var index = 0; index < indexForMax; ++index)
            {
                skillButton[index].downHandler += OnSkillButtonDown;
                skillButton[index].upHandler += OnSkillButtonUp;
            }

            // The touch area is the click rect inset by __minRadius on every side, in canvas
            // units: an 800x600 rect with radius 60 spans x 60 to 740 and y 60 to 540.
            __clickRect = new Rect(__minRadius, __minRadius, uiClickRect.sizeDelta.x - __minRadius * 2f, uiClickRect.sizeDelta.y - __minRadius * 2f);
            var canvasScaler = GameRoot.instance.uiRoot.GetComponent<UnityEngine.UI.CanvasScaler>();
            __widthDPI = canvasScaler.referenceResolution.x / UnityEngine.Screen.width;
            __heightDPI = canvasScaler.referenceResolution.y / UnityEngine.Screen.height;

            __currentSourcePosition = __dotSourcePosition;
            __currentSourceWorldPosition = __dotSourceWorldPosition;

            SetItemSkillImage(true);
        }

        void SetItemSkillImage(bool isA)
        {
            // true dims the item-skill image to partial alpha, for an empty item slot; false shows
            // it fully opaque.
            itemSkillImage.color = new Color(1f, 1f, 1f, isA ? 0.3529412f : 1);
        }

        public void Init(IWarFrameInput warFrameInput, WarRole warRole)
        {
            __warFrameInput = warFrameInput;
            __mainRole = warRole;
            __skillPlane = new Actor.SkillRadiusPlane(__mainRole);
            __skillPlane.LoadRes("Others/SkillRange");

            __skillTable = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            __indexMap = new Dictionary<int, int>();

            // OnMainRoleInit needs __skillTable and __indexMap, so they are created first.
            OnMainRoleInit();

        }

        /// <summary>
        /// Maps the type argument to a button index: 0 to 0, 1 to 1, 2 to 2. Any other type leaves
        /// -1, and indexing the array with -1 throws.
        /// </summary>
        public void ShowIcon(bool isShow, int type)
        {
            var skillIndex = -1;
            switch (type)
            {
                case 0:
                    skillIndex = 0;
                    break;
                case 1:
                    skillIndex = 1;
                    break;
                case 2:
                    skillIndex = 2;
                    break;
            }
            // Toggles the button's parent object. Any type other than 0, 1 or 2 leaves -1, and
            // indexing with it throws.
            skillButton[skillIndex].transform.parent.gameObject.SetActive(isShow);
        }

        void OnMainRoleInit()
        {
            var skillBag = __mainRole.skillBag;
            skillBag.addSkillNodeHandler += OnAddSkillItem;
            skillBag.skillNodeRemoveHandler += OnRemoveSkillItem;
            skillBag.clearHandler += OnClearSkillINodes;
            skillBag.stateChangedHandler += OnSkillNodeChangedState;
            skillBag.disableChangedHandler += OnSkillNodeDisableChanged;
            // Nodes already in the bag are replayed through OnAddSkillItem, since the add handler
            // covers only later additions.
            var linkedNode = skillBag.skillList.First;
            while (linkedNode != null)
            {
                OnAddSkillItem(linkedNode.Value);
                linkedNode = linkedNode.Next;
            }

            var heroSkillNode = __mainRole.skillBag.skillNodes[__mainRole.skillBag.heroSkillNodeIndex];
            var heroConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>().configs[heroSkillNode.skillConfigIndex];
            // A persistent hero skill shows its energy as currentFillAmount over
            // skillTypeValues[0], so 40 of 100 gives 0.4. Other hero skills show the bar only
            // during their timed phase.
            if (heroConfig.skillType == Table.SkillTable.Config.SKILL_TYPE_PERSISTENT)
            {
                heroSkillNode.skillFillAmountChangedHandler += OnSkillAmountChanged;
                uiEnergyObject.SetActive(true);
                uiEnergyFill.uiFillFront.fillAmount = heroSkillNode.currentFillAmount * 1f / (heroConfig.skillTypeValues[0].nValue * 1f);
            }
            else
            {
                heroSkillNode.skillScriptLogic.beginLastTimeHandler += OnBeginLastTime;
                heroSkillNode.skillScriptLogic.lastTimeKeepHandler += OnLastTimeChanged;
                heroSkillNode.skillScriptLogic.endLastTimeHandler += OnEndLastTime;
            }
        }

        void OnBeginLastTime(FFloat keepTime)
        {

            __maxLastKeepTime = keepTime.toRoundFloat();
            uiEnergyObject.SetActive(true);
            uiEnergyFill.uiFillFront.fillAmount = 1f;
        }

        void OnLastTimeChanged(FFloat currentKeepTime)
        {
            // Fill is the remaining time over the start time: 1.5 of 3 gives 0.5.
            SetEngeryFill(currentKeepTime.toRoundFloat() / __maxLastKeepTime);
        }

        void OnEndLastTime()
        {
            uiEnergyObject.SetActive(false);
        }

        void OnSkillAmountChanged(int currentValue, int maxValue)
        {
            SetEngeryFill(currentValue * 1f / (maxValue * 1f));
        }

        void SetEngeryFill(float currentProgress)
        {
            uiEnergyFill.SetFillMount(currentProgress);
        }

        void OnSkillNodeDisableChanged(int index)
        {
            // The node is read before the map lookup, so index must be valid in skillNodes even
            // when no button is mapped to it.
            var node = __mainRole.skillBag.skillNodes[index];
            // Nodes that were never mapped to a button are ignored.
            int buttonIndex;
            if (!__indexMap.TryGetValue(index, out buttonIndex))
                return;
            if (node.isDisable)
                forbiddenImages[buttonIndex].SetActive(true);
            else
                forbiddenImages[buttonIndex].SetActive(false);
        }


        void FillSkillItem(int nodeIndex, int skillButtonIndex, string icon)
        {
            skillButton[skillButtonIndex].gameObject.SetActive(true);
            skillButton[skillButtonIndex].skillBagIndex = nodeIndex;
            skillButton[skillButtonIndex].SetSprite(icon);
            // Dictionary.Add throws on a duplicate key, so a node must be removed or cleared
            // before it is filled again.
            __indexMap.Add(nodeIndex, skillButtonIndex);
            // Syncs the new button with the node's current CD state straight away.
            CheckSkillState(skillButtonIndex);
            // Button 2 is the item slot; filling it undims the item image.
            if (skillButtonIndex == 2)
            {
                SetItemSkillImage(false);
            }

        }

        void OnAddSkillItem(int index)
        {
            var node = __mainRole.skillBag.skillNodes[index];
            var skillConfig = __skillTable.configs[node.skillConfigIndex];
            // lType picks the slot: common attack to 0, active skill to 1, passive skill to 3, and
            // item skills to the first free button from index 2.
            switch (skillConfig.lType)
            {
                case SkillTable.Config.COMMON_ATTACK: //击技
                    FillSkillItem(index, 0, skillConfig.icon);
                    break;
                case SkillTable.Config.ACTIVE_SKILL: //大招
                    FillSkillItem(index, 1, skillConfig.icon);
                    break;
                case SkillTable.Config.ITEM_SKILL: //战技
                    var length = skillButton.Length;
                    for (var index2 = 2; index2 < length; ++index2)
                    {
                        // A button counts as free if it is inactive in the hierarchy or unbound;
                        // if none is free, the item gets no button and no map entry.
                        if (!skillButton[index2].gameObject.activeInHierarchy || skillButton[index2].skillBagIndex == -1)
                        {
                            skillButton[index2].gameObject.SetActive(true);
                            FillSkillItem(index, index2, skillConfig.icon);
                            break;
                        }
                    }
                    break;
                case SkillTable.Config.PASSIVE_SKILL: //被动
                    FillSkillItem(index, 3, skillConfig.icon);
                    break;
            }
        }

        void OnRemoveSkillItem(int index)
        {
            if (!__indexMap.ContainsKey(index))
                return;
            var buttonStartIndex = __indexMap[index];
            var button = skillButton[buttonStartIndex];
            // -1 marks the button unbound, which lets the item search reuse it.
            button.skillBagIndex = -1;
            button.ClearSprte();
            button.EndCD();
            button.gameObject.SetActive(false);
            forbiddenImages[buttonStartIndex].SetActive(false);
            if (buttonStartIndex == 2)
            {
                SetItemSkillImage(true);
            }

            __indexMap.Remove(index);
        }

        void OnClearSkillINodes()
        {
            // Clearing only unbinds the buttons and ends their CDs; their active state and the
            // forbidden images are left as they are.
            var length = skillButton.Length;
            for (var index = 0; index < length; ++index)
            {
                skillButton[index].skillBagIndex = -1;
                skillButton[index].ClearSprte();
                skillButton[index].EndCD();
            }
            __indexMap.Clear();
        }

        void OnSkillNodeChangedState(int index)
        {
            var node = __mainRole.skillBag.skillNodes[index];
            if (!__indexMap.ContainsKey(index))
                return;
            var mapIndex = __indexMap[index];
            if (mapIndex < 0)
                return;
            // A CD state starts the button countdown. Becoming fire-enabled ends it and plays
            // "Charge" if the button was last in CD, or for any node other than the common attack
            // and the hero skill.
            if (node.state == SkillBag.SkillNode.State.CD)
            {
                skillButton[mapIndex].StartCD(node);
            }
            else if (node.state == SkillBag.SkillNode.State.FIRE_ENABLE)
            {
                skillButton[mapIndex].EndCD();
                if (skillButton[mapIndex].lastState == SkillBag.SkillNode.State.CD)
                    uiSkillCDAnimations[mapIndex].Play("Charge");
                else if (index != __mainRole.skillBag.commonAttackNodeIndex && index!=__mainRole.skillBag.heroSkillNodeIndex)
                    uiSkillCDAnimations[mapIndex].Play("Charge");   //如果不是普通攻擊也不是英雄技能，就是特殊技能，CD時間轉好時，需要讓CD動畫播放
            }
            // lastState lets the next change tell whether the node is coming out of CD.
            skillButton[mapIndex].lastState = node.state;   //保留最後一次的狀態
        }

        void CheckSkillState(int buttonIndex)
        {
            var skillButton = this.skillButton[buttonIndex];
            // Unbound buttons have no node to sync.
            if (skillButton.skillBagIndex == -1)
                return;
            OnSkillNodeChangedState(skillButton.skillBagIndex);
        }

        //遙桿開始
        public void OnDragImageDown(BaseEventData ptEventData)
        {
            PointerEventData eventData = ptEventData as PointerEventData;
            // The pointer is scaled to canvas units to match __clickRect, but the raw pixel
            // position is kept for placing the joystick.
            var screenPos = (Vector3)eventData.position;
            screenPos.x *= __widthDPI;
            screenPos.y *= __heightDPI;
            if (__clickRect.Contains(screenPos))
            {
                __currentSourcePosition = eventData.position;
                __currentSourcePosition.z = __bkDefaultPosition.z;
                __currentSourceWorldPosition = GameRoot.instance.uiCamera.ScreenToWorldPoint(__currentSourcePosition);
                uiController.position = __currentSourceWorldPosition;
                OnControllerClickDown(ptEventData);
            }
            else
            {
                // For a touch outside the area, the point is clamped to the rect edge and
                // converted back to pixels, and the base is placed there. With a ratio of 2, x 10
                // px becomes 20 units, is clamped to 60, and ends at 30 px. The drag call then
                // points the dot at the actual touch.
                var pos = screenPos;
                if (pos.x > __clickRect.xMax)
                    pos.x = __clickRect.xMax;
                else if (pos.x < __clickRect.xMin)
                    pos.x = __clickRect.xMin;

                if (pos.y >= __clickRect.yMax)
                    pos.y = __clickRect.yMax;
                else if (pos.y < __clickRect.yMin)
                    pos.y = __clickRect.yMin;

                pos.x /= __widthDPI;
                pos.y /= __heightDPI;
                pos.z = __bkDefaultPosition.z;
                uiController.position = GameRoot.instance.uiCamera.ScreenToWorldPoint(pos);
                __currentSourcePosition = pos;
                __currentSourceWorldPosition = GameRoot.instance.uiCamera.ScreenToWorldPoint(__currentSourcePosition);
                OnControllerClickDown(ptEventData);
                OnControllerDrag(ptEventData);
            }
        }

        public void OnDragImageDrag(BaseEventData ptEventData)
        {
            OnControllerDrag(ptEventData);
        }

        //放開遙桿
        public void OnDragImageUp(BaseEventData ptEventData)
        {
            OnControllerClickUp(ptEventData);
            // Releasing returns the joystick centre and base to their rest positions.
            __currentSourcePosition = __dotSourcePosition;
            __currentSourceWorldPosition = __dotSourceWorldPosition;
            uiController.position = __bkDefaultPosition;
        }
        //遙桿開始
        public void OnControllerClickDown(BaseEventData ptEventData)
        {
            //設定透明度
            var color = __uiDotImage.color;
            // The dot is fully opaque while the stick is held.
            color.a = 1f;
            __uiDotImage.color = color;
        }

        //遙桿中
        public void OnControllerDrag(BaseEventData ptEventData)
        {
            PointerEventData eventData = ptEventData as PointerEventData;

            //遙桿圓心座標
            Vector3 toPos = eventData.position;
            //遙桿圓心與中央圓的距離
            float distance = Vector2.Distance(toPos, __currentSourcePosition);

            //遙桿角度
            Vector3 direction = Vector3.zero;
            //y,z由於角度位置不同需要操作
            direction.x = toPos.x - __currentSourcePosition.x;
            direction.y = toPos.y - __currentSourcePosition.y;
            //設定幾倍距離
            direction.Normalize();
            //設定最大半徑
            if (distance > __minRadius)
                distance = __minRadius;
            //得到正切值，求出角度
            float rotate = Mathf.Atan2(direction.y, direction.x);
            //設定搖桿角度
            uiControllerBK.rotation = Quaternion.Euler(0, 0, rotate * Mathf.Rad2Deg - 90);
            //設定搖桿位置
            uiDot.position = GameRoot.instance.uiCamera.ScreenToWorldPoint(__currentSourcePosition + direction * distance);

            // The angle in radians is kept and sent by Update every frame until release.
            moveRoatate = rotate;
            isDownMove = true;
        }
        /// <summary>
        /// Set on drag and cleared on release; while true, Update sends Move.
        /// </summary>
        bool isDownMove;
        float moveRoatate;

        //放開
        public void OnControllerClickUp(BaseEventData ptEventData)
        {
            // Snaps the dot back to the current joystick centre and ends movement.
            uiDot.position = __currentSourceWorldPosition;

            if (__warFrameInput != null)
                __warFrameInput.EndMove();

            //設定透明度
            var color = __uiDotImage.color;
            color.a = 0.5f;
            __uiDotImage.color = color;
            isDownMove = false;
        }

        private float __commonAttackTipTimer;
        private bool __isCommonAttackStartTimer;
        private bool __hasShowCommonAttackTip;
        /// <summary>
        /// Seconds a common attack must be held before its tip appears.
        /// </summary>
        private const float COMMON_ATTACK_TIP_TIME = 0.3f;

        void OnSkillButtonDown(int skillBagIndex)
        {
            // Only bag index 0 starts the tip timer.
            if (skillBagIndex == 0)
            {
                __isCommonAttackStartTimer = true;
                __hasShowCommonAttackTip = false;
                __commonAttackTipTimer = 0;
            }

            if (__skillPlane != null)
            {
                // While the button is held, the range plane shows the pressed skill's fireRadius.
                var skillNode = __mainRole.skillBag.skillNodes[skillBagIndex];
                var config = __skillTable.configs[skillNode.skillConfigIndex];
                __skillPlane.SetRadius(config.fireRadius.toRoundFloat());
                __skillPlane.Show(true);
            }
        }

        void OnSkillButtonUp(int skillBagIndex)
        {
            if (skillBagIndex == 0)
            {
                __isCommonAttackStartTimer = false;
                if (__hasShowCommonAttackTip)
                    __mainRole.HideCommonAttackTipEvent();
            }

            if (__skillPlane != null)
                __skillPlane.Show(false);
        }

        public void OnSkillAttack(int index)
        {
            // -1 means an unbound button, so nothing is sent.
            if (index != -1 && __warFrameInput != null)
                __warFrameInput.OnSkillInput(index);
        }

        public void OnChangeHero()
        {
        }

        void OnDestroy()
        {
            if (__skillPlane != null)
            {
                // The plane is destroyed and nulled so later Update and button calls skip it.
                __skillPlane.Destroy();
                __skillPlane = null;
            }
        }

        // Update is called once per frame
        void Update()
        {
            // The timer adds real frame time; past 0.3 s it shows the tip once and stops counting,
            // and release then hides the tip.
            if (__isCommonAttackStartTimer)
            {
                __commonAttackTipTimer += Time.deltaTime;
                if (__commonAttackTipTimer > COMMON_ATTACK_TIP_TIME)
                {
                    if (!__hasShowCommonAttackTip)
                    {
                        __hasShowCommonAttackTip = true;
                        __isCommonAttackStartTimer = false;
                        __mainRole.ShowCommonAttackTipEvent();
                    }
                }
            }

            if (__skillPlane != null)
                __skillPlane.Run();
            // For each key, a press begins movement, a hold moves at a fixed angle and a release
            // ends movement. W is π/2 (up), S is 3π/2, A is π and D is 2π, which points right.
            // GetKeyDown is tested first, so the press frame begins rather than moves.
            if (Input.GetKeyDown(KeyCode.W))
                __warFrameInput.BeginMove();
            else if (Input.GetKey(KeyCode.W))
                __warFrameInput.Move(Mathf.PI / 2f);
            else if (Input.GetKeyUp(KeyCode.W))
                __warFrameInput.EndMove();

            if (Input.GetKeyDown(KeyCode.S))
                __warFrameInput.BeginMove();
            else if (Input.GetKey(KeyCode.S))
                __warFrameInput.Move(Mathf.PI * 3f / 2f);
            else if (Input.GetKeyUp(KeyCode.S))
                __warFrameInput.EndMove();

            if (Input.GetKeyDown(KeyCode.A))
                __warFrameInput.BeginMove();
            else if (Input.GetKey(KeyCode.A))
                __warFrameInput.Move(Mathf.PI);
            else if (Input.GetKeyUp(KeyCode.A))
                __warFrameInput.EndMove();

            if (Input.GetKeyDown(KeyCode.D))
                __warFrameInput.BeginMove();
            else if (Input.GetKey(KeyCode.D))
                __warFrameInput.Move(2f * Mathf.PI);
            else if (Input.GetKeyUp(KeyCode.D))
                __warFrameInput.EndMove();

            // J mirrors the common attack button: pressing starts the tip timer, and releasing
            // hides the tip and sends skill 0.
            if (Input.GetKeyDown(KeyCode.J))
            {
                __isCommonAttackStartTimer = true;
                __hasShowCommonAttackTip = false;
                __commonAttackTipTimer = 0;
            }

            if (Input.GetKeyUp(KeyCode.J))
            {
                __isCommonAttackStartTimer = false;
                if (__hasShowCommonAttackTip)
                    __mainRole.HideCommonAttackTipEvent();
                __warFrameInput.OnSkillInput(0);
            }

            // K and L send skills 1 and 2 on key release.
            if (Input.GetKeyUp(KeyCode.K))
                __warFrameInput.OnSkillInput(1);
            if (Input.GetKeyUp(KeyCode.L))
                __warFrameInput.OnSkillInput(2);

            // The joystick move runs after the key checks, so in the same frame its angle is the
            // last one sent.
            if (isDownMove)
            {
                if (__warFrameInput != null)
                    __warFrameInput.Move(moveRoatate);
            }
        }
    }
}
