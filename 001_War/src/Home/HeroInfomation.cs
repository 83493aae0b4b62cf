/*
 * Shows a popup for a newly obtained hero or skin. Show creates the node from RES_NAME and parents
 * it under the UI root's fifth child. It then spawns the animation prefab into panelAction, fills
 * in the name and description, and shows the node. ShowUI plays a sound on show; on hide it
 * destroys panelAction's first child, which is the animation a previous Show added.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Audio;
using Spine.Unity;
using PELDENO;

namespace Home
{
    public class HeroInfomation : TUINode<HeroInfomation>
    {
        public const string RES_NAME = "UI/NewObriMex/PanelGetHeroInformation";

        public Image imgHeroIcon;
        public TextMeshProUGUI textHeroDesc;
        public TextMeshProUGUI textHeroName;
        public GameObject panelAction;

        public const string audioResourceUpName = "Audio/GetSkin";

        public static void Show( string resUrl, string name, bool isSkin, bool isExperience )
        {
            HeroInfomation mHeroInfomation = UINodeSystem.instance.CreateUINode<HeroInfomation>( RES_NAME );
            mHeroInfomation.transform.SetParent( GameRoot.instance.uiRoot.GetChild( 4 ), false );
            mHeroInfomation.heroAction(resUrl);
            mHeroInfomation.textHeroName.text = name;
            // The two flags pick the text id: both flags give 933, isExperience alone gives 932,
            // isSkin alone gives 1100, and neither gives 1000.
            mHeroInfomation.textHeroDesc.text = GameRoot.instance.languageController.GetStringById(isExperience ? isSkin ? 933 : 932 : isSkin ? 1100 : 1000);

            mHeroInfomation.ShowUI( true );
        }

        public override void ShowUI( bool isShow )
        {
            base.ShowUI( isShow );
            if ( isShow )
            {
                AudioManager.instance.AddSoundEffect( audioResourceUpName, false, this.gameObject );
            }
            else
            {
                // heroAction adds one child per Show, and only the first child is removed here.
                if (panelAction.transform.childCount > 0)
                    Destroy(panelAction.transform.GetChild(0).gameObject);
            }
        }

        public void OnDeleteClick()
        {
            ShowUI(false);
        }

        //英雄动作
        public void heroAction(string exterior)
        {
            // exterior is a resource path; the prefab is cloned and parented with
            // worldPositionStays false so it keeps its local layout inside panelAction.
            GameObject obj = GameUtils.GameTools.GetResource<GameObject>(exterior);
            obj = Instantiate(obj) as GameObject;
            obj.transform.SetParent(panelAction.transform, false);
            SkeletonGraphic skeletonAnimation = obj.GetComponent<SkeletonGraphic>();
            // Loops the "gaoxin" animation on track 0; the prefab at exterior is expected to carry
            // a SkeletonGraphic on its root.
            skeletonAnimation.AnimationState.SetAnimation( 0, "gaoxin", true);
        }
    }
}
