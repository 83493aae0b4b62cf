/*
 * Shows one item revealed when a box is opened. Clicking it looks up the skill config for itemId
 * at the level shown in textLv, then spawns the open effect picked by that config's rarity.
 * getAction swaps whatever sits under panelAction for a single prefab loaded from a resource path.
 */
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using TMPro;
using GameUtils;

namespace Home
{
    public class BoxOpenItem : UINode
    {
        public GameObject panelItem;

        public GameObject panelRaity;

        public Text textName;

        public Image imgIcon;

        //item数量
        public TextMeshProUGUI textGiveCount;

        //物品ID
        public string itemId;

        public StoreSurplusDisplay storeSurplusDisplay;

        //物品等级icon管理器
        public SpriteManager  ItemRaityLvIcon;

        //技能物品数量text
        public TextMeshProUGUI skillItemNumber;

        //技能物品数量图片
        public Image imgAmoutBlue;

        //在线数量图片（切换）
        public GameObject imgAmoutGreen;

        //物品等级图片
        public Image ImgSkillItemLvIcon;

        //物品等级
        public Text textLv;

        //箱子的id
        public string  boxItemId;

        public GameObject panelAction;

        public GameObject[] boxOpenAction;

        Table.BoxTable.Config boxTable;
        void Start()
        {
          
        }

        public void onItemClick()
        {
            Debug.Log("itemId   sss  " + itemId);
            //弹出技能的详细信息
           Table.SkillTable.Config table=GameRoot.instance.gamePlayer.itemManager.GetSkillModel(itemId,int.Parse(textLv.text));
         // textLv.text must parse as an int, or int.Parse throws. raity is used as a 1-based
         // index: raity 1 picks boxOpenAction[0], and a value past the array's length throws.
         GameObject  exterior= GameObject.Instantiate(boxOpenAction[table.raity-1]);
            exterior.transform.SetParent(gameObject.transform, false);
        }
        /// <summary>
        /// 设置箱子表现
        /// </summary>
        public void getAction(string exterior)
        {

            // Destroy only takes effect at the end of the frame, so childCount stays fixed during
            // the loop and index i reaches every old child. The old children are still present
            // when the new model is added below.
            for (int i = 0; i < panelAction.transform.childCount;i++)
            {
                Destroy(panelAction.transform.GetChild(i).gameObject);
            }
            //模型位置调整
            GameObject action = GameTools.GetResource<GameObject>(exterior);
          action = GameObject.Instantiate(action);
            // Passing false keeps the prefab's local position, rotation and scale relative to
            // panelAction.
            action.transform.SetParent(panelAction.transform, false);
        }

      
    }
}
