/*
 * Shows the rewarded-ad panel, where adNum indexes the first OptionTable config's adRewardList.
 * The panel shows that entry's reward, the count so far and the final reward, and it destroys
 * itself once adNum reaches the list length. OnAd starts the ad flow only while rewards remain.
 * OnAdHomeRewardResponse stores the server's adNum, redraws the panel, and on success shows a
 * reward popup after the next player update.
 */
using Home;
using Logic;
using Message;
using System.IO;
using Table;
using UnityEngine;
using UnityEngine.UI;
using static Logic.MailManager;

public class PanelAdUI : MonoBehaviour
{
	public Image adRewardImg;
	public Text adRewardText;
	public Text numText;

	public Image adFinalImg;
	public Text adFinalText;

	/// <summary>
	/// Set by UpdateAdUI; it is 0 until Start runs, so OnAd does nothing before then.
	/// </summary>
	private int max = 0;
    
    	// Use this for initialization
    	void Start ()
    	{
    		string appId = "YOUR_ADMOB_APP_ID";
    		UpdateAdUI();
    }

    public void UpdateAdUI()
	{
		OptionTable.Config config = GameTableManager.instance.GetTable<OptionTable>().configs[0];
		max = config.adRewardList.Count;
		if (GameRoot.instance.gamePlayer.adNum < max)
		{
			// Example: adNum 2 with five entries shows entry 2's reward and "2/5".
			var strIndex = config.adRewardList[GameRoot.instance.gamePlayer.adNum];
			var mail = mailStr(strIndex);

			RewardUtil.SetImgNum(mail, adRewardImg, adRewardText);

			numText.text = GameRoot.instance.gamePlayer.adNum + "/" + max;

			var mail1 = mailStr(config.adverFinalReward);
			RewardUtil.SetImgNum(mail1, adFinalImg, adFinalText);
		    return;
		}
		Destroy(gameObject);
	}
    
    	// Update is called once per frame
    	void Update ()
    	{
        
    	}

    	public void OnAd()
	{
		if (GameRoot.instance.gamePlayer.adNum < max)
		{
			Debug.Log("你还可以看广告");
			ShowRewardBasedVideo();
			return;
		}
		Debug.Log("广告次数已用尽");
  		}

    	private void RequestRewardBasedVideo()
    	{
        	/* 奖励视频广告的id */
        	string adUnitId = "YOUR_ADMOB_REWARDED_AD_UNIT_ID";
    	}

	public void ShowRewardBasedVideo()
	{
		GameRoot.instance.ShowLoading();
		TalkingDataGA.OnEvent("点击激励广告", null);
		print("Reward based video ad is not ready yet");
	}

	public void HandleRewardBasedVideoLeftApplication(object sender, System.EventArgs args)
    	{
        	print("HandleRewardBasedVideoLeftApplication event received");
    	}

    	void OnAdHomeRewardResponse(MemoryStream memStream, int length)
    	{
        	LogicSystem.Single.netMsgMap.UnRegisterEvent(30071);
        	var msg = ProtoMsgHeader.GetMsg<com.zentalia.message.player.HomeADRewardResponse>(memStream, length);
        	// The count and the panel are updated before the state check, so they follow the
        	// server even when it reports an error.
        	GameRoot.instance.gamePlayer.adNum = msg.adNum;
		UpdateAdUI();
        	if (msg.state != com.zentalia.message.ErrorCode.OK)
        	{
			MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage((int)msg.state));
        		return;
        	}
        	else
        	{
			LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
		}
    	}

	private void Single_UpdateGamePlayer_Event()
	{
		// Removes itself first so that one response yields one popup, placed under the third popup
		// layer.
		LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
		StoreSurplusDisplay display = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
		display.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
		display.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
	}

	void OnDestroy()
	{
    }
}
