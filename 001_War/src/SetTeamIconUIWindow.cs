/*
 * Icon picker window. Init creates one TeamIconUIItem under obj_Parent for each TeamIconDic entry,
 * passing the key as the id, the value as the sprite path, the caller's callback and this window's
 * close method. Choosing an icon therefore reports its id and then destroys the window.
 */
using UnityEngine;
using Logic;
using Utils;
using Newtonsoft.Json;
using UnityEngine.UI;
using GameUtils;
using Home;


/// <summary>
/// 设置队伐你图标窗口
/// </summary>
public class SetTeamIconUIWindow : MonoBehaviour
{
    public GameObject obj_Parent;

    private System.Action<string> __action;

    void Start()
    {
        
    }

    public void Init(System.Action<string> action)
    {
        __action = action;
        var dic = GameRoot.instance.TeamIconDic;
        foreach (var kv in dic)
        {
            GameObject go = Instantiate(Resources.Load("UI/Team/TeamIconUIItem")) as GameObject;
            go.transform.SetParent(obj_Parent.transform, false);
            TeamIconUIItem item = go.GetComponent<TeamIconUIItem>();

            item.Init(kv.Key, kv.Value, __action, OnClickClose);
        }
    }

    /// <summary>
    /// Destroys this window's GameObject; each icon item also calls this after running the caller's
    /// callback.
    /// </summary>
    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }
}
