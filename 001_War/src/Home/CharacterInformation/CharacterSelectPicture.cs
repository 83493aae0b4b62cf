/*
 * Builds 21 avatar buttons, remembers the one the player picks, sends that id to the server, and
 * handles the reply on message id 30006. On success it updates the icon in CharacterPannel, then
 * closes the selection panel. The handler is registered in Start and removed in OnDestroy, and the
 * chosen id waits in head until the reply comes back.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

namespace Home.CharacterInformation {
	public class CharacterSelectPicture : MonoBehaviour
	{
	  public GameObject buttonBack;

	  public GameObject panelSelectPicture;

	  public Transform scrollPicture;

	  private Dictionary<int, GameObject> pictureItemMap = new Dictionary<int, GameObject>();

	  private HomeSystem system;

	  private string head;

	// Start is called before the first frame update
	void Start()
	{
	  system = GameRoot.instance.currentGameState as HomeSystem;
	  system.netMsgMap.RegisterEvent(30006, OnModifyHeadResponse);
	  string[] pictureNameArray = new string[]{"米一", "米二", "米三", "米四", "米五", "木六", "木七", "木八", "十九", "一十", "一一", "一二", "一三", "一四", "一五", "一六", "一七", "一八", "一九", "二十", "二一"};
	  // Ids run from 1 to 21, so each id loads sprite Art/RoleIcon/i and name index i-1. For
	  // example, i=3 loads Art/RoleIcon/3 and takes the third name, so the name array must hold at
	  // least 21 entries.
	  for (int i = 1; i <= 21; i++)
	  {
		GameObject buttonPicture = Instantiate(Resources.Load<GameObject>("UI/RolePicture/ButtonPicture"));
		pictureItemMap.Add(i, buttonPicture);
		CharacterPictureClick pictureClick = buttonPicture.GetComponent<CharacterPictureClick>();
		pictureClick.pictureId = i;
		Sprite sprite = Resources.Load<Sprite>("Art/RoleIcon/" + i);
		pictureClick.icon.sprite = sprite;
		pictureClick.texName.text = pictureNameArray[i - 1];
		pictureClick.characterSelectPicture = this;
		buttonPicture.transform.SetParent(scrollPicture.transform, false);  
	  }
	}

	public void OnClickPicture(int pictureId)
	{
	  Debug.Log("id is ,....." + pictureId);
	  // The id is stored as a string because both the request and the sprite path use it in that
	  // form.
	  head = pictureId + "";
	}

	/// <summary>
	/// 修改头像回应
	/// </summary>
	/// <param name="memStream"></param>
	/// <param name="length"></param>
	void OnModifyHeadResponse(MemoryStream memStream, int length)
	{
	  // A return of 0 counts as success, and any other value leaves the icon unchanged. The panel
	  // is destroyed in both cases.
	  int ret = GameRoot.instance.gamePlayer.headManager.Response_OnModifyHead(memStream, length, head);
	  if (ret == 0)
	  {
		CharacterPannel pannel = system.mainPannel.Panel_CharacterInformation.GetComponent<CharacterPannel>();
		Image imgIcon = pannel.imgIcon.GetComponent<Image>(); //头像图标
		Sprite headIcon = Resources.Load<Sprite>("Art/RoleIcon" + "/" + head);
		imgIcon.sprite = headIcon;
	  }
	  Destroy(panelSelectPicture);
	}

	void OnDestroy()
	{
	  system.netMsgMap.UnRegisterMessage(30006, OnModifyHeadResponse);
	}

	public void onBackClick()
	{
	  Destroy(panelSelectPicture);
	}

	public void OnReplaceClick()
	{
	  // If no picture has been clicked, head is still null and no request is sent.
	  if (head != null)
	  {
		GameRoot.instance.gamePlayer.headManager.Request_OnModifyHead(head);
	  }
	}

	}
}
