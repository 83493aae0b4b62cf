/*
 * Adds a countdown bar to the buff's normal effect, but only when the buff is on the client's own
 * player, judged once in the constructor.
 */
namespace War.Actor.Impl
{
    using DG.Tweening;
    using UnityEngine;
    using Common;
    using Utils;

    public class TranslateBuffActor : SimpleBuffActor
    {
        private ProgressFiller __fillter;
        private bool __isClientPlayer;
        public TranslateBuffActor(WarLogic mainLogic, BuffLogic bindBuffLogic) : base(mainLogic, bindBuffLogic)
        {
            __isClientPlayer = GameWarSystem.GetWarSystem().clientMode.clientPlayer.index == bindBuffLogic.roleIndex;
        }

        void OnEnterFrame(FFloat elapse)
        {
            // Fill is the part of keepTime left after currentKeepTime, for example keepTime 4 and
            // currentKeepTime 1 give 0.75.
            __fillter.SetFillAmount(((__bindBuffLogic.config.keepTime - __bindBuffLogic.currentKeepTime) / __bindBuffLogic.config.keepTime).toRoundFloat());
        }

        protected override void __OnModelCreate()
        {
            base.__OnModelCreate();

            if (__isClientPlayer)
            {
                __fillter = PELDENO.UINodeSystem.instance.CreateUINode<ProgressFiller>(__bindBuffLogic.config.stringValue);
                __fillter.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1), false);
                __fillter.ShowUI(true);
                __fillter.uiFill.fillAmount = 0;
                // This subscription is removed only in __OnModelDestroy, so the two hooks must run
                // in pairs.
                __mainLogic.endFrameHandler += OnEnterFrame;
            }                
        }

        protected override void __OnModelDestroy()
        {
            base.__OnModelDestroy();

            if (__isClientPlayer)
            {
                __mainLogic.endFrameHandler -= OnEnterFrame;
                __fillter.ShowUI(false);
            }
        }
    }
}
