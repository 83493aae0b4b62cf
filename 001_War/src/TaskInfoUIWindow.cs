using Home;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Details of a challenge still in progress, opened from its slot (TaskUIItem): what to do, how
/// far the player is, and a gold refresh that swaps the challenge for a new one.
/// </summary>
public class TaskInfoUIWindow : MonoBehaviour
{
    public TextMeshProUGUI txt_Describe;
    public TextMeshProUGUI txt_Progress;
    public Slider sli_Progress;
    public TextMeshProUGUI txt_RefreshGold;

    private ChallengeTaskInfo __challengeTaskInfo;
    private int __index;
    private TaskUIItem __taskUIItem;

    public void Init(ChallengeTaskInfo challengeTaskInfo, int index, TaskUIItem taskUIItem)
    {
        __challengeTaskInfo = challengeTaskInfo;
        __index = index;
        __taskUIItem = taskUIItem;

        ChallengeTask.Config config = TaskManager.Single.GetChallengeTaskTableConfig(int.Parse(challengeTaskInfo.ID));
        txt_Describe.text = CommMethod.GetStrLanguage(config.desc);
        // An accumulating task counts Num up to the table value; any other one is done or not.
        ComplicatedConditionTable.Config condition = TaskManager.Single.GetComplicatedConditionModelByID(config.finishCondition);
        int total = condition.isAdd ? condition.value : 1;
        int done = condition.isAdd ? challengeTaskInfo.Num : (challengeTaskInfo.state == 0 ? 0 : 1);
        txt_Progress.text = done + "/" + total;
        sli_Progress.maxValue = total;
        sli_Progress.value = done;
        txt_RefreshGold.text = TaskManager.Single.CurChallengeRefreshGold.ToString();
    }

    /// <summary>
    /// Without enough gold the gold shop is offered instead.
    /// </summary>
    public void OnClickRefresh()
    {
        if (TaskManager.Single.CurChallengeRefreshGold > GameRoot.instance.gamePlayer.gold)
        {
            OKCancelMsgBox box = MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(100));
            box.BtnOK_Event += Box_BtnOK_Event;
            return;
        }
        TaskManager.Single.UpdateDayQuest_Event += Single_UpdateDayQuest_Event;
        TaskManager.Single.Request_UpdateDayQuest(__index, false);
    }

    private void Box_BtnOK_Event()
    {
        HomeCommMethod.LoadUI(GameRoot.instance.currentGameState as HomeSystem, GoToUI.GoldUI);
        OnClickClose();
    }

    private void Single_UpdateDayQuest_Event(int state, int updateGold, ChallengeTaskInfo info, int refreshGoldTime)
    {
        TaskManager.Single.UpdateDayQuest_Event -= Single_UpdateDayQuest_Event;
        if (state == 0)
        {
            TaskManager.Single.CurChallengeRefreshGold = updateGold;
            // The slot redraws itself with the new challenge.
            __taskUIItem.Init(info);
            OnClickClose();
        }
        else
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
    }

    public void OnClickClose()
    {
        Destroy(gameObject);
    }

    void OnDestroy()
    {
        TaskManager.Single.UpdateDayQuest_Event -= Single_UpdateDayQuest_Event;
    }
}
