/*
 * Result-screen card for one player. `Create` instantiates the prefab under the pop-up layer, and
 * `Awake` caches all child widgets by path. `Init` fills in the name, level, trophy count, two
 * skill icons with their levels, the spawned skin model and the frame background, then fades and
 * scales the card in. `ShowDisappear` fades the card back out. `Init` depends on the widgets
 * cached in `Awake`.
 */
using DG.Tweening;
using GameUtils;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Spine;

namespace War.UI
{
    public class WarResultRoleCard : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/War/WarResultNew/WarResultRoleCard";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "WarResultRoleCard";
        private Image __imgBg;
        private GameObject __objRole;
        private Image __imgInfo;
        private TextMeshProUGUI __txtMeshRoleLv;
        private TextMeshProUGUI __txtMeshHonorNum;
        private GameObject __objName;
        private Image __imgRank;
        private TextMeshProUGUI __txtMeshName;
        private Text __txtName;
        private GameObject __objProp;
        private GameObject __objProp1;
        private Image __imgProp1Bg;
        private Image __imgProp1Icon;
        private TextMeshProUGUI __txtMeshProp1Level;
        private GameObject __objProp2;
        private Image __imgPropBg;
        private Image __imgProp2Icon;
        private TextMeshProUGUI __txtMeshProp2Level;
        /// <summary>
        /// The canvas group's alpha drives both the fade-in in `Init` and the fade-out in
        /// `ShowDisappear`.
        /// </summary>
        private CanvasGroup __canvasGroup;
        private void Awake()
        {
            __InitCompont();
        }

        private void Start()
        {
            __AddEventLister();
        }

        private void Update() { }
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        #region 自身事件
        public static WarResultRoleCard Create()
        {
            return Instantiate(Resources.Load<WarResultRoleCard>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        #endregion

        # region private func

        private void __InitCompont()
        {
            // Paths are relative to the card root; a missing child makes `Find` return null and
            // `Awake` throw.
            __canvasGroup = transform.GetComponent<CanvasGroup>();
            __imgBg = transform.Find("Img_Bg").GetComponent<Image>();
            __objRole = transform.Find("Obj_Role").gameObject;
            __imgInfo = transform.Find("Img_Info").GetComponent<Image>();
            __txtMeshRoleLv = transform.Find("Img_Info/TxtMesh_RoleLv").GetComponent<TextMeshProUGUI>();
            __txtMeshHonorNum = transform.Find("Img_Info/TxtMesh_HonorNum").GetComponent<TextMeshProUGUI>();
            __objName = transform.Find("Obj_Name").gameObject;
            __imgRank = transform.Find("Obj_Name/Img_Rank").GetComponent<Image>();
            __txtMeshName = transform.Find("Obj_Name/TxtMesh_Name").GetComponent<TextMeshProUGUI>();
            __txtName = transform.Find("Obj_Name/Txt_Name").GetComponent<Text>();
            __objProp = transform.Find("Obj_Prop").gameObject;
            __objProp1 = transform.Find("Obj_Prop/Obj_Prop1").gameObject;
            __imgProp1Bg = transform.Find("Obj_Prop/Obj_Prop1/Img_Prop1Bg").GetComponent<Image>();
            __imgProp1Icon = transform.Find("Obj_Prop/Obj_Prop1/Img_Prop1Icon").GetComponent<Image>();
            __txtMeshProp1Level = transform.Find("Obj_Prop/Obj_Prop1/TxtMesh_Prop1Level").GetComponent<TextMeshProUGUI>();
            __objProp2 = transform.Find("Obj_Prop/Obj_Prop2").gameObject;
            __imgPropBg = transform.Find("Obj_Prop/Obj_Prop2/Img_PropBg").GetComponent<Image>();
            __imgProp2Icon = transform.Find("Obj_Prop/Obj_Prop2/Img_Prop2Icon").GetComponent<Image>();
            __txtMeshProp2Level = transform.Find("Obj_Prop/Obj_Prop2/TxtMesh_Prop2Level").GetComponent<TextMeshProUGUI>();
        }
        private void __AddEventLister()
        {

        }
        private void __RemoveAllEventLister()
        {
        }
        private void __Dispose()
        {
        }
        private void __OnBtnClick(PointerEventData eventData)
        {
        }

        #region 结算专用接口
        /// <summary>
        /// `time` is the length of both the fade-in and the first scale step.
        /// </summary>
        public void Init(float time, War.GameMode.WarGameMode.UserInfo userInfo)
        {
            // The contents are filled first, then the alpha is zeroed so the card only appears
            // through the fade.
            InitRoleInfo(userInfo);
            __canvasGroup.alpha = 0;

            gameObject.transform.localScale = new Vector3(0.75f, 0.75f, 0.75f);
            // The fade and the scale sequence run at the same time. With a time of 0.3, the card
            // reaches full alpha and 0.45 scale at 0.3 seconds, then grows to 0.6 by 0.35 seconds.
            __canvasGroup.DOFade(1, time);
            Sequence sequence = DOTween.Sequence();
            sequence.Append(gameObject.transform.DOScale(0.45f, time).SetEase(Ease.Linear))
                .Append(gameObject.transform.DOScale(0.6f, 0.05f).SetEase(Ease.Linear));

            // The photo frame id is stored as a string and parsed here; text that is not a number
            // makes `int.Parse` throw before the background is set, after the tweens have started.
            Table.HeadBoxDataTable.Config cfg = Table.GameTableManager.instance.GetTable<Table.HeadBoxDataTable>().GetModelById(int.Parse(userInfo.photoFrame));
            __imgBg.sprite = GameTools.GetResource<Sprite>(cfg.resourceAdress);
        }

        private void InitRoleInfo(War.GameMode.WarGameMode.UserInfo userInfo)
        {
            __txtMeshHonorNum.text = userInfo.cup.ToString();
            // Level text is "LV" plus the number, e.g. 12 gives "LV12".
            __txtMeshRoleLv.text = "LV" + userInfo.titleLevel;
            __txtMeshName.text = userInfo.playerName;
            // The name is written to both the TextMeshPro label and the legacy Text label.
            __txtName.text = userInfo.playerName;

            // Each skill id is used twice: to look up its icon in the skill table and as the key
            // into the player's skill level map.
            Table.SkillTable.Config skillCfg = Table.GameTableManager.instance.GetTable<Table.SkillTable>().GetModelById(userInfo.skillGroup0);
            __imgProp1Icon.sprite = GameTools.GetResource<Sprite>(skillCfg.icon);
            __txtMeshProp1Level.text = "LV" + userInfo.skillGroupLevelMap[userInfo.skillGroup0];

            skillCfg = Table.GameTableManager.instance.GetTable<Table.SkillTable>().GetModelById(userInfo.skillGroup1);
            __imgProp2Icon.sprite = GameTools.GetResource<Sprite>(skillCfg.icon);
            __txtMeshProp2Level.text = "LV" + userInfo.skillGroupLevelMap[userInfo.skillGroup1];

            // The skin is picked by its position in the table's config list, not by an id lookup.
            var skinCfg = Table.GameTableManager.instance.GetTable<Table.SkinShop>().configs[userInfo.skinConfigIndex];
            __CreateSpineObj(skinCfg.exterior, __objRole);
        }

        /// <summary>
        /// Spawns the skin prefab as a child of the role slot. A missing resource is logged and
        /// skipped, leaving the slot empty. Each call adds another instance without removing
        /// earlier ones.
        /// </summary>
        private void __CreateSpineObj(string path, GameObject parentObj)
        {
            var prefab = GameTools.GetResource<GameObject>(path);
            if (prefab == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            var prefabObj = GameObject.Instantiate<GameObject>(prefab);
            if (prefabObj == null)
            {
                Debug.LogError(path + "资源为空");
                return;
            }
            prefabObj.transform.localScale = new Vector3(1.3f, 1.3f, 1.3f);
            // With false, the scale of 1.3 set above stays local to the parent, and the next line
            // places the model 145 units below the parent's origin.
            prefabObj.transform.SetParent(parentObj.transform, false);
            prefabObj.transform.localPosition = new Vector3(0, -145, 0);
        }

        /// <summary>
        /// Snaps the card to fully visible before fading it to zero over `time`; the card object
        /// itself stays in the scene.
        /// </summary>
        public void ShowDisappear(float time)
        {
            __canvasGroup.alpha = 1;
            __canvasGroup.DOFade(0, time);
        }


        #endregion

        #endregion
    }
}
