/*
 * Handles one liveness chest button. It tells a tap from a long press, shows a tip panel while the
 * button is held, and asks TaskManager to claim the chest when the chest's state allows it.
 * Pointer down starts a timer, Update fires onLongPress once the hold passes durationThreshold,
 * and OnPointerClick fires onClick only if no long press fired. Each of the five
 * OnClike_LivenessBox methods reads one LivenessBoxList entry, subscribes its own handler to
 * ReceiveLivenessBox_Event and sends the request. That handler unsubscribes itself after it runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Logic;

namespace Home
{
public class LivenessBoxScript : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerExitHandler, IPointerClickHandler
{
    /// <summary>
    /// Hold time in seconds. With 0.5, a press that starts at Time.time 10.0 fires on the first
    /// frame after 10.5.
    /// </summary>
    public float durationThreshold = 0.5f;

    /// <summary>
    /// Initialised here so Update and OnPointerClick can call Invoke even when no listener was
    /// added.
    /// </summary>
    public UnityEvent onLongPress = new UnityEvent();
    public UnityEvent onClick = new UnityEvent();

    /// <summary>
    /// Time.time at the latest pointer down, read only while isPointerDown is true.
    /// </summary>
    private float timePressStarted;
    private bool isPointerDown = false;
    /// <summary>
    /// Makes the long press fire once per press, and blocks the click that arrives on release after
    /// a long press.
    /// </summary>
    private bool longPressTriggered = false;

    public GameObject LivenessBoxTips;
    public Image BoxComplete_Icon;

    void Start()
    {
        
    }

    void Update()
    {
        if (isPointerDown && !longPressTriggered)
        {
            // The comparison is strictly greater, and it is checked once per frame, so the long
            // press fires on the first frame after the threshold has passed.
            if (Time.time - timePressStarted > durationThreshold)
            {
                Debug.Log("长按");
                longPressTriggered = true;
                onLongPress.Invoke();
            }
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        timePressStarted = Time.time;
        isPointerDown = true;
        // Reset on each press so a new hold can trigger again after an earlier long press.
        longPressTriggered = false;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        isPointerDown = false;
        // Releasing hides the tip whether or not it was shown. Leaving the button only stops the
        // timer and leaves the tip as it is.
        LivenessBoxTips.SetActive(false);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        isPointerDown = false;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // A click that follows a completed long press is swallowed here.
        if (!longPressTriggered)
        {
            onClick.Invoke();
        }
    }

    public void OnClike_LivenessBox1()
    {
        // State 1 is the only state that sends a claim. The handler is subscribed before the
        // request so it is already attached when the event is raised.
        if (TaskManager.Single.LivenessBoxList[0].state == 1)
        {
            TaskManager.Single.ReceiveLivenessBox_Event += Single_ReceiveLivenessBox1_Event;
            TaskManager.Single.Request_ReceiveLivenessBox(TaskManager.Single.LivenessBoxList[0].ID);
        }
        else
        {
            // For any other state, liveness below this entry's threshold shows text 913. A met
            // threshold with state 2 shows text 171, and any other combination shows nothing. For
            // example, CurLiveness 40 against Liveness 60 shows 913.
            if (TaskManager.Single.CurLiveness < TaskManager.Single.LivenessBoxList[0].Liveness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(913));
            }
            else if (TaskManager.Single.LivenessBoxList[0].state == 2)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(171));
            }
        }
    }

    private void Single_ReceiveLivenessBox1_Event(int state)
    {
        // A state of 0 is success: the entry is marked by id, the red dot is refreshed, Standby is
        // played and the completed icon is set. Any other value is passed directly as a language
        // id for the error text.
        if (state == 0)
        {
            TaskManager.Single.SetLivenessBoxByID(TaskManager.Single.LivenessBoxList[0].ID);

            //刷新首页任务红点
            TaskManager.Single.SetLivenessTaskRedDot();

            //宝箱开启动画
            this.gameObject.GetComponent<Animator>().Play("Standby");
            //宝箱下放开启标志
            BoxComplete_Icon.sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_1");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        // Removed on both outcomes, so later raises of the shared event do not run this handler
        // again.
        TaskManager.Single.ReceiveLivenessBox_Event -= Single_ReceiveLivenessBox1_Event;
    }

    public void OnClike_LivenessBox2()
    {
        // Same flow as the first chest, using LivenessBoxList index 1 and the CompleteIcon_2
        // sprite.
        if (TaskManager.Single.LivenessBoxList[1].state == 1)
        {
            TaskManager.Single.ReceiveLivenessBox_Event += Single_ReceiveLivenessBox2_Event;
            TaskManager.Single.Request_ReceiveLivenessBox(TaskManager.Single.LivenessBoxList[1].ID);
        }
        else
        {
            if (TaskManager.Single.CurLiveness < TaskManager.Single.LivenessBoxList[1].Liveness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(913));
            }
            else if (TaskManager.Single.LivenessBoxList[1].state == 2)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(171));
            }
        }
    }

    private void Single_ReceiveLivenessBox2_Event(int state)
    {
        if (state == 0)
        {
            TaskManager.Single.SetLivenessBoxByID(TaskManager.Single.LivenessBoxList[1].ID);

            //刷新首页任务红点
            TaskManager.Single.SetLivenessTaskRedDot();

            //宝箱开启动画
            this.gameObject.GetComponent<Animator>().Play("Standby");
            //宝箱下放开启标志
            BoxComplete_Icon.sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_2");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        TaskManager.Single.ReceiveLivenessBox_Event -= Single_ReceiveLivenessBox2_Event;
    }

    public void OnClike_LivenessBox3()
    {
        // Same flow as the first chest, using index 2 and the CompleteIcon_3 sprite.
        if (TaskManager.Single.LivenessBoxList[2].state == 1)
        {
            TaskManager.Single.ReceiveLivenessBox_Event += Single_ReceiveLivenessBox3_Event;
            TaskManager.Single.Request_ReceiveLivenessBox(TaskManager.Single.LivenessBoxList[2].ID);
        }
        else
        {
            if (TaskManager.Single.CurLiveness < TaskManager.Single.LivenessBoxList[2].Liveness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(913));
            }
            else if (TaskManager.Single.LivenessBoxList[2].state == 2)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(171));
            }
        }
    }

    private void Single_ReceiveLivenessBox3_Event(int state)
    {
        if (state == 0)
        {
            TaskManager.Single.SetLivenessBoxByID(TaskManager.Single.LivenessBoxList[2].ID);

            //刷新首页任务红点
            TaskManager.Single.SetLivenessTaskRedDot();

            //宝箱开启动画
            this.gameObject.GetComponent<Animator>().Play("Standby");
            //宝箱下放开启标志
            BoxComplete_Icon.sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_3");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        TaskManager.Single.ReceiveLivenessBox_Event -= Single_ReceiveLivenessBox3_Event;
    }

    public void OnClike_LivenessBox4()
    {
        // Same flow as the first chest, using index 3 and the CompleteIcon_4 sprite.
        if (TaskManager.Single.LivenessBoxList[3].state == 1)
        {
            TaskManager.Single.ReceiveLivenessBox_Event += Single_ReceiveLivenessBox4_Event;
            TaskManager.Single.Request_ReceiveLivenessBox(TaskManager.Single.LivenessBoxList[3].ID);
        }
        else
        {
            if (TaskManager.Single.CurLiveness < TaskManager.Single.LivenessBoxList[3].Liveness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(913));
            }
            else if (TaskManager.Single.LivenessBoxList[3].state == 2)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(171));
            }
        }
    }

    private void Single_ReceiveLivenessBox4_Event(int state)
    {
        if (state == 0)
        {
            TaskManager.Single.SetLivenessBoxByID(TaskManager.Single.LivenessBoxList[3].ID);

            //刷新首页任务红点
            TaskManager.Single.SetLivenessTaskRedDot();

            //宝箱开启动画
            this.gameObject.GetComponent<Animator>().Play("Standby");
            //宝箱下放开启标志
            BoxComplete_Icon.sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_4");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        TaskManager.Single.ReceiveLivenessBox_Event -= Single_ReceiveLivenessBox4_Event;
    }

    public void OnClike_LivenessBox5()
    {
        // Same flow as the first chest, using index 4 and the CompleteIcon_5 sprite, so
        // LivenessBoxList must hold at least five entries.
        if (TaskManager.Single.LivenessBoxList[4].state == 1)
        {
            TaskManager.Single.ReceiveLivenessBox_Event += Single_ReceiveLivenessBox5_Event;
            TaskManager.Single.Request_ReceiveLivenessBox(TaskManager.Single.LivenessBoxList[4].ID);
        }
        else
        {
            if (TaskManager.Single.CurLiveness < TaskManager.Single.LivenessBoxList[4].Liveness)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(913));
            }
            else if (TaskManager.Single.LivenessBoxList[4].state == 2)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(171));
            }
        }
    }

    private void Single_ReceiveLivenessBox5_Event(int state)
    {
        if (state == 0)
        {
            TaskManager.Single.SetLivenessBoxByID(TaskManager.Single.LivenessBoxList[4].ID);

            //刷新首页任务红点
            TaskManager.Single.SetLivenessTaskRedDot();

            //宝箱开启动画
            this.gameObject.GetComponent<Animator>().Play("Standby");
            //宝箱下放开启标志
            BoxComplete_Icon.sprite = HomeCommMethod.GetLivenessBoxIcon_CompleteIcon("CompleteIcon_5");
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        TaskManager.Single.ReceiveLivenessBox_Event -= Single_ReceiveLivenessBox5_Event;
    }

    public void OnLongPress_ShowLivenessBoxTips()
    {
        // Shows the tip panel. OnPointerUp hides it again.
        LivenessBoxTips.SetActive(true);
    }
}
}
