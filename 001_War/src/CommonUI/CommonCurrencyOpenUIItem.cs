/*
 * Shows one reward entry inside a CommonRewardPanel as a short animated sequence whose shape
 * depends on the balance type. Init sets the panel's background, light and watermark, spawns a
 * first prefab and uses Invoke to schedule the next step after that prefab's animator length:
 * CurrencyStep2 for currencies and experience, BugsFragmentShow for owned skills or heroes, and
 * BugIntactOpenShow then BugIntactDisplayUI for new skills, new heroes and skins. A tap before
 * __isFinish is set cancels pending steps and jumps to the final view through Accelerate2Finish. A
 * tap after it sets __isOk, and StartPlay then destroys the element.
 */
using DG.Tweening;
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Common;
using GameUtils;
using Logic;
using Home;
using Table;
using Audio;
using ComZentaliaMessagePlayer = com.zentalia.message.player;

namespace CommonUI
{
    /// <summary>
    /// 通用货币的筐子元素
    /// </summary>
    public class CommonCurrencyOpenUIItem : CommonRewardBase
    {
        /// <summary>
        /// Resources path that Create loads the prefab from. The load is typed to this component,
        /// so the prefab root must carry CommonCurrencyOpenUIItem or Create has nothing to
        /// instantiate.
        /// </summary>
        public static readonly string prefabPath = "UI/Common/CommonCurrencyOpenUIItem";

        public static readonly int layer = 1;

        public static readonly string selfEunm = "CommonCurrencyOpenUIItem";
            
        /// <summary>
        /// 挂在的物体
        /// </summary>
        private GameObject __objPos;
        /// <summary>
        /// 名称
        /// </summary>
        private TextMeshProUGUI __txtMeshName;
        /// <summary>
        /// 奖励的数量
        /// </summary>
        private TextMeshProUGUI __txtMeshCount;
        /// <summary>
        /// 按钮点击
        /// </summary>
        private Button __btnTouch;
        /// <summary>
        /// UI数量
        /// </summary>
        private GameObject __objCount;
        /// <summary>
        /// 进度条
        /// </summary>
        private GameObject __objSld;
        /// <summary>
        /// 进度条(条)
        /// </summary>
        private Image __imgSlder;
        /// <summary>
        /// 进度条特效位置
        /// </summary>
        private GameObject __objSldEffPos;
        /// <summary>
        /// 进度条(字符)
        /// </summary>
        private TextMeshProUGUI __txtMeshSlder;
        /// <summary>
        /// 角色完整展示
        /// </summary>
        private GameObject __ObjRoleIntactShow;
        /// <summary>
        /// 完整展示位置
        /// </summary>
        private GameObject __obj_RoleIntactPos;
        /// <summary>
        /// 角色名字
        /// </summary>
        private TextMeshProUGUI __txtMeshIntactName;
        /// <summary>
        /// 角色品质
        /// </summary>
        private TextMeshProUGUI __txtMeshQuality;
        /// <summary>
        /// 出产类型
        /// </summary>
        private TextMeshProUGUI __txtMeshOutputType;
        /// <summary>
        /// 角色描述
        /// </summary>
        private TextMeshProUGUI __txtMeshRoleDes;
        /// <summary>
        /// 角色碎片数据
        /// </summary>
        private BaseBalanceInfo __baseBalanceInfo;
        /// <summary>
        /// 进度条金色
        /// </summary>
        private string gold_Color = "#103882";
        /// <summary>
        /// 进度条金色光圈
        /// </summary>
        private string gold_Light_Color = "#00FFF4";
        /// <summary>
        /// 进度条钻石色
        /// </summary>
        private string diamond_Color = "#5427d3";
        /// <summary>
        /// 进度条钻石色光圈
        /// </summary>
        private string diamond_Light_Color = "#f8a8f6";
        /// <summary>
        /// 进度条道具色
        /// </summary>
        private string orange_Color = "#f4811c";
        /// <summary>
        /// 进度条道具色光圈
        /// </summary>
        private string orange_Light_Color = "#fef074";
        /// <summary>
        /// 进度条皮肤色
        /// </summary>
        private string red_Color = "#bb2323";
        /// <summary>
        /// 进度条皮肤色光圈
        /// </summary>
        private string red_Light_Color = "#ff6691";
        /// <summary>
        /// 皮肤品质字体
        /// </summary>
        private string red_Font_Color = "#fe0a0a";
        /// <summary>
        /// 4个品质颜色
        /// </summary>
        private string[] qualityColor = { "", "#1b6500", "#103882", "#5427d3", "#f4811c" };
        /// <summary>
        /// Alpha for every light tint, on a 0 to 255 scale. Each place that tints __rewardImgLight
        /// parses a hex colour and then replaces its alpha with this value divided by 255. So 150
        /// gives an alpha of about 0.59 whatever hue the colour tables supply.
        /// </summary>
        private float lightIntensity = 150f;
        /// <summary>
        /// 各个品质的光圈颜色
        /// </summary>
        private string[] quality_Light_Color = { "", "#2df83e", "#00FFF4", "#f8a8f6", "#fef074" };
        /// <summary>
        /// 各个品质的描述颜色
        /// </summary>
        private string[] quality_Font_Color = { "", "#1aff00", "#33F5F0", "#FF6ECF", "#FFA61A" };

        /// <summary>
        /// 4个品质读取语言的ID
        /// </summary>
        private int[] languageIndexs = { -1, 19991, 19992, 19993, 19994 };

        /// <summary>
        /// 产出类型
        /// </summary>
        private int[] outputTypeIndexs = { -1, 25325, 25326, 25327 };
        /// <summary>
        /// 英雄输出类型
        /// </summary>
        private int[] outputTypeHeroIndexs = { -1, 139016, 139017, 139018 };
        /// <summary>
        /// 品质筐子弹出时路径
        /// </summary>
        private string[] qulity_Bug_Show_Lodi_Paths = new string[] { "",
                                                                    ClientGlobalConfig.Bug_Heziluodi_Lv_Path,
                                                                    ClientGlobalConfig.Bug_Heziluodi_Lan_Path,
                                                                    ClientGlobalConfig.Bug_Heziluodi_Zi_Path,
                                                                    ClientGlobalConfig.Bug_Heziluodi_Cheng_Path,};
        /// <summary>
        /// 品质筐子打开动画的路径
        /// </summary>
        private string[] qulity_Bug_Show_Kaiqi_Paths = new string[]{"",
                                                                    ClientGlobalConfig.Bug_Hezikaiqi_Lv_Path,
                                                                    ClientGlobalConfig.Bug_Hezikaiqi_Lan_Path,
                                                                    ClientGlobalConfig.Bug_Hezikaiqi_Zi_Path,
                                                                    ClientGlobalConfig.Bug_Hezikaiqi_Cheng_Path,};
        /// <summary>
        /// 当前展示物体
        /// </summary>
        private GameObject __curPrefabObj;
        /// <summary>
        /// 进度条物体
        /// </summary>
        private GameObject __progressBarObj;
        /// <summary>
        /// 角色筐展示物体
        /// </summary>
        private GameObject __bugShowObj;
        /// <summary>
        /// 仓库进度条拖尾效果
        /// </summary>
        private GameObject __framgSldObj;
        /// <summary>
        /// 道具升级动画
        /// </summary>
        private GameObject __propDownObj;
        /// <summary>
        /// 旋转的物体
        /// </summary>
        private GameObject __xuanZhuanObj;
        /// <summary>
        /// 协同
        /// </summary>
        private Coroutine __progressCoroutine;

        /// <summary>
        /// 进度条长度
        /// </summary>
        private int __progressLength = 250;
        /// <summary>
        /// 进度条上限
        /// </summary>
        private int __curBarLength = 30;
        /// <summary>
        /// 满时描述
        /// </summary>
        private const string MAX_DES = "max";
        /// <summary>
        /// 当前的进度长度
        /// </summary>
        private int __curHaveNum = 0;
        /// <summary>
        /// 飞行效果
        /// </summary>
        CommonFlayCurrencyUIWindow __commonFlayWindow;
        /// <summary>
        /// 动画队列
        /// </summary>
        Dictionary<Sequence, GameObject> sequenceDic;
        /// <summary>
        /// Slider tint while the collected count is below the level-up amount. The static setups in
        /// BugsFragmentShow and Accelerate2Finish switch away from it only when the count is
        /// strictly above __curBarLength.
        /// </summary>
        private string progressDissatisfyColor = "#E55145";
        /// <summary>
        /// Slider tint once the level-up amount is reached. ProgressHandle applies it on the first
        /// step where the count equals or passes __curBarLength. The static setups need the count
        /// to exceed it.
        /// </summary>
        private string progressSatisfyColor = "#00D600";

        /// <summary>
        /// 完成个数
        /// </summary>
        private int __curCompleteCount;
        /// <summary>
        /// 已完成
        /// </summary>
        private bool __isOk;
        /// <summary>
        /// 已点击
        /// </summary>
        private bool __isClick;
        /// <summary>
        /// 已开始进度条
        /// </summary>
        private bool __isStartProgress;
        /// <summary>
        /// 已结束
        /// </summary>
        private bool __isFinish;
        /// <summary>
        /// 角色展示结束时 点击直接跳转下一个
        /// </summary>
        private bool __isFromBox;

        CommonRewardPanel __rewardPanel;
        /// <summary>
        /// Background image, light image and watermark of the owning panel, fetched in Init. This
        /// element recolours and retextures them directly, and no shown code restores their earlier
        /// values when the element is destroyed.
        /// </summary>
        Image __rewardImgBg;
        Image __rewardImgLight;
        RawImage __rewardRimgWatermask;

        /// <summary>
        /// Caches the child references that Init and every later step read, so they must exist
        /// before Init is called.
        /// </summary>
        private void Awake()
        {
            // Awake runs once per instance, so these lookups happen once and are not repeated on
            // later steps.
            __InitCompont();
        }

        // Use this for initialization
        void Start()
        {
            // The click handler is attached here rather than in Awake. OnDestroy detaches the same
            // delegate.
            __AddEventLister();
        }

        // Update is called once per frame
        void Update()
        {

        }

        /// <summary>
        /// Runs when StartPlay destroys the element, and also when Unity destroys it together with
        /// its parent. It detaches the click handler first and then releases the tween map and the
        /// flying-icon window.
        /// </summary>
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        /// <summary>
        /// Instantiates the prefab under the popup layer of the UI root. The false argument keeps
        /// the prefab's local layout instead of its world position. Init must still be called
        /// before anything plays, because the panel graphics, the reward data and the tween map are
        /// only set there.
        /// </summary>
        public static CommonCurrencyOpenUIItem Create()
        {

            return Instantiate(Resources.Load<CommonCurrencyOpenUIItem>(prefabPath),
                GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy),
                false);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void __InitCompont()
        {
            // Each lookup uses a fixed child path. If a child is renamed or moved in the prefab,
            // Find returns null and the .gameObject or GetComponent call that follows throws
            // during Awake.
            __objPos = transform.Find("Obj_Pos").gameObject;
            __objCount = transform.Find("Obj_Count").gameObject;
            __txtMeshName = transform.Find("TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            // The count text sits inside Obj_Count, so toggling __objCount shows or hides the
            // number together with everything else under that node.
            __txtMeshCount = transform.Find("Obj_Count/TxtMesh_Count").GetComponent<TextMeshProUGUI>();
            __btnTouch = transform.Find("Btn_Touch").GetComponent<Button>();
            // The slider group starts under SldBg, but BugsFragmentShow and Accelerate2Finish
            // reparent it into the spawned progress-bar prefab. The cached references below follow
            // the objects themselves, so they stay valid across that move.
            __objSld = transform.Find("SldBg/Obj_Sld").gameObject;
            __imgSlder = transform.Find("SldBg/Obj_Sld/Img_Slder").GetComponent<Image>();
            // Anchor under the fill image where OnComplete parents the fragment trail effect.
            __objSldEffPos = transform.Find("SldBg/Obj_Sld/Img_Slder/Obj_SldEffPos").gameObject;
            __txtMeshSlder = transform.Find("SldBg/Obj_Sld/TxtMesh_Slder").GetComponent<TextMeshProUGUI>();

            // Whole-item panel used by the reveal for new skills, new heroes and skins. Init hides
            // it, and BugIntactDisplayUI or Accelerate2Finish shows it.
            __ObjRoleIntactShow = transform.Find("Obj_RoleIntactShow").gameObject;
            __obj_RoleIntactPos = transform.Find("Obj_RoleIntactShow/Obj_RoleIntactPos").gameObject;
            __txtMeshIntactName = transform.Find("Obj_RoleIntactShow/TxtMesh_IntactName").GetComponent<TextMeshProUGUI>();
            __txtMeshQuality = transform.Find("Obj_RoleIntactShow/TxtMesh_IntactName/TxtMesh_Quality").GetComponent<TextMeshProUGUI>();
            __txtMeshOutputType = transform.Find("Obj_RoleIntactShow/TxtMesh_IntactName/TxtMesh_OutputType").GetComponent<TextMeshProUGUI>();
            __txtMeshRoleDes = transform.Find("Obj_RoleIntactShow/TextMesh_RoleDes").GetComponent<TextMeshProUGUI>();
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        private void __AddEventLister()
        {
            // Btn_Touch is the only input this element listens to. Both the skip and the final
            // dismissal go through it.
            __btnTouch.onClick.AddListener(Btn_TouchClick);
        }

        /// <summary>
        /// 移除
        /// </summary>
        private void __RemoveAllEventLister()
        {
            __btnTouch.onClick.RemoveListener(Btn_TouchClick);
        }

        /// <summary>
        /// Clears the tween-to-object map created in Init. It also destroys the flying-icon window,
        /// because that window comes from its own Create call rather than from this prefab, so
        /// destroying this element alone would leave it behind.
        /// </summary>
        private void __Dispose()
        {
            sequenceDic.Clear();
            sequenceDic = null;
            if (__commonFlayWindow != null)
            {
                Destroy(__commonFlayWindow.gameObject);
            }
        }

        /// <summary>
        /// Handles the two taps the player makes for each reward. While the animation is still
        /// running, a tap cancels every pending Invoke step, jumps to the final view and marks the
        /// element finished. The next tap sets __isOk, which StartPlay waits for. For example, a
        /// gold reward tapped right after Init never reaches CurrencyStep2, because CancelInvoke
        /// removes it, and Accelerate2Finish spawns the shine prefab in its place.
        /// </summary>
        private void Btn_TouchClick()
        {
            if (__isFinish)
            {
                // After completion a tap only raises the flag that StartPlay polls. Nothing
                // visible changes until that coroutine destroys the element.
                __isOk = true;
            }
            else
            {
                // CancelInvoke with no arguments drops every pending Invoke on this component,
                // including CurrencyStep2, BugsFragmentShow, BugIntactOpenShow, BugIntactDisplayUI
                // and the delayed __PlayTextAudio. None of them can rebuild objects after the
                // skip.
                CancelInvoke();
                // Outside the box flow, the panel background sprite is cleared before the final
                // view is built. Inside the box flow, the sprite is left as it is.
                if (!__isFromBox)
                    __rewardImgBg.sprite = null;
                //跳过动画
                Accelerate2Finish();
                // This is set here as well as by the step methods, so the following tap, not this
                // one, completes the element.
                __isFinish = true;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init(CommonRewardPanel rewardPanel, object param)
        {
            // Keeps references to the panel's shared graphics. Every colour helper below writes to
            // them, so they must be assigned before SetDefaultWatermaskAndBg runs a few lines
            // later.
            __rewardImgBg = rewardPanel.GetImgBg();
            __rewardImgLight = rewardPanel.GetImgLight();
            __rewardRimgWatermask = rewardPanel.GetRimgWatermask();
            // param must be a CommonRewardPanel.RewardData. The as-cast yields null for any other
            // object, and the next line then throws on the null.
            CommonRewardPanel.RewardData rewardData = param as CommonRewardPanel.RewardData;
            __baseBalanceInfo = rewardData.baseBalanceInfo;
            __isFromBox = rewardData.isFromBox;

            // The tween map is created here, not in Awake, and __Dispose clears it.
            sequenceDic = new Dictionary<Sequence, GameObject>();
            // The count text is filled once here. CurrencyStep2 only reveals it, and
            // Accelerate2Finish rewrites it with the same value for gold and diamond.
            __txtMeshCount.text = __baseBalanceInfo.Num.ToString();

            LanguageController languageControll = GameRoot.instance.languageController;
            OptionTable optionTable = GameTableManager.instance.GetTable<OptionTable>();

            // Every optional section starts hidden and the watermark starts visible. Each later
            // step shows only the parts its reward type needs.
            __ObjRoleIntactShow.gameObject.SetActive(false);
            __objSld.gameObject.SetActive(false);
            __objCount.gameObject.SetActive(false);
            __txtMeshName.gameObject.SetActive(false);
            __rewardRimgWatermask.gameObject.SetActive(true);

            // Applies the gold look first. Types without a look of their own, including every role
            // reward until its display step, therefore start from a known background, light and
            // watermark.
            SetDefaultWatermaskAndBg();

            // Chooses the presentation by balance type. Currencies and experience play a landing
            // prefab and then CurrencyStep2. A skill or hero the player already has plays a
            // fragment landing and then BugsFragmentShow. A new skill, a new hero or a skin plays
            // the box sequence through BugIntactOpenShow. The last four listed types set up no
            // prefab and schedule no step.
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    SetWatermaskAndBg();
                    // Sounds are identified by resource path. Gold and diamond get a pickup sound
                    // here, and the two experience types do not.
                    AudioManager.instance.AddSoundEffect("Audio/FruitAudio/GetGold");
                    // The landing prefab is parented to __objPos without keeping world position,
                    // so its own local layout places it under the anchor. CurrencyStep2 later
                    // destroys and replaces it for gold and diamond.
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Gold_Luodi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].goldName);
                    // The next step waits for the landing prefab's animator length, so the shine
                    // replaces the landing only after it has played. Invoke finds the method by
                    // its name string, so renaming CurrencyStep2 means changing this string too.
                    Invoke("CurrencyStep2", CommMethod.GetAnimatorLength(__curPrefabObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    SetWatermaskAndBg();
                    AudioManager.instance.AddSoundEffect("Audio/FruitAudio/GetGem");
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Diamond_Luodi_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].diamondName);
                    Invoke("CurrencyStep2", CommMethod.GetAnimatorLength(__curPrefabObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    SetWatermaskAndBg();
                    // The experience types keep this fragment prefab to the end. CurrencyStep2
                    // only reveals their name and count, and it does not swap the prefab.
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Props_Fragment_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].propExpName);
                    Invoke("CurrencyStep2", CommMethod.GetAnimatorLength(__curPrefabObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    SetWatermaskAndBg();
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Fragment_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].bugExpName);
                    Invoke("CurrencyStep2", CommMethod.GetAnimatorLength(__curPrefabObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    SkillItemBalanceInfo skillItemBalanceInfo = __baseBalanceInfo as SkillItemBalanceInfo;
                    // isHave decides the flow. An item already owned gets the fragment flow with a
                    // progress bar. A new item gets the whole-item reveal.
                    if (skillItemBalanceInfo.isHave)
                    {
                        __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Collect_Luodi_Path));
                        __curPrefabObj.transform.SetParent(__objPos.transform, false);
                        __objCount.gameObject.SetActive(false);
                        AudioManager.instance.AddSoundEffect("Audio/FruitAudio/ShardAppear");
                        // A second sound follows 0.3 seconds after the landing sound. It goes
                        // through Invoke, so a skip's CancelInvoke also drops it.
                        Invoke("__PlayTextAudio", 0.3f);
                        //切图
                        __curPrefabObj.transform.Find("Image").GetComponent<Image>().sprite = Resources.Load<Sprite>(skillItemBalanceInfo.SkillModel.icon);
                        __curPrefabObj.transform.Find("di").GetComponent<Image>().sprite = HomeCommMethod.GetSkillRaitySprite(skillItemBalanceInfo.SkillModel.raity);
                        __curPrefabObj.transform.Find("Text").GetComponent<Text>().text = "+" + skillItemBalanceInfo.Num;
                        __txtMeshName.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.nameIndex);
                        // The bar starts from the count before this reward, and ProgressHandle
                        // later adds Num one unit at a time. With sourceNum 12, Num 5 and
                        // levelUpExp 30, the text goes from 12/30 to 17/30.
                        __curHaveNum = skillItemBalanceInfo.sourceNum;
                        __curBarLength = skillItemBalanceInfo.SkillModel.levelUpExp;
                        Invoke("BugsFragmentShow", CommMethod.GetAnimatorLength(__curPrefabObj));
                    }
                    else
                    {
                        // Applies the fixed index-2 entries of the colour tables for now. The
                        // colours that match the item's own rarity are applied later in
                        // BugIntactDisplayUI or Accelerate2Finish.
                        SetBgAndColorWithRole();
                        //筐子弹出
                        if (__isFromBox)
                        {
                            // Only rewards from a box play the box-landing prefab, chosen by
                            // rarity from qulity_Bug_Show_Lodi_Paths. Index 0 holds an empty
                            // placeholder, and rarities 1 to 4 select a path.
                            __bugShowObj = Instantiate(Resources.Load<GameObject>(qulity_Bug_Show_Lodi_Paths[skillItemBalanceInfo.SkillModel.raity]));
                            __bugShowObj.transform.SetParent(__objPos.transform, false);
                        }
                        // Schedules the opening stage after the landing animation's length,
                        // measured on __bugShowObj.
                        Invoke("BugIntactOpenShow", CommMethod.GetAnimatorLength(__bugShowObj));
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    HeroBalanceInfo heroBalanceInfo = __baseBalanceInfo as HeroBalanceInfo;
                    if (heroBalanceInfo.isHave)
                    {
                        // An owned hero reuses the same fragment-landing prefab and child layout
                        // as an owned skill. The rarity frame is picked from the hero's Quality
                        // instead of a skill rarity.
                        __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Collect_Luodi_Path));
                        __curPrefabObj.transform.SetParent(__objPos.transform, false);
                        __objCount.gameObject.SetActive(false);
                        //切图
                        __curPrefabObj.transform.Find("Image").GetComponent<Image>().sprite = Resources.Load<Sprite>(heroBalanceInfo.RoleModel.icon);
                        __curPrefabObj.transform.Find("di").GetComponent<Image>().sprite = HomeCommMethod.GetSkillRaitySprite(heroBalanceInfo.RoleModel.Quality);
                        __curPrefabObj.transform.Find("Text").GetComponent<Text>().text = "+" + heroBalanceInfo.Num;
                        __txtMeshName.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.nameIndex);
                        // As for skills, the bar starts at the count held before this reward, and
                        // ProgressHandle adds Num later.
                        __curHaveNum = heroBalanceInfo.sourceNum;

                        //获取升级的条
                        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[heroBalanceInfo.RoleModel.id.ToString()];
                        // The hero must be in HeroMap under its id converted to a string. Its
                        // current level selects a HeroExp row, and GetHeroExp picks the column for
                        // the hero's quality. A quality-3 hero therefore uses exp3 of its level's
                        // row as the bar length.
                        HeroExp.Config heroExpConfig = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                        __curBarLength = GetHeroExp(heroExpConfig, heroBalanceInfo.RoleModel.Quality);
                        Invoke("BugsFragmentShow", CommMethod.GetAnimatorLength(__curPrefabObj));
                    }
                    else
                    {
                        //筐子弹出
                        if (__isFromBox)
                        {
                            // Same box-landing choice as for skills, indexed by the hero's
                            // Quality. Here the landing prefab is spawned before the fallback
                            // tint, which is the reverse of the skill branch. Both are done before
                            // the opening is scheduled.
                            __bugShowObj = Instantiate(Resources.Load<GameObject>(qulity_Bug_Show_Lodi_Paths[heroBalanceInfo.RoleModel.Quality]));
                            __bugShowObj.transform.SetParent(__objPos.transform, false);
                        }
                        SetBgAndColorWithRole();
                        Invoke("BugIntactOpenShow", CommMethod.GetAnimatorLength(__bugShowObj));
                    }
                    break;
                // Skins have no owned or fragment variant. They always go through the whole-item
                // reveal, using the red box-landing prefab when the reward comes from a box.
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    if (__isFromBox)
                    {
                        __bugShowObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Heziluodi_Hong_Path));
                        __bugShowObj.transform.SetParent(__objPos.transform, false);
                    }
                    SetBgAndColorWithRole();
                    // BugIntactOpenShow later swaps this landing box for the red opening
                    // animation.
                    Invoke("BugIntactOpenShow", CommMethod.GetAnimatorLength(__bugShowObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.LEVELUP_COST_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.FLOP_AWARD_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_CRYSTAL:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_MONEY:
                    break;
            }
        }

        /// <summary>
        /// 延时播放fragment落地音效
        /// </summary>
        private void __PlayTextAudio() {
            // Runs 0.3 seconds after an owned skill's landing sound, through the Invoke in Init.
            AudioManager.instance.AddSoundEffect("Audio/FruitAudio/ShardTextAppear");
        }

        /// <summary>
        /// 设置背景颜色和水印图案和光圈
        /// </summary>
        private void SetBgAndColorWithRole()
        {
            // Reads the fixed index 2 of both tables, whatever the reward's rarity. The light
            // keeps the parsed hue, but its alpha is replaced by lightIntensity.
            Color color;
            if (ColorUtility.TryParseHtmlString(qualityColor[2], out color))
                __rewardImgBg.color = color;

            if (ColorUtility.TryParseHtmlString(quality_Light_Color[2], out color))
            {
                // TryParseHtmlString gives an opaque colour for a six-digit hex code. The alpha is
                // overwritten so the light stays semi-transparent, at 150/255 in this case.
                color.a = lightIntensity / 255f;
                __rewardImgLight.color = color;
            }
        }

        /// <summary>
        /// 设置默认水印图案和背景颜色和光圈
        /// </summary>
        private void SetDefaultWatermaskAndBg()
        {
            // Clears any background sprite so that only the colour tint shows. It then gives the
            // watermark a fresh Instantiate copy of the gold watermark texture.
            __rewardImgBg.sprite = null;
            __rewardRimgWatermask.texture = Instantiate(Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
            Color color;
            if (ColorUtility.TryParseHtmlString(gold_Color, out color))
                __rewardImgBg.color = color;

            if (ColorUtility.TryParseHtmlString(gold_Light_Color, out color))
            {
                color.a = lightIntensity / 255f;
                __rewardImgLight.color = color;
            }
        }

        /// <summary>
        /// 设置水印图案和背景颜色和光圈
        /// </summary>
        private void SetWatermaskAndBg()
        {
            // Only the four currency and experience types change anything here, and all four use
            // the gold watermark texture. DIAMOND is the only one that switches to the diamond
            // colour pair. The role and remaining types keep whatever SetDefaultWatermaskAndBg
            // applied.
            __rewardImgBg.sprite = null;
            Color color;
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    __rewardRimgWatermask.texture = Instantiate(Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
                    if (ColorUtility.TryParseHtmlString(gold_Color, out color))
                        __rewardImgBg.color = color;

                    if (ColorUtility.TryParseHtmlString(gold_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    __rewardRimgWatermask.texture = Instantiate(Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
                    if (ColorUtility.TryParseHtmlString(diamond_Color, out color))
                        __rewardImgBg.color = color;

                    if (ColorUtility.TryParseHtmlString(diamond_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    __rewardRimgWatermask.texture = Instantiate(Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
                    if (ColorUtility.TryParseHtmlString(gold_Color, out color))
                        __rewardImgBg.color = color;

                    if (ColorUtility.TryParseHtmlString(gold_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    __rewardRimgWatermask.texture = Instantiate(Resources.Load<Texture>(ClientGlobalConfig.Gold_Watermask_Path));
                    if (ColorUtility.TryParseHtmlString(gold_Color, out color))
                        __rewardImgBg.color = color;

                    if (ColorUtility.TryParseHtmlString(gold_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.LEVELUP_COST_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.FLOP_AWARD_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_CRYSTAL:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_MONEY:
                    break;
            }


        }

        /// <summary>
        /// 加速完成
        /// </summary>
        private void Accelerate2Finish()
        {
            // Builds the final state of the current reward in one go. It destroys what the
            // interrupted step left behind and spawns the end-state prefabs directly, with no
            // scheduled steps. DestroyImmediate removes the old object at once, so it no longer
            // sits under __objPos when the replacement is parented in the same frame.
            LanguageController languageControll = GameRoot.instance.languageController;
            OptionTable optionTable = GameTableManager.instance.GetTable<OptionTable>();

                    if (__curPrefabObj != null)
                        DestroyImmediate(__curPrefabObj);

            Animator animator = null;
            Color color;
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    // Gold and diamond go straight to their shine prefabs, the same ones
                    // CurrencyStep2 would have spawned, and reveal the name and count.
                    __txtMeshCount.text = __baseBalanceInfo.Num.ToString();
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].goldName);
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Gold_Shanguang_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.gameObject.SetActive(true);
                    __objCount.gameObject.SetActive(true);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    __txtMeshCount.text = __baseBalanceInfo.Num.ToString();
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].diamondName);
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Diamond_Shanguang_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    __txtMeshName.gameObject.SetActive(true);
                    __objCount.gameObject.SetActive(true);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Props_Fragment_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    animator = __curPrefabObj.GetComponent<Animator>();
                    // Playing the state on layer 0 at normalized time 1.0 jumps the animation to
                    // its last frame instead of replaying it from the start. The same is done for
                    // the other fragment and bar animators below.
                    if (animator != null)
                        animator.Play("daojusuipian", 0, 1.0f);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].propExpName);
                    __txtMeshName.gameObject.SetActive(true);
                    __objCount.gameObject.SetActive(true);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Fragment_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    animator = __curPrefabObj.GetComponent<Animator>();
                    if (animator != null)
                        animator.Play("yingxiongsuipian", 0, 1.0f);
                    __txtMeshName.text = languageControll.GetStringById(optionTable.configs[0].bugExpName);
                    __txtMeshName.gameObject.SetActive(true);
                    __objCount.gameObject.SetActive(true);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    SkillItemBalanceInfo skillItemBalanceInfo = __baseBalanceInfo as SkillItemBalanceInfo;
                    // For an owned skill, the landing prefab is rebuilt already finished, and the
                    // bar is shown with the final count and no counting animation.
                    if (skillItemBalanceInfo.isHave)
                    {
                        __txtMeshName.gameObject.SetActive(true);
                        __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Collect_Luodi_Path));
                        __curPrefabObj.transform.SetParent(__objPos.transform, false);
                        __objCount.gameObject.SetActive(false);
                        animator = __curPrefabObj.GetComponent<Animator>();
                        if (animator != null)
                            animator.Play("suipianluodi", 0, 1.0f);
                        //切图
                        __curPrefabObj.transform.Find("Image").GetComponent<Image>().sprite = Resources.Load<Sprite>(skillItemBalanceInfo.SkillModel.icon);
                        __curPrefabObj.transform.Find("di").GetComponent<Image>().sprite = HomeCommMethod.GetSkillRaitySprite(skillItemBalanceInfo.SkillModel.raity);
                        __curPrefabObj.transform.Find("Text").GetComponent<Text>().text = "+" + skillItemBalanceInfo.Num;
                        __txtMeshName.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.nameIndex);
                        // The final count already includes this reward. It is the same value
                        // ProgressHandle would reach at the end of its loop, for example 12 plus 5
                        // gives 17.
                        __curHaveNum = skillItemBalanceInfo.sourceNum + skillItemBalanceInfo.Num;
                        __curBarLength = skillItemBalanceInfo.SkillModel.levelUpExp;

                        // The slider group was reparented into the previous progress-bar prefab.
                        // It is moved back under this element first so that destroying that prefab
                        // does not destroy the slider along with it.
                        if (__progressBarObj != null)
                        {
                            __objSld.transform.SetParent(gameObject.transform, false);
                            DestroyImmediate(__progressBarObj);
                        }
                        // Stops any counting coroutine and removes the flying-icon window before
                        // the bar is set to its final value below.
                        if (__progressCoroutine != null)
                            StopCoroutine(__progressCoroutine);
                        if (__commonFlayWindow != null)
                            Destroy(__commonFlayWindow.gameObject);
                        //直接播放收集进度条动画
                        __progressBarObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_collect_Shouji_Path));
                        __progressBarObj.transform.SetParent(__objPos.transform, false);
                        // Same placement as in BugsFragmentShow. The bar prefab sits at (-22,
                        // -210) under __objPos. The slider sits at (8, 0) inside the bar's
                        // jindutiaodi child, at sibling index 1, so it comes after the first child
                        // in draw order.
                        __progressBarObj.transform.localPosition = new Vector3(-22f, -210f, 0);
                        animator = __progressBarObj.GetComponent<Animator>();
                        if (animator != null)
                            animator.Play("suipianjindu", 0, 1.0f);

                        __objSld.SetActive(true);
                        __objSld.transform.SetParent(__progressBarObj.transform.Find("jindutiaodi"), false);
                        __objSld.transform.SetSiblingIndex(1);
                        __objSld.transform.localPosition = new Vector3(8f, 0f, 0f);
                        __txtMeshSlder.text = string.Format("{0}/{1}", __curHaveNum, GetBarDes());
                        // Width is an integer share of __progressLength, clamped to the full 250.
                        // With 17 collected out of 30, the fill is 250*17/30 = 141 units. With 45
                        // out of 30, it is capped at 250. CheckBarLength keeps the divisor at 1 or
                        // more.
                        __imgSlder.rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Math.Min(__progressLength, __progressLength * __curHaveNum / CheckBarLength()));
                        // The satisfied tint needs the count strictly above the level-up amount,
                        // so exactly 30 of 30 keeps the unsatisfied tint on this path.
                        if (__curHaveNum > __curBarLength)
                        {
                            if (ColorUtility.TryParseHtmlString(progressSatisfyColor, out color))
                                __imgSlder.color = color;
                        }
                        else
                        {
                            if (ColorUtility.TryParseHtmlString(progressDissatisfyColor, out color))
                                __imgSlder.color = color;
                        }
                    }
                    else
                    {
                        // For a new skill the reveal is rebuilt as follows. The watermark is
                        // hidden and the whole-item panel shown. The box effect and any old
                        // spinning base are replaced by a new base at four times scale. Then the
                        // texts and colours are taken from the item's rarity.
                        __rewardRimgWatermask.gameObject.SetActive(false);
                        __ObjRoleIntactShow.gameObject.SetActive(true);
                        if (__bugShowObj != null)
                            DestroyImmediate(__bugShowObj);
                        if (__xuanZhuanObj != null)
                            DestroyImmediate(__xuanZhuanObj);
                        __xuanZhuanObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.XuanZhuan_Ditu_Path));
                        __xuanZhuanObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
                        __xuanZhuanObj.transform.localScale = new Vector3(4f, 4f, 4f);
                        // Rarity indexes four parallel tables: font colour, quality-name language
                        // id, background colour and light colour. Index 0 holds empty or -1
                        // placeholders, so the valid rarities are 1 to 4.
                        if (ColorUtility.TryParseHtmlString(quality_Font_Color[skillItemBalanceInfo.SkillModel.raity], out color))
                            __txtMeshQuality.color = color;
                        __txtMeshQuality.text = languageControll.GetStringById(languageIndexs[skillItemBalanceInfo.SkillModel.raity]);
                        if (ColorUtility.TryParseHtmlString(qualityColor[skillItemBalanceInfo.SkillModel.raity], out color))
                            __rewardImgBg.color = color;

                        if (ColorUtility.TryParseHtmlString(quality_Light_Color[skillItemBalanceInfo.SkillModel.raity], out color))
                        {
                            color.a = lightIntensity / 255f;
                            __rewardImgLight.color = color;
                        }
                        // propType is cast to int to index outputTypeIndexs, whose entries 1 to 3
                        // are language ids.
                        __txtMeshOutputType.text = languageControll.GetStringById(outputTypeIndexs[(int)skillItemBalanceInfo.SkillModel.propType]);
                        __txtMeshIntactName.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.nameIndex);
                        __txtMeshRoleDes.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.descriptionIndex);

                        //播放获得道具的
                        if (__propDownObj != null)
                            DestroyImmediate(__propDownObj);
                        // The item-drop prefab is replaced. If it has a daoju child with an Image,
                        // that Image gets the skill icon. A missing child or Image is skipped
                        // without error.
                        __propDownObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Prop_Lodi_Path));
                        if (__propDownObj != null)
                        {
                            __propDownObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
                            Transform daojuFarther = __propDownObj.transform.Find("daoju");
                            if (daojuFarther != null)
                            {
                                Image daojuImg = daojuFarther.GetComponent<Image>();
                                if (daojuImg != null)
                                    daojuImg.sprite = Resources.Load<Sprite>(skillItemBalanceInfo.SkillModel.icon);
                            }
                        }

                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    HeroBalanceInfo heroBalanceInfo = __baseBalanceInfo as HeroBalanceInfo;
                    // An owned hero follows the same final-state steps as an owned skill. Only the
                    // icon, frame and bar length come from the hero data.
                    if (heroBalanceInfo.isHave)
                    {
                        __txtMeshName.gameObject.SetActive(true);
                        __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Collect_Luodi_Path));
                        __curPrefabObj.transform.SetParent(__objPos.transform, false);
                        __objCount.gameObject.SetActive(false);
                        animator = __curPrefabObj.GetComponent<Animator>();
                        if (animator != null)
                            animator.Play("suipianluodi", 0, 1.0f);
                        //切图
                        __curPrefabObj.transform.Find("Image").GetComponent<Image>().sprite = Resources.Load<Sprite>(heroBalanceInfo.RoleModel.icon);
                        Image di = __curPrefabObj.transform.Find("di").GetComponent<Image>();
                        Sprite sprite = HomeCommMethod.GetSkillRaitySprite(heroBalanceInfo.RoleModel.Quality);
                        di.sprite = sprite;
                        __curPrefabObj.transform.Find("Text").GetComponent<Text>().text = "+" + heroBalanceInfo.Num;
                        __txtMeshName.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.nameIndex);
                        // Final count including this reward, shown directly on the bar below.
                        __curHaveNum = heroBalanceInfo.sourceNum + heroBalanceInfo.Num;

                        //获取升级的条
                        HeroInfo heroInfo = GameRoot.instance.gamePlayer.heroManager.HeroMap[heroBalanceInfo.RoleModel.id.ToString()];
                        HeroExp.Config heroExpConfig = GameRoot.instance.gamePlayer.itemManager.GetHeroExpModel(heroInfo.level);
                        // The bar length is recomputed from the hero's current level row and
                        // quality, as in Init.
                        __curBarLength = GetHeroExp(heroExpConfig, heroBalanceInfo.RoleModel.Quality);

                        // As in the skill branch, the slider is moved back under this element
                        // before the old bar prefab is destroyed, so that it survives.
                        if (__progressBarObj != null)
                        {
                            __objSld.transform.SetParent(gameObject.transform, false);
                            DestroyImmediate(__progressBarObj);
                        }
                        if (__progressCoroutine != null) {
                            StopCoroutine(__progressCoroutine);
                        }
                        // This branch removes the window with DestroyImmediate. The skill branch
                        // above uses Destroy, which waits until the end of the frame.
                        if (__commonFlayWindow != null)
                            DestroyImmediate(__commonFlayWindow.gameObject);
                        //播放收集进度条动画
                        __progressBarObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_collect_Shouji_Path));
                        __progressBarObj.transform.SetParent(__objPos.transform, false);
                        __progressBarObj.transform.localPosition = new Vector3(-22f, -210f, 0);
                        animator = __progressBarObj.GetComponent<Animator>();
                        if (animator != null)
                            animator.Play("suipianjindu", 0, 1.0f);

                        __objSld.SetActive(true);
                        __objSld.transform.SetParent(__progressBarObj.transform.Find("jindutiaodi"), false);
                        __objSld.transform.SetSiblingIndex(1);
                        __objSld.transform.localPosition = new Vector3(8f, 0f, 0f);
                        __txtMeshSlder.text = string.Format("{0}/{1}", __curHaveNum, GetBarDes());
                        __imgSlder.rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Math.Min(__progressLength, __progressLength * __curHaveNum / CheckBarLength()));
                        if (__curHaveNum > __curBarLength)
                        {
                            if (ColorUtility.TryParseHtmlString(progressSatisfyColor, out color))
                                __imgSlder.color = color;
                        }
                        else
                        {
                            if (ColorUtility.TryParseHtmlString(progressDissatisfyColor, out color))
                                __imgSlder.color = color;
                        }
                    }
                    else
                    {
                        // For a new hero the watermark is hidden, the reveal panel shown, and the
                        // spinning base rebuilt before the quality-driven texts and colours are
                        // set.
                        __rewardRimgWatermask.gameObject.SetActive(false);
                        __ObjRoleIntactShow.gameObject.SetActive(true);
                        if (__bugShowObj != null)
                            DestroyImmediate(__bugShowObj);
                        if (__xuanZhuanObj != null)
                            DestroyImmediate(__xuanZhuanObj);
                        __xuanZhuanObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.XuanZhuan_Ditu_Path));
                        __xuanZhuanObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
                        __xuanZhuanObj.transform.localScale = new Vector3(4f, 4f, 4f);
                        if (ColorUtility.TryParseHtmlString(quality_Font_Color[heroBalanceInfo.RoleModel.Quality], out color))
                            __txtMeshQuality.color = color;
                        __txtMeshQuality.text = languageControll.GetStringById(languageIndexs[heroBalanceInfo.RoleModel.Quality]);
                        if (ColorUtility.TryParseHtmlString(qualityColor[heroBalanceInfo.RoleModel.Quality], out color))
                            __rewardImgBg.color = color;
                        if (ColorUtility.TryParseHtmlString(quality_Light_Color[heroBalanceInfo.RoleModel.Quality], out color))
                        {
                            color.a = lightIntensity / 255f;
                            __rewardImgLight.color = color;
                        }
                        // OperationType indexes outputTypeHeroIndexs, whose entries 1 to 3 are
                        // language ids.
                        __txtMeshOutputType.text = languageControll.GetStringById(outputTypeHeroIndexs[heroBalanceInfo.RoleModel.OperationType]);
                        __txtMeshIntactName.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.nameIndex);
                        __txtMeshRoleDes.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.descriptionIndex);

                        // The hero model comes from the skin-shop row whose id is uiRes parsed as
                        // an integer. int.Parse throws if uiRes is not a whole number.
                        Table.SkinShop.Config skinShopModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(heroBalanceInfo.RoleModel.uiRes));
                        __CreateSpineObj(skinShopModel.exterior, __obj_RoleIntactPos);
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    // A skin uses its own red colour set and takes the hero's name and description
                    // from the hero-table row for SkinModel.heroId. The quality slot shows the
                    // skin's name instead of a rarity.
                    SkinBalanceInfo skinBalanceInfo = __baseBalanceInfo as SkinBalanceInfo;
                    Table.RoleTable.Config heroIntactConfigModel = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(skinBalanceInfo.SkinModel.heroId);

                    __rewardRimgWatermask.gameObject.SetActive(false);
                    __ObjRoleIntactShow.gameObject.SetActive(true);
                    if (__bugShowObj != null)
                        DestroyImmediate(__bugShowObj);
                    if (__xuanZhuanObj != null)
                        DestroyImmediate(__xuanZhuanObj);
                    __xuanZhuanObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.XuanZhuan_Ditu_Path));
                    __xuanZhuanObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
                    __xuanZhuanObj.transform.localScale = new Vector3(4f, 4f, 4f);
                    if (ColorUtility.TryParseHtmlString(red_Font_Color, out color))
                        __txtMeshQuality.color = color;
                    __txtMeshQuality.text = languageControll.GetStringById(skinBalanceInfo.SkinModel.name);
                    __rewardImgBg.sprite = null;
                    if (ColorUtility.TryParseHtmlString(red_Color, out color))
                        __rewardImgBg.color = color;
                    if (ColorUtility.TryParseHtmlString(red_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    // The output-type line uses the fixed language id 200001 for every skin.
                    __txtMeshOutputType.text = languageControll.GetStringById(200001);
                    __txtMeshIntactName.text = languageControll.GetStringById(heroIntactConfigModel.nameIndex);
                    // The quality and output-type labels move to fixed anchored positions for
                    // skins only. No shown code moves them back.
                    __txtMeshQuality.rectTransform.anchoredPosition = new Vector2(30f, -17f);
                    __txtMeshOutputType.rectTransform.anchoredPosition = new Vector2(30f, 25f);
                    __txtMeshRoleDes.text = languageControll.GetStringById(heroIntactConfigModel.descriptionIndex);

                    __CreateSpineObj(skinBalanceInfo.SkinModel.exterior, __obj_RoleIntactPos);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.LEVELUP_COST_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.FLOP_AWARD_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_CRYSTAL:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_MONEY:
                    break;
            }
        }

        /// <summary>
        /// 加载角色
        /// </summary>
        private void __CreateSpineObj(string path, GameObject parentObj)
        {
            // Loads the model through GameTools.GetResource, and logs the path with an error and
            // returns, instead of throwing, when the model is missing. Scale 1.3 and local
            // position (0, -180) are set before parenting. SetParent with false keeps those local
            // values, so they apply relative to parentObj.
            GameObject skinObj = GameTools.GetResource<GameObject>(path);
            if (skinObj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            GameObject heroObj = Instantiate(skinObj);
            if (heroObj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            // The uniform 1.3 scale and the 180-unit drop are the same for heroes and skins.
            heroObj.transform.localScale = new Vector3(1.3f, 1.3f, 1.3f);
            heroObj.transform.localPosition = new Vector3(0f, -180f, 0f);
            heroObj.transform.SetParent(parentObj.transform, false);
        }

        /// <summary>
        /// 筐子特效出现
        /// </summary>
        public void BugIntactOpenShow()
        {
            // Second stage of the box reveal. It removes the landing box, if there is one, and
            // plays the opening animation chosen by rarity, or the red one for skins. It then
            // schedules BugIntactDisplayUI after that animation's length. Types other than skill,
            // hero and skin schedule nothing here.
            if (__bugShowObj != null)
                DestroyImmediate(__bugShowObj);

            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    SkillItemBalanceInfo skillItemBalanceInfo = __baseBalanceInfo as SkillItemBalanceInfo;
                    // Rarity indexes qulity_Bug_Show_Kaiqi_Paths, which has an empty placeholder
                    // at index 0 and paths for rarities 1 to 4.
                    __bugShowObj = Instantiate(Resources.Load<GameObject>(qulity_Bug_Show_Kaiqi_Paths[skillItemBalanceInfo.SkillModel.raity]));
                    __bugShowObj.transform.SetParent(__objPos.transform, false);
                    Invoke("BugIntactDisplayUI", CommMethod.GetAnimatorLength(__bugShowObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    HeroBalanceInfo heroBalanceInfo = __baseBalanceInfo as HeroBalanceInfo;
                    __bugShowObj = Instantiate(Resources.Load<GameObject>(qulity_Bug_Show_Kaiqi_Paths[heroBalanceInfo.RoleModel.Quality]));
                    __bugShowObj.transform.SetParent(__objPos.transform, false);
                    Invoke("BugIntactDisplayUI", CommMethod.GetAnimatorLength(__bugShowObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    __bugShowObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Hezikaiqi_Hong_Path));
                    __bugShowObj.transform.SetParent(__objPos.transform, false);
                    Invoke("BugIntactDisplayUI", CommMethod.GetAnimatorLength(__bugShowObj));
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.LEVELUP_COST_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.FLOP_AWARD_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_CRYSTAL:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_MONEY:
                    break;
            }
        }

        /// <summary>
        /// 出现完整展示并播放描述
        /// </summary>
        public void BugIntactDisplayUI()
        {
            Color color;
            LanguageController languageControll = GameRoot.instance.languageController;
            // Removes the opening box and any earlier spinning base, so that only one of each
            // exists under the anchors.
            if (__bugShowObj != null)
                DestroyImmediate(__bugShowObj);
            if (__xuanZhuanObj != null)
                DestroyImmediate(__xuanZhuanObj);
            __ObjRoleIntactShow.gameObject.SetActive(true);
            // The description starts fully transparent, and the DOTween fade brings it to opaque
            // over 0.8 seconds while the rest of the reveal appears at once.
            __txtMeshRoleDes.alpha = 0;
            __txtMeshRoleDes.DOFade(1, 0.8f);
            __rewardRimgWatermask.gameObject.SetActive(false);
            __xuanZhuanObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.XuanZhuan_Ditu_Path));
            __xuanZhuanObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
            // The spinning base is rebuilt at four times scale under the reveal anchor before the
            // type-specific contents are added on top.
            __xuanZhuanObj.transform.localScale = new Vector3(4f, 4f, 4f);
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    SkillItemBalanceInfo skillItemBalanceInfo = __baseBalanceInfo as SkillItemBalanceInfo;
                    // Same rarity-driven colours, names and drop prefab as the new-skill branch of
                    // Accelerate2Finish, so a skipped and an unskipped reveal end in the same
                    // state.
                    if (ColorUtility.TryParseHtmlString(quality_Font_Color[skillItemBalanceInfo.SkillModel.raity], out color))
                        __txtMeshQuality.color = color;
                    __txtMeshQuality.text = languageControll.GetStringById(languageIndexs[skillItemBalanceInfo.SkillModel.raity]);

                    if (ColorUtility.TryParseHtmlString(qualityColor[skillItemBalanceInfo.SkillModel.raity], out color))
                        __rewardImgBg.color = color;

                    if (ColorUtility.TryParseHtmlString(quality_Light_Color[skillItemBalanceInfo.SkillModel.raity], out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }

                    __txtMeshOutputType.text = languageControll.GetStringById(outputTypeIndexs[(int)skillItemBalanceInfo.SkillModel.propType]);
                    __txtMeshIntactName.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.nameIndex);
                    __txtMeshRoleDes.text = languageControll.GetStringById(skillItemBalanceInfo.SkillModel.descriptionIndex);

                    //播放获得道具的
                    if (__propDownObj != null)
                        DestroyImmediate(__propDownObj);
                    __propDownObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Prop_Lodi_Path));
                    if (__propDownObj != null)
                    {
                        __propDownObj.transform.SetParent(__obj_RoleIntactPos.transform, false);
                        Transform daojuFarther = __propDownObj.transform.Find("daoju");
                        if (daojuFarther != null)
                        {
                            Image daojuImg = daojuFarther.GetComponent<Image>();
                            if (daojuImg != null)
                                daojuImg.sprite = Resources.Load<Sprite>(skillItemBalanceInfo.SkillModel.icon);
                        }
                    }
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    HeroBalanceInfo heroBalanceInfo = __baseBalanceInfo as HeroBalanceInfo;
                    if (ColorUtility.TryParseHtmlString(quality_Font_Color[heroBalanceInfo.RoleModel.Quality], out color))
                        __txtMeshQuality.color = color;
                    __txtMeshQuality.text = languageControll.GetStringById(languageIndexs[heroBalanceInfo.RoleModel.Quality]);
                    // The hero and skin branches clear the background sprite here. The skill
                    // branch leaves it as it is.
                    __rewardImgBg.sprite = null;
                    if (ColorUtility.TryParseHtmlString(qualityColor[heroBalanceInfo.RoleModel.Quality], out color))
                        __rewardImgBg.color = color;
                    if (ColorUtility.TryParseHtmlString(quality_Light_Color[heroBalanceInfo.RoleModel.Quality], out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    __txtMeshOutputType.text = languageControll.GetStringById(outputTypeHeroIndexs[heroBalanceInfo.RoleModel.OperationType]);
                    __txtMeshIntactName.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.nameIndex);
                    __txtMeshRoleDes.text = languageControll.GetStringById(heroBalanceInfo.RoleModel.descriptionIndex);

                    //加载通用的
                    Table.SkinShop.Config skinShopModel = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(int.Parse(heroBalanceInfo.RoleModel.uiRes));
                    // Loads the hero model from the skin-shop row for its uiRes, as
                    // Accelerate2Finish does.
                    __CreateSpineObj(skinShopModel.exterior, __obj_RoleIntactPos);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    SkinBalanceInfo skinBalanceInfo = __baseBalanceInfo as SkinBalanceInfo;
                    if (ColorUtility.TryParseHtmlString(red_Font_Color, out color))
                        __txtMeshQuality.color = color;
                    __txtMeshQuality.text = languageControll.GetStringById(skinBalanceInfo.SkinModel.name);
                    __rewardImgBg.sprite = null;
                    if (ColorUtility.TryParseHtmlString(red_Color, out color))
                        __rewardImgBg.color = color;
                    if (ColorUtility.TryParseHtmlString(red_Light_Color, out color))
                    {
                        color.a = lightIntensity / 255f;
                        __rewardImgLight.color = color;
                    }
                    Table.RoleTable.Config heroIntactConfigModel = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(skinBalanceInfo.SkinModel.heroId);
                    __txtMeshOutputType.text = languageControll.GetStringById(200001);
                    __txtMeshIntactName.text = languageControll.GetStringById(heroIntactConfigModel.nameIndex);
                    // Skin-only label positions, matching those set in Accelerate2Finish.
                    __txtMeshQuality.rectTransform.anchoredPosition = new Vector2(30f, -17f);
                    __txtMeshOutputType.rectTransform.anchoredPosition = new Vector2(30f, 25f);
                    __txtMeshRoleDes.text = languageControll.GetStringById(heroIntactConfigModel.descriptionIndex);

                    __CreateSpineObj(skinBalanceInfo.SkinModel.exterior, __obj_RoleIntactPos);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.LEVELUP_COST_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.FLOP_AWARD_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_CRYSTAL:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BALANCE_MONEY:
                    break;
            }
            // Marks the reveal complete, so the next tap sets __isOk instead of skipping.
            __isFinish = true;
        }

        /// <summary>
        /// 碎片展示
        /// </summary>
        public void BugsFragmentShow()
        {
            // Fragment step for owned skills and heroes. It shows the bar at its starting count
            // and launches the flying icons. The bar itself only starts counting once OnComplete
            // starts ProgressHandle.
            __txtMeshName.gameObject.SetActive(true);
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    // The progress-bar prefab is spawned under __objPos. The slider group is then
                    // reparented into the bar's jindutiaodi child at sibling index 1 and offset by
                    // 8 units.
                    __progressBarObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_collect_Shouji_Path));
                    __progressBarObj.transform.SetParent(__objPos.transform, false);
                    __progressBarObj.transform.localPosition = new Vector3(-22f, -210f, 0);
                    __objSld.SetActive(true);
                    __objSld.transform.SetParent(__progressBarObj.transform.Find("jindutiaodi"), false);
                    __objSld.transform.SetSiblingIndex(1);
                    __objSld.transform.localPosition = new Vector3(8f, 0f, 0f);
                    __txtMeshSlder.text = string.Format("{0}/{1}", __curHaveNum, GetBarDes());
                    // The starting width uses the count before this reward. With 12 out of 30 it
                    // is 250*12/30 = 100 units.
                    __imgSlder.rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Math.Min(__progressLength, __progressLength * __curHaveNum / CheckBarLength()));
                    Color color;
                    if (__curHaveNum > __curBarLength)
                    {
                        if (ColorUtility.TryParseHtmlString(progressSatisfyColor, out color))
                            __imgSlder.color = color;
                    }
                    else
                    {
                        if (ColorUtility.TryParseHtmlString(progressDissatisfyColor, out color))
                            __imgSlder.color = color;
                    }

                    // Icon prefab path for the flying fragments. Skill and hero fragments both use
                    // it.
                    string prefabPath_ = "Art/Common/Currency/propExpBig";
                    __commonFlayWindow = CommonFlayCurrencyUIWindow.Create();
                    // Passes Num as the icon count, and hands over OnComplete and FlyEnd as
                    // callbacks. OnComplete drives the bar, and FlyEnd marks the element finished.
                    __commonFlayWindow.Init(Vector2.zero, new Vector2(-180f, -210f), new Vector2(150f, 300f), new Vector2(-100f, 200f), __baseBalanceInfo.Num, prefabPath_, 0.01f, OnComplete, FlyEnd);
                    __commonFlayWindow.SetIconScale(new Vector3(0.24f, 0.24f, 0.24f));
                    // The spread sound plays as the flight starts. OnComplete plays the collection
                    // sound on the first completion.
                    AudioManager.instance.AddSoundEffect("Audio/FruitAudio/ShardSpread");
                    __commonFlayWindow.StartShow();
                    break;
            }
        }

        /// <summary>
        /// 碎片飞行结束
        /// </summary>
        private void FlyEnd()
        {
            // For fragments, __isFinish comes from the flying window rather than from an Invoke
            // step, so until then a tap counts as a skip.
            __isFinish = true;
        }

        /// <summary>
        /// 飞行单次结束
        /// </summary>
        private void OnComplete()
        {
            // The first completion plays the collection sound. Once more than half of Num have
            // completed, the trail effect is spawned at the fill anchor and ProgressHandle starts,
            // and __isStartProgress keeps this to a single start. With Num 5, integer 5/2 is 2, so
            // the third completion starts it. With Num 1, 1/2 is 0, so the first completion does.
            if (__curCompleteCount == 0) {
                //播放音效
                AudioManager.instance.AddSoundEffect("Audio/FruitAudio/ShardCollection");
            }
            __curCompleteCount++;
            if (!__isStartProgress && __curCompleteCount > __baseBalanceInfo.Num / 2)
            {
                __isStartProgress = true;
                // Any earlier trail is removed before the new one is parented, so only one trail
                // sits on the fill anchor.
                if (__framgSldObj != null)
                {
                    DestroyImmediate(__framgSldObj);
                }
                __framgSldObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Bug_Sld_Fragment_Path));
                __framgSldObj.transform.SetParent(__objSldEffPos.transform, false);
                __framgSldObj.transform.localScale = new Vector3(0.7f, 0.7f, 0);
                // The coroutine handle is kept so that Accelerate2Finish can stop the counting
                // when the player skips.
                __progressCoroutine = StartCoroutine(ProgressHandle());
            }
        }

        /// <summary>
        /// 进度条进度
        /// </summary>
        /// <returns></returns>
        IEnumerator ProgressHandle()
        {
            // Counts the bar up by one per step over about 0.4 seconds in total. With Num 8, each
            // step waits 0.4/8 = 0.05 seconds. After the loop it waits another 0.2 seconds and
            // then removes the trail effect.
            float totleTime = 0.4f;
            float interal = totleTime / __baseBalanceInfo.Num;

            bool isChangeColor = false;
            // The loop starts from the pre-reward count set in Init and runs Num times, so it ends
            // at sourceNum + Num, the value Accelerate2Finish sets directly.
            for (int i = 0; i < __baseBalanceInfo.Num; i++)
            {
                __curHaveNum++;
                __txtMeshSlder.text = string.Format("{0}/{1}", __curHaveNum, GetBarDes());
                // Same clamped integer width as the static setups. With a level-up amount of 30,
                // the fill grows by 250/30, about 8 units, per step and stops growing at 250.
                __imgSlder.rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, Math.Min(__progressLength, __progressLength * __curHaveNum / CheckBarLength()));
                // The satisfied tint is applied once, on the first step where the count reaches
                // the level-up amount. isChangeColor stops it from being parsed and set again on
                // later steps.
                if (__curHaveNum >= __curBarLength && !isChangeColor)
                {
                    isChangeColor = true;
                    Color color;
                    if (ColorUtility.TryParseHtmlString(progressSatisfyColor, out color))
                        __imgSlder.color = color;
                }
                yield return new WaitForSeconds(interal);
            }

            yield return new WaitForSeconds(0.2f);
            if (__framgSldObj != null)
            {
                Destroy(__framgSldObj);
            }
        }

        /// <summary>
        /// Second step for currencies and experience. It reveals the name and count, swaps the gold
        /// or diamond landing prefab for its shine prefab, and marks the element finished. The
        /// experience types keep their landing prefab unchanged.
        /// </summary>
        public void CurrencyStep2()
        {
            __txtMeshName.gameObject.SetActive(true);
            __objCount.gameObject.SetActive(true);
            switch (__baseBalanceInfo.type)
            {
                case ComZentaliaMessagePlayer.BalanceMsgType.GOLD:
                    if (__curPrefabObj != null)
                        DestroyImmediate(__curPrefabObj);
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Gold_Shanguang_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.DIAMOND:
                    if (__curPrefabObj != null)
                        DestroyImmediate(__curPrefabObj);
                    __curPrefabObj = Instantiate(Resources.Load<GameObject>(ClientGlobalConfig.Diamond_Shanguang_Path));
                    __curPrefabObj.transform.SetParent(__objPos.transform, false);
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.PROP_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.BUG_EXP:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKILL_ITEM:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.HERO:
                    break;
                case ComZentaliaMessagePlayer.BalanceMsgType.SKIN:
                    break;
            }
            // Set for every type that reaches this step, so the next tap dismisses instead of
            // skipping.
            __isFinish = true;
        }

        /// <summary>
        /// Denominator text for the bar. A negative length shows the max label and anything else
        /// shows the number, so 30 reads 17/30 and -1 reads 17/max.
        /// </summary>
        public string GetBarDes() {
            if (__curBarLength < 0)
                return MAX_DES;
            else
                return __curBarLength.ToString();
        }

        /// <summary>
        /// Divisor for the width formula. Zero or negative lengths become 1, so a bar with a max
        /// length and any positive count is clamped to the full 250.
        /// </summary>
        public int CheckBarLength() {
            return __curBarLength > 0 ? __curBarLength : 1;
        }

        /// <summary>
        /// Maps quality 1 to 4 onto columns exp1 to exp4 of the level's HeroExp row. Any other
        /// quality returns 1, which keeps the width divisor positive.
        /// </summary>
        public int GetHeroExp(HeroExp.Config heroExpConfig, int quilty)
        {
            switch (quilty)
            {
                case 1:
                    return heroExpConfig.exp1;
                case 2:
                    return heroExpConfig.exp2;
                case 3:
                    return heroExpConfig.exp3;
                case 4:
                    return heroExpConfig.exp4;
                default:
                    return 1;
            }
        }


        /// <summary>
        /// Coroutine override from CommonRewardBase. It waits until a tap after completion sets
        /// __isOk, resets the flag, and destroys the element, which runs the OnDestroy cleanup.
        /// </summary>
        public override System.Collections.IEnumerator StartPlay()
        {
            // WaitUntil polls this predicate every frame. Clearing the flag inside it means one
            // tap ends exactly one wait.
            yield return new WaitUntil(() => {
                if (__isOk)
                {
                    __isOk = false;
                    return true;
                }
                else
                {
                    return false;
                }
            });
            Destroy(this.gameObject);
        }
    }
}
