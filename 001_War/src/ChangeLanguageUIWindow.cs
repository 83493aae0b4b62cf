/*
 * Confirmation dialog for switching language. Init stores the chosen language key, OK saves it to
 * PlayerPrefs under "lan_k" and sends the player back to login, and close only destroys the
 * dialog.
 */
using UnityEngine;
using Home;
using Logic;
using UnityEngine.UI;
using com.zentalia.message.player;

/// <summary>
/// 更改游戏语言显示操作（弹框）
/// </summary>
public class ChangeLanguageUIWindow : MonoBehaviour
{

    string __name = string.Empty; //当前显示的是哪种语言的更换提示


    // Use this for initialization
    void Start () {
			
	}
	
	// Update is called once per frame
	void Update () {
			
	}

    public void Init(string name)
    {
        __name = name;
    }
    public void OnClickOk()
    {
        PlayerPrefs.SetString("lan_k", __name);
        GameRoot.isReLogin = true;
        // The reLogin flag is set in both cases. When connected, a back-to-login request goes to
        // the server; otherwise the state switches to LOGIN locally.
        if (GameRoot.instance.IsConnected())
        {
            Back2LoginRequest back2LoginRequest = new Back2LoginRequest();
            GameRoot.instance.SendData((int)back2LoginRequest.cmd, back2LoginRequest, false);
        }
        else
        {
            GameRoot.instance.SetGameState((int)GameState.LOGIN);
        }
    }

    public void OnClickClose()
    {
        Destroy(this.gameObject);
    }

}
