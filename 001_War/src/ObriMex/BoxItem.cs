/*
 * Represents one item slot in the backpack list and feeds the shared BackPackInformation panel. A
 * click moves the selection frame from backPack.preBoxItem to this slot. It then fills the info
 * panel with the item id, a sell count reset to 1, the sell gold from the item property table, the
 * quality and the details. BoxType colours the name text by quality. Both backPack and
 * backPack.preBoxItem must be assigned before the first click.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Logic;
using Newtonsoft.Json;

namespace ObriMex
{
    public class BoxItem : MonoBehaviour
    {
        private Table.ItemProperty.Config itemPropertyTable;
        private Table.BoxTable.Config boxTable;
        private Table.LanguageCnTable.Config languageModelId;


        public TextMeshProUGUI textName;    //名称
        public Image imgBjKuang;    //背景框
        public Image imgIcon;       //图片
        public Image imgFrame;      //选中框
        public TextMeshProUGUI textCount;    //数量
        public string itemId;

        public BackPack backPack;
        void Start()
        {
        }

        public void SetSelect(BoxItem preObj)
        {
            if (preObj != null)
            {
                // The previous frame is hidden before this one is shown, so clicking the already
                // selected slot leaves its frame visible.
                backPack.preBoxItem.imgFrame.gameObject.SetActive(false);
                this.imgFrame.gameObject.SetActive(true);
                backPack.preBoxItem = this;
            }
        }

        public void OnBoxClick()
        {
            SetSelect(this);
            var packInfo = backPack.panelBackPackInformation.GetComponent<BackPackInformation>();
            packInfo.itemId = itemId;
            backPack.setItem = itemId;
            // Every click resets the sell quantity to 1 and shows it in the sell count text.
            packInfo.num = 1;
            packInfo.backPack = backPack;
            packInfo.textSellCount.text = packInfo.num.ToString();

            // itemId must hold an integer string, because int.Parse throws on anything else.
            Table.ItemProperty.Config tableItemVaIue = Logic.PackManager.SinglePack.GetItemPropertyModel(int.Parse(itemId));
            packInfo.textSellGoldCount.text = tableItemVaIue.sellGold.ToString();

            packInfo.BoxType(tableItemVaIue.quality);

            packInfo.SetBoxInformation(itemId);
        }

        public void BoxType(int type)
        {
            // Quality picks the name material, so quality 3 gives materPurple; values outside 0–4
            // keep the current material.
            switch (type)
            {
                case 0:
                    this.textName.fontMaterial = backPack.materWhite;
                    break;
                case 1:
                    this.textName.fontMaterial = backPack.materGray;
                    break;
                case 2:
                    this.textName.fontMaterial = backPack.materBlue;
                    break;
                case 3:
                    this.textName.fontMaterial = backPack.materPurple;
                    break;
                case 4:
                    this.textName.fontMaterial = backPack.materOrange;
                    break;
            }
        }


    }
}
