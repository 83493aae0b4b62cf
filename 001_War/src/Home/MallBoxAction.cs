/*
 * Plays a box-opening Spine animation and reacts to its named events. getBoxAction loads a prefab
 * by resource path, instantiates it under objBoxAct and listens to the skeleton's animation
 * events. The "dakai" event hides imgBJ and opens the shared receive panel filled from
 * UpdatePlayerDataModel.Single. The "xiaoshi" event destroys this object.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Logic;
using Common;
using System;
using TMPro;
using Spine.Unity;
using com.zentalia.message;
using com.zentalia.message.player;
using GameUtils;
using Spine;

namespace Home
{
    public class MallBoxAction : MonoBehaviour
    {
        public GameObject objBoxAct;
        public GameObject imgBJ;


        public void getBoxAction(string exterior)
        {
            GameObject objBox = GameTools.GetResource<GameObject>(exterior);
            objBox = Instantiate(objBox);
            // The prefab's first child must carry a SkeletonGraphic, otherwise the event
            // subscription below throws NullReferenceException.
            SkeletonGraphic line = objBox.transform.GetChild(0).GetComponent<SkeletonGraphic>();
            objBox.transform.SetParent(objBoxAct.transform, false);
            line.AnimationState.Event += AnimationState_Event;
        }

        private void AnimationState_Event(TrackEntry trackEntry, Spine.Event e)
        {
            if (e.Data.Name == "dakai")
            {
                imgBJ.SetActive(false);
                var resView = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
                // Parented under the third pop-up layer with local layout kept, so it draws in
                // that layer rather than under this object.
                resView.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
                resView.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            }
            if (e.Data.Name == "xiaoshi")
            {
                Destroy(gameObject);
            }
        }


    }
}
