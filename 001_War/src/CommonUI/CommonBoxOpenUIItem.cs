/*
 * Shows one unopened box reward inside the reward popup, and runs the box through three effect
 * phases: appearing, idling and opening. Create instantiates the prefab, and Awake caches the
 * child widgets at that moment. Init is then called with the reward data: it looks up the box's
 * item config and spawns a quality-specific appear effect under Obj_Pos, then schedules
 * Change2Idle for when that effect's animator finishes. Change2Idle swaps in the idle effect and
 * reveals the tip. A single tap plays the opening effect and schedules CloseUI, whose flag lets
 * the StartPlay coroutine finish and destroy the item.
 */
using System.Collections;
using System.Collections.Generic;
using Audio;
using Common;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using GameUtils;
using Logic;
using UnityEngine.Events;


namespace CommonUI
{
    //未打开的宝箱显示
    public class CommonBoxOpenUIItem : CommonRewardBase
    {
        /// <summary>
        /// The prefab at this Resources path must carry this component on its root, because Create
        /// loads it typed as CommonBoxOpenUIItem.
        /// </summary>
        public static readonly string prefabPath = "UI/Common/CommonBoxOpenUIItem";
        
        //静态成员变量--------------------------------------------------------------

        //排列层级
        public static readonly int layer = 1;

        public static readonly string selfEunm = "CommonBoxOpenUIItem";

        
        //双击按钮
        private Button __btnTouch;
        private Image __imgBg;
        //宝箱位置
        private GameObject __objPos;
        //提示
        private TextMeshProUGUI __txtMeshTip;
        
        private TextMeshProUGUI __txtMeshName;
        
        //实时宝箱资料 ----------------------
        private BoxBalanceInfo __boxBalanceInfo;

        private Table.ItemProperty.Config __itemConfig;

        /// <summary>
        /// The one effect instance currently shown under __objPos. Each phase destroys it before
        /// spawning the next, so at most one effect exists at a time.
        /// </summary>
        private GameObject __curPrefabObj;
        //-------------------------------

        
        
        //实时状态
        private bool __isOk = false;
        /// <summary>
        /// Latches after the first tap so that further taps cannot restart the opening effect or
        /// reschedule CloseUI.
        /// </summary>
        private bool __isClick = false;
        private bool __isFinish = false;
        private bool __isFromBox;

        private CommonRewardPanel __rewardPanel;
        
        #region --------------------ET与UGUI基础函数-------------------

        /// <summary>
        /// Instantiate runs Awake at once, so the widgets are cached before Create returns and
        /// before the caller invokes Init.
        /// </summary>
        private void Awake()
        {
            __InitCompont();
        }

        private void Start()
        {
            __AddEventLister();         
        }
        
        private void Update()
        {

        }
        
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }
        
        #endregion ----------------ET与UGUI基础函数-------------------
        
        #region --------------public ---------UI --------------------
        public static CommonBoxOpenUIItem Create()
        {
            // Parents the item under the first popup layer of the UI root; passing false keeps the
            // prefab's local layout instead of its world position.
            return Instantiate(Resources.Load<CommonBoxOpenUIItem>(prefabPath),GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        #endregion ----------public ---------UI --------------------
            
        
        
        #region --------------内部 相关-------------------------------
        /// <summary>
        /// Each child name must exist in the prefab. Otherwise Find returns null and the chained
        /// GetComponent throws.
        /// </summary>
        private void __InitCompont()
        {
            __btnTouch = transform.Find("Btn_Touch").GetComponent<Button>();
            __imgBg = transform.Find("Btn_Bg").GetComponent<Image>();
            __objPos = transform.Find("Obj_Pos").gameObject;
            __txtMeshTip = transform.Find("TxtMesh_Tip").GetComponent<TextMeshProUGUI>();
            __txtMeshName = transform.Find("TxtMesh_Name").GetComponent<TextMeshProUGUI>();

        }

        private void __AddEventLister()
        {
            //连击按钮
            __btnTouch.onClick.AddListener(Btn_BgClick);
        }
        
        private void __RemoveAllEventLister()
        {
            __btnTouch.onClick.RemoveListener(Btn_BgClick);
        }

        private void __Dispose()
        {
           
        }
        #endregion ------------------内部 相关-------------------------------
        

        //连击按钮点击时
        private void Btn_BgClick()
        {
            if(__isClick) return;
            __isClick = true;
            // Cancels a pending Change2Idle when the tap arrives before the appear effect has
            // ended, so the idle effect cannot spawn over the opening one.
            CancelInvoke();
            if (__curPrefabObj!= null) DestroyImmediate(__curPrefabObj);
            // Qualities 2, 3 and 4 play the open sound and spawn their opening effect. Quality 1
            // or any other value spawns nothing after the old effect is destroyed.
            switch ((int) __itemConfig.quality)
            {
                case 1: // 初始
                    break;
                case 2: //蓝
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FruitOpen", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Lan_Kaiqi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 3: //紫
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FruitOpen", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Zi_Kaiqi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 4: //红
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FruitOpen", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Hong_Kaiqi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break;
                
            }

            // The close delay equals the opening effect's animator length: a 1.5 s clip calls
            // CloseUI 1.5 s after the tap.
            Invoke("CloseUI",CommMethod.GetAnimatorLength(__curPrefabObj));
            
            
        }

        public override void Init(CommonRewardPanel rewardPanel,object param)
        {

            // The param must be a RewardData whose baseBalanceInfo is a BoxBalanceInfo; otherwise
            // `as` yields null and the following member access throws.
            CommonRewardPanel.RewardData rewardData = param as CommonRewardPanel.RewardData;
            __boxBalanceInfo = rewardData.baseBalanceInfo as BoxBalanceInfo;
            __isFromBox = rewardData.isFromBox;


     
            // The tip stays hidden during the appear effect and is shown by Change2Idle.
            __txtMeshTip.gameObject.SetActive(false);
            
            // The box id is converted through its string form into an int, which is used as the
            // ItemProperty config id. Its quality then selects the effect in every phase.
            __itemConfig = Table.GameTableManager.instance.GetTable<Table.ItemProperty>().GetModelById(int.Parse( __boxBalanceInfo.boxId.ToString()));
            switch ((int)__itemConfig.quality)
            {
                
                case 1: // 初始
                    break;
                case 2: //蓝
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FriutAppear", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Lan_Daiji_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 3: //紫
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FriutAppear", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Zi_Luodi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 4: //红
                    Audio.AudioManager.instance.AddSoundEffect("Audio/FruitAudio/FriutAppear", false, null);
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Hong_Luodi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break;
                
                
            }
            // Waits out the appear animation before switching to the idle effect.
            Invoke("Change2Idle", CommMethod.GetAnimatorLength(__curPrefabObj));
            

            
        }

        /// <summary>
        /// Replaces the appear effect with the idle effect for the same quality and shows the tip
        /// that invites the tap.
        /// </summary>
        private void Change2Idle()
        {
            __txtMeshTip.gameObject.SetActive(true);
            if (__curPrefabObj!= null) DestroyImmediate(__curPrefabObj);
            switch ((int)__itemConfig.quality)
            {

                case 1: // 初始
                    break;
                case 2: //蓝
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Lan_Daiji_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 3: //紫
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Zi_Daiji_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break; 
                case 4: //红
                    __curPrefabObj =
                        Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Box_Hong_Daiji_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform,false);
                    break;
                
            }
        }
        
        /// <summary>
        /// The caller runs this as a coroutine. It finishes only after the tap and the opening
        /// effect have both completed, then destroys the whole item.
        /// </summary>
        public override IEnumerator StartPlay()
        {
            yield return new WaitUntil(() =>
            {
                if (__isOk)
                {
                    // Resets the flag inside the predicate, so one CloseUI releases exactly one
                    // wait.
                    __isOk = false;
                    return true;
                }

                return false;
            });

            Destroy(gameObject);
        }

        private void CloseUI()
        {
            __isOk = true;
        }
        
         
    }
}
