using System.IO;
using UnityEngine;
using Logic;
using com.zentalia.message.mail;
namespace Home.MailSystem {
	/// <summary>
	/// One-tap collect button for mail.
	/// </summary>
	internal class MailCollect : UnityEngine.MonoBehaviour
	{
		private HomeSystem system;
		// Start is called before the first frame update
		void Start()
		{
			system = GameRoot.instance.currentGameState as HomeSystem;
			// Reply to collect message 32006 goes to onExtractMailResponse.
			system.netMsgMap.RegisterEvent(32006, onExtractMailResponse);
		}

		//一鍵收取按鈕
		public void QuickCollectClick()
		{
			// Requests collection only of mails whose attachments are still uncollected.
			MailManager.SingleMail.Request_QuickExtract(new MailMsgType[]{MailMsgType.MM_UNEXTRACT});
	
		}


	/// <summary>
	/// 收取邮件回应
	/// </summary>
	/// <param name="memStream"></param>
	/// <param name="length"></param>
	private void onExtractMailResponse(MemoryStream memStream, int length)
	{
	  
	}
	}
}
