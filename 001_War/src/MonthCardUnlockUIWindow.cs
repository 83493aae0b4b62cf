using TMPro;
using UnityEngine;

/// <summary>
/// 月卡解锁窗口
/// </summary>
public class MonthCardUnlockUIWindow : MonoBehaviour
{
    public TextMeshProUGUI __txtConsume;
    private System.Action __action;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void Init(int consume,System.Action action)
    {
        __txtConsume.text = consume.ToString();
        __action = action;
    }

    /// <summary>
    /// 点击确定
    /// </summary>
    public void OnClickOk()
    {
        // The callback runs before the window is destroyed. A null callback only closes the
        // window.
        __action?.Invoke();
        Destroy(gameObject);
    }

    /// <summary>
    /// 点击关闭
    /// </summary>
    public void OnClickClose()
    {
        Destroy(gameObject);
    }
}
