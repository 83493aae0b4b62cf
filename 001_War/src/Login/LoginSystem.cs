/*
 * The login game state. OnEnter stops any running beginner guide and creates a fresh message map.
 * It then instantiates the login panel under UI root child 0, stops the current audio source and
 * initialises the panel. OnExit drops the map and destroys the panel. While the map exists,
 * OnPushMsgNode routes network events: received data goes to the map by message id, a failed
 * connect clears isCanConnect and shows an error box, and a successful connect reaches the panel
 * only when isCanConnect is set.
 */
namespace Login
{
public class LoginSystem : IGameStateSystem
{
	public delegate void OnDisConnectHandler();
	public OnDisConnectHandler disConnectHandler;
	public Utils.ProtoMsgFunMap netMsgMap { get;private set; }
	LoginMainPannel __mainPannel;

	GameUtils.TCPReconnector __reconnector;
	bool __isreconnect;
	float __reconnectTimer;
	bool __isStopReconncet;


	public LoginMainPannel GetMainPannel()
	{
		return __mainPannel;
	}

	/// <summary>
	/// Gates OnConnectOK. OnEnter resets it to false and a failed connect clears it, so it has to
	/// be set again before a successful connect reaches the panel.
	/// </summary>
	public bool isCanConnect;

	public void OnEnter(object parameters)
	{
		isCanConnect = false;
		// A guide left running (a logout mid-guide) doesn't follow into the next account's home.
		BeginnerGuide.GuideSystem.Stop();

		netMsgMap = new Utils.ProtoMsgFunMap();

		
		__mainPannel = UnityEngine.Resources.Load<LoginMainPannel>("UI/Panel_Login");
		// Resources.Load returns the prefab and Instantiate makes the scene copy. The field ends
		// up holding the copy, which OnExit destroys.
		__mainPannel = UnityEngine.Object.Instantiate<LoginMainPannel>(__mainPannel);
		__mainPannel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);

		if(Audio.AudioManager.instance.GetCurAudioSource()!=null)
        {
			Audio.AudioManager.instance.GetCurAudioSource().Stop();
		}

		__mainPannel.Init();
		//记录协议版本是否被打开


		int num = UnityEngine.PlayerPrefs.GetInt("ServiceIsShow");
	}

	public void OnExit()
	{
		netMsgMap = null;

		if(__mainPannel!=null)
		{
			UnityEngine.Object.Destroy(__mainPannel.gameObject);
			__mainPannel = null;
		}
	}

	public void OnPushMsgNode(Net.NetClient.MsgNode msgNode)
	{
		// The map is null after OnExit, so network events that arrive then are dropped.
		if(netMsgMap != null)
		{
			switch(msgNode.eventType)
			{
			case Net.NetEventType.DATA_RECEIVE:
			{
				// The message id is read from offset 0 of the buffer, and the map receives the
				// stream together with its length.
				netMsgMap.FireEvent(Message.ProtoMsgHeader.GetMsgId(msgNode.msgBytes.GetBuffer(), 0), msgNode.msgBytes, msgNode.length);
			}
			break;
			case Net.NetEventType.CONNECT:
			{
				if(msgNode.error != Net.ErrorType.NONE)
				{
						isCanConnect = false;

						// Dismissing the loading screen and re-enabling input lets the login
						// screen respond again behind the message box.
						GameRoot.instance.DestroyLoading(false);
                        GameRoot.instance.SetEventEnable(true);
                        Home.MessageBox.Instance().ShowOKMsgBox(Logic.CommMethod.GetStrLanguage(230026), false, false);
				}
				else
				{
						if(isCanConnect)
							__mainPannel.OnConnectOK();
				}
			}
			break;
			case Net.NetEventType.DIS_CONNECT:
			{
			}
			break;
			
			}
		}
	}

	public void Run(float elpase)
	{
		
	}
}
}
