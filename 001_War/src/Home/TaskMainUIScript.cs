/*
 * A task window with two toggles that switch which task panel is shown inside Panel_ShowTaskUI.
 * Checking a toggle clears the container and loads that tab's prefab from Resources. Update
 * mirrors the red-dot model's flags onto each tab every frame. Closing resets the main panel's
 * toggles and buttons and asks the red dots to refresh.
 */
namespace Home
{
    using GameUtils;
    using Logic;
    using System;
    using TMPro;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;

    public class TaskMainUIScript : MonoBehaviour
    {
        public Toggle Tog_LivenessTask;
        public Toggle Tog_GrowUpTask;
        private GameObject Panel_LivenessTask;
        private GameObject Panel_GrowUpTask;
        public Image LivenessTask_RedDot;
        public Image GrowUp_RedDot;
        public GameObject Panel_ShowTaskUI;
        private HomeSystem system;

        private void Start()
        {
            this.system = GameRoot.instance.currentGameState as HomeSystem;
            // This makes the liveness tab the one selected when the window opens.
            this.Tog_LivenessTask.isOn = true;
        }

        public void OnChanged_LivenessTask(bool Check)
        {
            if (Check)
            {
                // The container is emptied first so that only one task panel exists at a time.
                HomeCommMethod.DestroyInObj(this.Panel_ShowTaskUI, false);
                this.Panel_LivenessTask = UnityEngine.Object.Instantiate(Resources.Load(CommStaticVariable.UI_Task + @"Liveness/Panel_LivenessTask")) as GameObject;
                this.Panel_LivenessTask.transform.SetParent(this.Panel_ShowTaskUI.transform, false);
            }
            // The checked toggle becomes non-interactable, and unchecking makes it interactable
            // again, so the open tab cannot be clicked again.
            this.Tog_LivenessTask.interactable = !Check;
        }

        public void OnChanged_GrowUpTask(bool Check)
        {
            if (Check)
            {
                HomeCommMethod.DestroyInObj(this.Panel_ShowTaskUI, false);
                this.Panel_GrowUpTask = UnityEngine.Object.Instantiate(Resources.Load(CommStaticVariable.UI_Task + @"Growth/Panel_GrowthTaskUI")) as GameObject;
                this.Panel_GrowUpTask.transform.SetParent(this.Panel_ShowTaskUI.transform, false);
            }
            this.Tog_GrowUpTask.interactable = !Check;
        }

        public void OnClike_Close()
        {
            this.system.mainPannel.ResetToggle();
            this.system.mainPannel.ResetButton();
            UnityEngine.Object.Destroy(base.gameObject);
            // Destroy is deferred to the end of the frame, so this line still runs after it.
            RedDotModel.Single.IsRefRedDot = true;
        }

        private void Update()
        {
            // This is refreshed every frame, so each tab's red dot follows the model as soon as
            // its flag changes.
            this.LivenessTask_RedDot.gameObject.SetActive(RedDotModel.Single.LivenessQuest);
            this.GrowUp_RedDot.gameObject.SetActive(RedDotModel.Single.LevelQuest);
        }
    }
}
