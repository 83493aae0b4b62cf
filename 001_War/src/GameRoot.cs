/*
 * Acts as the persistent root of the client: it owns five game state systems, the network client,
 * heartbeat, logging, language and shared UI anchors, and exposes itself through a static
 * instance. Awake builds the state table and keeps the UI camera and root alive across scene
 * loads. Start creates the helper objects, applies stored settings and enters state 0. Each frame,
 * Update ticks the heartbeat, passes queued network messages to the common message logic or the
 * active state, and then runs that state. SendData connects on demand before writing a framed
 * message, and the loading overlays are created lazily and then hidden or destroyed on request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using Net;
using com.zentalia.message;
using Logic;
using Home;

public class GameRoot : MonoBehaviour
{
    public string version;
    /// <summary>
    /// Keys into PlayerPrefs; ParseLocalSettings reads the volume and frame-rate keys and falls
    /// back to built-in defaults when a key is absent.
    /// </summary>
    public const string MUSIC_VOLUME_KEY = "mv_k";
    public const string SOUND_EFFECT_VOLUME_KEY = "sev_k";
    public const string HIGH_FRAME_LEVEL_ENABLE_KEY = "hfle_k";
    public const string LANGUAGE_KEY = "lan_k";
    public delegate void StateChangEvent(int state);
    /// <summary>
    /// Raised at the end of every SetGameState, after the new state's OnEnter, with the new state
    /// index.
    /// </summary>
    public event StateChangEvent stateChangeHandler;

    public static bool isReLogin = false;
    public static GameRoot instance { get; private set; }

    OKCancelMsgBox quitDialog;
    /// <summary>
    /// Index into __gameStateSystems; it is -1 from Awake until Start enters state 0, and any index
    /// outside the table makes currentGameState return null.
    /// </summary>
    private int __currentState;
    private IGameStateSystem[] __gameStateSystems;

    private Log.LogSystem __currentLogSystem;

    public EventSystem currentEventSystem;
    public Camera uiCamera;
    public RectTransform uiRoot;

    public GamePlayer gamePlayer;
    public GameDefine constantDefine;
    public int reconnectWaitTime = 20;

    public LanguageController languageController;
    public GameObject Loading;
    // 战斗无网络情况下loading
    public GameObject LoadingWar;

    public int currentState
    {
        get
        {
            return __currentState;
        }
    }
    public long tcppingv { get; set; }
    /// <summary>
    /// 调试模式
    /// </summary>
    public bool debugMode { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public IGameStateSystem currentGameState
    {
        get
        {
            if (null != __gameStateSystems && __currentState >= 0 && __currentState < __gameStateSystems.Length)
                return __gameStateSystems[__currentState];
            return null;
        }
    }
    /// <summary>
    /// 日志
    /// </summary>
    public Log.LogSystem currentLogSystem
    {
        get
        {
            return __currentLogSystem;
        }
    }
    public void SetEventEnable(bool isEnable)
    {
        if(null!=currentEventSystem)
            currentEventSystem.gameObject.SetActive(isEnable);

    }

    /// <summary>
    /// Exits the current state, stores the new index, enters the new state with parameters and then
    /// notifies listeners. The index is stored even when no system exists for it; in that case only
    /// the event fires. Passing the current index exits and re-enters the same state.
    /// </summary>
    public void SetGameState(int state, object parameters)
    {
        IGameStateSystem t_gameState = currentGameState;
        if (null != t_gameState)
            t_gameState.OnExit();

        __currentState = state;

        t_gameState = currentGameState;
        if (null != t_gameState)
            t_gameState.OnEnter(parameters);

        if (null != stateChangeHandler)
            stateChangeHandler(__currentState);
    }

    public void SetGameState(int state)
    {
        SetGameState(state, null);
    }
    /// <summary>
    /// 网络
    /// </summary>
    ///
    public NetClient netClient { get; private set; }
    private void Awake()
    {
        Input.multiTouchEnabled = true;

        Application.runInBackground = true;
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // The factory fills slots 0 to 4, so only indices in that range resolve to a system in
        // currentGameState.
        __gameStateSystems = new IGameStateSystem[5];
        for (int i = 0; i < 5; ++i)
            __gameStateSystems[i] = ClassFactory.CreateGameStateSystem(i);

        // -1 means no state yet, so the first SetGameState has nothing to exit.
        __currentState = -1;

        DontDestroyOnLoad(uiCamera.gameObject);
        DontDestroyOnLoad(uiRoot.gameObject);
        version = UnityEngine.Application.version;

        InitTeamIcom();
        Debug.Log("客户端当前版本=" + version + "\t" + UnityEngine.Application.version);

        // instance is set only at the end of Awake, after the state systems and team icons are
        // built.
        instance = this;
    }
    public Dictionary<string, string> TeamIconDic = new Dictionary<string, string>();
    /// <summary>
    /// Maps keys "1" to "45" to resource paths ending in the same number. Dictionary.Add throws on
    /// a duplicate key, so this must run only once per component.
    /// </summary>
    private void InitTeamIcom()
    {
        TeamIconDic.Add("1", "Art/BattleTeamIcon/1");
        TeamIconDic.Add("2", "Art/BattleTeamIcon/2");
    TeamIconDic.Add("3","Art/BattleTeamIcon/3");
  TeamIconDic.Add("4","Art/BattleTeamIcon/4");
  TeamIconDic.Add("5","Art/BattleTeamIcon/5");
  TeamIconDic.Add("6","Art/BattleTeamIcon/6");
  TeamIconDic.Add("7","Art/BattleTeamIcon/7");
  TeamIconDic.Add("8","Art/BattleTeamIcon/8");
  TeamIconDic.Add("9","Art/BattleTeamIcon/9");
  TeamIconDic.Add("10","Art/BattleTeamIcon/10");
  TeamIconDic.Add("11","Art/BattleTeamIcon/11");
  TeamIconDic.Add("12","Art/BattleTeamIcon/12");
  TeamIconDic.Add("13","Art/BattleTeamIcon/13");
  TeamIconDic.Add("14","Art/BattleTeamIcon/14");
  TeamIconDic.Add("15","Art/BattleTeamIcon/15");
  TeamIconDic.Add("16","Art/BattleTeamIcon/16");
  TeamIconDic.Add("17","Art/BattleTeamIcon/17");
  TeamIconDic.Add("18","Art/BattleTeamIcon/18");
  TeamIconDic.Add("19","Art/BattleTeamIcon/19");
  TeamIconDic.Add("20","Art/BattleTeamIcon/20");
  TeamIconDic.Add("21","Art/BattleTeamIcon/21");
  TeamIconDic.Add("22","Art/BattleTeamIcon/22");
  TeamIconDic.Add("23","Art/BattleTeamIcon/23");
  TeamIconDic.Add("24","Art/BattleTeamIcon/24");
  TeamIconDic.Add("25","Art/BattleTeamIcon/25");
  TeamIconDic.Add("26","Art/BattleTeamIcon/26");
  TeamIconDic.Add("27","Art/BattleTeamIcon/27");
  TeamIconDic.Add("28","Art/BattleTeamIcon/28");
  TeamIconDic.Add("29","Art/BattleTeamIcon/29");
  TeamIconDic.Add("30","Art/BattleTeamIcon/30");
  TeamIconDic.Add("31","Art/BattleTeamIcon/31");
  TeamIconDic.Add("32","Art/BattleTeamIcon/32");
  TeamIconDic.Add("33","Art/BattleTeamIcon/33");
  TeamIconDic.Add("34","Art/BattleTeamIcon/34");
  TeamIconDic.Add("35","Art/BattleTeamIcon/35");
  TeamIconDic.Add("36","Art/BattleTeamIcon/36");
  TeamIconDic.Add("37","Art/BattleTeamIcon/37");
  TeamIconDic.Add("38","Art/BattleTeamIcon/38");
  TeamIconDic.Add("39","Art/BattleTeamIcon/39");
  TeamIconDic.Add("40","Art/BattleTeamIcon/40");
  TeamIconDic.Add("41","Art/BattleTeamIcon/41");
  TeamIconDic.Add("42","Art/BattleTeamIcon/42");
  TeamIconDic.Add("43","Art/BattleTeamIcon/43");
  TeamIconDic.Add("44","Art/BattleTeamIcon/44");
  TeamIconDic.Add("45","Art/BattleTeamIcon/45");
  
    }
    public Logic.CommonMsgLogic commonMsgLogic
    {
        get;private set;
    }


    /// <summary>
    /// Creates a new client; SendData then connects it whenever netPeer reports no connection.
    /// </summary>
    public void ResetNetClient()
    {
        netClient = new NetClient(1024,1024);
    }
    /// <summary>
    /// Returns false when no client exists; otherwise it returns the peer's own connection state.
    /// </summary>
    public bool IsConnected()
    {
        if (netClient == null)
        {
            return false;
        }
        else
        {
       
            return netClient.netPeer.IsConnected(); 
        }
    }
    public void SendData(int msgId,object msg,bool IsLoading =false)
    {
        if(netClient == null)
        {
            // With no client yet, one is made here and connected below, like a client whose link is down.
            ResetNetClient();
        }
        // While the link is down, a connect to the configured address is tried before each send.
        // The send below runs either way.
        if (!netClient.netPeer.IsConnected())
        {
            netClient.Connect(instance.constantDefine.connectIP,instance.constantDefine.connectPort);
        }


        System.UInt16 l_buffLen;
        // WriteMsg serialises msgId and msg into a framed buffer and reports through l_buffLen how
        // many of its bytes to send.
        byte[] buffer = Message.ProtoMsgHeader.WriteMsg(msgId, msg, out l_buffLen);
        netClient.Send(buffer, 0, l_buffLen);

        //带旋转的loading
        if (IsLoading)
        {
            // The spinner appears only if 0.3 s pass before DestroyLoading cancels this Invoke, so
            // a quick reply shows no overlay.
            Invoke("ShowLoading", 0.3f);
        }
            
    }

    // 带旋转的loading
    public void ShowLoading()
    {
        // The first call loads the prefab and parents it under uiRoot's child at index 5. Later
        // calls only reactivate it. After DestroyLoading(true), Unity's destroyed-object null
        // check makes the next call rebuild it.
        if (Loading == null)
        {
            string path = CommStaticVariable.RootUIPath + "Img_Loading";
            Loading = Instantiate(Resources.Load(path)) as GameObject;
            Loading.transform.SetParent(uiRoot.transform.GetChild(5), false);
        }
        else
        {
            Loading.SetActive(true);
        }
    }
    public void DestroyLoading(bool IsKill = false)
    {
        if (Loading != null)
        {
            if (IsKill)
                Destroy(Loading);
            else
                Loading.SetActive(false);
        }
        // Cancelling the pending Invoke stops a spinner queued by SendData from appearing after it
        // has been dismissed.
        CancelInvoke("ShowLoading");
    }

    // 战斗用的Loading
    public void ShowLoadingWar()
    {
        if (LoadingWar == null)
        {
            string path = CommStaticVariable.RootUIPath + "Img_WarWifiLoading";
            LoadingWar = Instantiate(Resources.Load(path)) as GameObject;
            // The battle overlay sits under uiRoot's child at index 4, one below the general
            // spinner's parent.
            LoadingWar.transform.SetParent(uiRoot.transform.GetChild(4), false);
        }
        else
        {
            LoadingWar.SetActive(true);

        }

    }
    public void DestroyLoadingWar(bool IsKill = false)
    {
        if (LoadingWar != null)
        {
            if (IsKill)
                Destroy(LoadingWar);
            else
                LoadingWar.SetActive(false);
        }
        // Also cancels any pending delayed ShowLoadingWar call, so the overlay cannot reappear
        // after this.
        CancelInvoke("ShowLoadingWar");
    }
    /// <summary>
    /// 心跳
    /// </summary>
    public NetHeartBeat netHeartBeat;

    void OnApplicationPause(bool pause)
    {
        if (netHeartBeat != null)
        {
            // Forwards the pause flag so the heartbeat can account for time spent in the
            // background.
            netHeartBeat.SetPause(pause);
        }
    }
    void OnApplicationQuit()
    {
        if (netClient != null)
        {
            // Closes and drops the client on quit, so IsConnected reports false afterwards.
            netClient.Close();
            netClient = null;
        }
    }
    void Start()
    {
        // These helpers are created before SetGameState(0), so they already exist when state 0
        // enters. Update also needs commonMsgLogic as soon as messages arrive.
        __currentLogSystem = new Log.LogSystem();
        DontDestroyOnLoad(currentEventSystem.gameObject);
        DontDestroyOnLoad(this.gameObject);
        languageController = new LanguageController();
        commonMsgLogic = new CommonMsgLogic();
        netHeartBeat = new NetHeartBeat();
        ParseLocalSettings();
        SetGameState(0);

    }
    private void ParseLocalSettings()
    {
        // A stored 0 selects 30 fps; any other stored value, or no key, selects 100. For example,
        // a saved 1 gives 100.
        int targetFrameLevel = PlayerPrefs.HasKey(HIGH_FRAME_LEVEL_ENABLE_KEY) ? PlayerPrefs.GetInt(HIGH_FRAME_LEVEL_ENABLE_KEY) == 0 ? 30 : 100 : 100;
        Application.targetFrameRate = targetFrameLevel;
       
        Audio.AudioManager audioManager = Audio.AudioManager.instance;
        // Music defaults to 0.6 and sound effects to 1 when nothing has been saved.
        float musicVolume = PlayerPrefs.HasKey(MUSIC_VOLUME_KEY) ? PlayerPrefs.GetFloat(MUSIC_VOLUME_KEY) : 0.6f;
        audioManager.musicVolume = musicVolume;
        float soundEffectVolume = PlayerPrefs.HasKey(SOUND_EFFECT_VOLUME_KEY) ? PlayerPrefs.GetFloat(SOUND_EFFECT_VOLUME_KEY) : 1f;
        audioManager.soundEffectVolume = soundEffectVolume;
    }

    void Update()
    {
        IGameStateSystem t_gameState = currentGameState;
        float fSec = Time.deltaTime;
        // Messages are read only when a client exists. With a client but no active state, the
        // frame ends before any message is taken.
        if (null != netClient)
        {
            if (null != netHeartBeat)
                netHeartBeat.Run(fSec);

            if (null == t_gameState) return;

            NetClient.MsgNode t_MsgNode = netClient.GetMsgNode();

            while (null != t_MsgNode)
            {
                // True from OnProcessMsg means the common logic consumed the node; otherwise the
                // active state receives it. In both cases the node goes back to the client through
                // FreeMsgNode after handling.
                if (commonMsgLogic.OnProcessMsg(t_MsgNode))
                {
                    netClient.FreeMsgNode(t_MsgNode);
                    t_gameState = currentGameState;
                }
                else
                {
                    t_gameState.OnPushMsgNode(t_MsgNode);
                    netClient.FreeMsgNode(t_MsgNode);
                }
               
                // The state is read again after each message because handling one may call
                // SetGameState. The next message then goes to the new state, and a switch to an
                // index with no system stops processing for this frame.
                t_gameState = currentGameState;
                if (null == t_gameState) return;

                t_MsgNode = netClient.GetMsgNode();
            }
        }
        t_gameState.Run(fSec);

        // Requiring quitDialog to be null keeps a held Escape key from opening a second dialog.
        // The event system check skips the dialog while SetEventEnable(false) has deactivated
        // input.
        if (Input.GetKey(KeyCode.Escape) && null == quitDialog && currentEventSystem.IsActive())
        {
            quitDialog = MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(140070));
            quitDialog.BtnOK_Event += OnQuitGame;
            quitDialog.BtnCancel_Event += OnCancelQuitGame;
        }
    }

    public void OnQuitGame()
    {
        Application.Quit();
    }

    /// <summary>
    /// Unsubscribes both handlers and clears quitDialog, so the next Escape press can open a new
    /// dialog.
    /// </summary>
    public void OnCancelQuitGame()
    {
        quitDialog.BtnOK_Event -= OnQuitGame;
        quitDialog.BtnCancel_Event -= OnCancelQuitGame;
        quitDialog = null;
    }
}
