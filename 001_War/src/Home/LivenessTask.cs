/*
 * Drives the liveness panel. Start subscribes to the task-data and player-update events before it
 * requests the liveness quest list, so the reply cannot arrive before a handler is attached. The
 * data event copies the five box records from TaskManager, tweens LivenessSlider from its current
 * value to the current liveness, and starts ShowList to rebuild the task rows. While the tween
 * runs, UpdateNum refreshes the number and the box visuals. OnDestroy detaches both handlers and
 * kills the tween.
 */
using DG.Tweening;
using GameUtils;
using System;
using Logic;
using System.Collections;
using System.Collections.Generic;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class LivenessTask : MonoBehaviour
    {
        public Slider LivenessSlider;
        public GameObject ScrollContent;
        public GameObject LivenessBox1;
        public GameObject LivenessBox2;
        public GameObject LivenessBox3;
        public GameObject LivenessBox4;
        public GameObject LivenessBox5;
        public GameObject CompleteBoxIcon1;
        public GameObject CompleteBoxIcon2;
        public GameObject CompleteBoxIcon3;
        public GameObject CompleteBoxIcon4;
        public GameObject CompleteBoxIcon5;
        /// <summary>
        /// These are filled only by Single_LivenessTaskData_Event, and both the update handler and
        /// UpdateNum read them, so they depend on that event having fired first.
        /// </summary>
        private LivenessBoxInfo Box1;
        private LivenessBoxInfo Box2;
        private LivenessBoxInfo Box3;
        private LivenessBoxInfo Box4;
        private LivenessBoxInfo Box5;
        public Text CurLivenessNumText;
        private List<LivenessTaskItem> ItemList = new List<LivenessTaskItem>();
        /// <summary>
        /// Created with SetAutoKill(false) so the handle stays valid after the tween finishes. Each
        /// new tween kills the previous one first, so two tweens never write the slider at once.
        /// </summary>
        private Tweener SliderTween;
        HomeSystem system;
        void Awake()
        {
        }

        // Use this for initialization
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            TaskManager.Single.LivenessTaskData_Event += Single_LivenessTaskData_Event;
            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
            TaskManager.Single.Request_LivenessQuestList();
        }
        private void Single_UpdateGamePlayer_Event()
        {
            // Box states are refreshed only when ReceiveAction is 0; the shared receive UI is
            // created either way.
            if (TaskManager.Single.ReceiveAction == 0)
            {
                // A box that reaches its threshold moves to state 1 unless it is already 2, so a
                // box in state 2 is never moved back. For example, with CurLiveness 60, a box at
                // 50 in state 0 becomes 1, and a box at 80 is left alone.
                if (TaskManager.Single.CurLiveness >= Box1.Liveness && Box1.state != 2) Box1.state = 1;
                if (TaskManager.Single.CurLiveness >= Box2.Liveness && Box2.state != 2) Box2.state = 1;
                if (TaskManager.Single.CurLiveness >= Box3.Liveness && Box3.state != 2) Box3.state = 1;
                if (TaskManager.Single.CurLiveness >= Box4.Liveness && Box4.state != 2) Box4.state = 1;
                if (TaskManager.Single.CurLiveness >= Box5.Liveness && Box5.state != 2) Box5.state = 1;

                SliderTween.Kill();
                SliderTween = DOTween.To((() => LivenessSlider.value), (x => LivenessSlider.value = x), TaskManager.Single.CurLiveness, 0.5f).OnUpdate(() => UpdateNum(LivenessSlider.value)).SetAutoKill(false);
            }
            HomeCommMethod.CreateCommonReceiveUI();
        }
        private void Single_LivenessTaskData_Event(int CurLiveness)
        {
            // Assumes LivenessBoxList holds at least five entries; indices 0 to 4 map to
            // LivenessBox1 through LivenessBox5.
            Box1 = TaskManager.Single.LivenessBoxList[0];
            Box2 = TaskManager.Single.LivenessBoxList[1];
            Box3 = TaskManager.Single.LivenessBoxList[2];
            Box4 = TaskManager.Single.LivenessBoxList[3];
            Box5 = TaskManager.Single.LivenessBoxList[4];

            CurLivenessNumText.text = TaskManager.Single.CurLiveness.ToString();
            SliderTween.Kill();
            SliderTween = DOTween.To((() => LivenessSlider.value), (x => LivenessSlider.value = x), TaskManager.Single.CurLiveness, 0.5f).OnUpdate(() => UpdateNum(LivenessSlider.value)).SetAutoKill(false);
            StartCoroutine("ShowList");
        }
        /// <summary>
        /// Called on every tween frame with the interpolated slider value, so the text shows the
        /// raw float. A box in state 1 plays its "Scale" animation from the frame the value passes
        /// its threshold, and boxes in state 2 get the matching CompleteIcon sprite on each call.
        /// </summary>
        private void UpdateNum(float Num)
        {
            CurLivenessNumText.text = Num.ToString();
            if (Num >= Box1.Liveness && Box1.state == 1) LivenessBox1.GetComponent<Animator>().Play("Scale");
            if (Num >= Box2.Liveness && Box2.state == 1) LivenessBox2.GetComponent<Animator>().Play("Scale");
            if (Num >= Box3.Liveness && Box3.state == 1) LivenessBox3.GetComponent<Animator>().Play("Scale");
            if (Num >= Box4.Liveness && Box4.state == 1) LivenessBox4.GetComponent<Animator>().Play("Scale");
            if (Num >= Box5.Liveness && Box5.state == 1) LivenessBox5.GetComponent<Animator>().Play("Scale");
            if (Box1.state == 2) LivenessBox1.GetComponent<Image>().sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_1");
            if (Box2.state == 2) LivenessBox2.GetComponent<Image>().sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_2");
            if (Box3.state == 2) LivenessBox3.GetComponent<Image>().sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_3");
            if (Box4.state == 2) LivenessBox4.GetComponent<Image>().sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_4");
            if (Box5.state == 2) LivenessBox5.GetComponent<Image>().sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_5");
        }
        IEnumerator ShowList()
        {
            // Existing rows and the list are cleared before rebuilding, so repeated data events
            // don't stack duplicate rows.
            HomeCommMethod.DestroyInObj(ScrollContent, false);
            ItemList.Clear();
            for (int i = 0; i < TaskManager.Single.LivenessTaskInfoList.Count; i++)
            {

                var item = TaskManager.Single.LivenessTaskInfoList[i];
                LivenessTaskItem ObjItem = Instantiate(Resources.Load<LivenessTaskItem>(CommStaticVariable.UI_Task + "Liveness/Panel_LivenessTaskItem"));
                ObjItem.transform.SetParent(ScrollContent.transform, false);
                ObjItem.Info = item;
                // Every row shares this same list instance.
                ObjItem.ItemList = ItemList;
                ObjItem.SetData(item);
                ItemList.Add(ObjItem);
                // Yields after each row, so the rows appear one per frame instead of all in a
                // single frame.
                yield return 0;
            }
        }

        public void OnClike_Close()
        {
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            Destroy(gameObject);
        }


        void OnDestroy()
        {
            TaskManager.Single.LivenessTaskData_Event -= Single_LivenessTaskData_Event;
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            SliderTween.Kill();

            for (int i = 0; i < ItemList.Count; i++)
            {
                var item = ItemList[i];

                Destroy(item.gameObject);
            }

            ItemList.Clear();
            Destroy(gameObject);
        }
    }
}
