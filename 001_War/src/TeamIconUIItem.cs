/*
 * Single icon in the team icon picker. Init sets its own Image sprite from the given resource
 * path. A click passes the stored id to the first callback and then runs the second, skipping
 * either one if it is null.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;

public class TeamIconUIItem : MonoBehaviour
{
    private string __id;

    private System.Action<string> __action;
    private System.Action __action1;

    void Start()
    {

    }

    public void Init(string id, string path, System.Action<string> action, System.Action action1)
    {
        __id = id;
        __action1 = action1;
        __action = action;
        Image image = GetComponent<Image>();
        image.sprite = Resources.Load<Sprite>(path);
    }

    public void OnClick()
    {
        __action?.Invoke(__id);

        __action1?.Invoke();
    }
}
