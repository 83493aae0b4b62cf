/*
 * Drives the character information panel. On start it asks HomeRoleGetPictureLogic to fill the
 * avatar image. Its click handlers show or hide the custom image, open a picture-selection panel
 * under this panel, or destroy the panel and two sibling UI objects.
 */
using UnityEngine;
using UnityEngine.UI;
namespace Home.CharacterInformation {
	public class CharacterPannel : UnityEngine.MonoBehaviour
	{
	  //自定义按钮
	  public GameObject buttonZiDingYi;

	  //自定义精灵
	  public Image imgCustom;
	  //头像库
	  public GameObject buttonAvatarLibrary;

	  //更改昵称
	  public GameObject buttonChangeName;

	  //相机
	  public GameObject buttonCamera;

	  public GameObject Panel_CharacterInformation;

      public GameObject imgIcon;

	  void Start()
	  {
		// The Image component is passed rather than the GameObject, so the loader writes the
		// sprite straight into imgIcon.
		HomeRoleGetPictureLogic.Instance().GetPicture(imgIcon.GetComponent<Image>());
	  }

	  //自定义按钮点击
	  public void OnZiDingYiClick()
	  {
		imgCustom.gameObject.SetActive(true);
	  }

	  //头像库点击
	  public void OnAvatarLibraryClick()
	  {
		Debug.Log("头像库");
		imgCustom.gameObject.SetActive(false);
		GameObject panelSelectPicture = Instantiate(Resources.Load<GameObject>("UI/RolePicture/Panel_SelectPicture"));
		panelSelectPicture.transform.SetParent(Panel_CharacterInformation.transform, false);
		CharacterSelectPicture selectPictureClickButton = panelSelectPicture.GetComponent<CharacterSelectPicture>();
		// CharacterSelectPicture destroys this reference on back or after the server reply, so it
		// has to be set right after instantiation.
		selectPictureClickButton.panelSelectPicture = panelSelectPicture;
	  }

	  //更换昵称按钮点击
	  public void OnChangeNameClick()
	  {
		Debug.Log("更改姓名");
		imgCustom.gameObject.SetActive(false);
	  }

	  //相机
	  public void OnCameraClick()
	  {
		Debug.Log("相机");
		imgCustom.gameObject.SetActive(false);
	  }

	  public void OnInformationBackClick()
	  {
		Destroy(Panel_CharacterInformation);
		// Back also destroys the first child of uiRoot's third child and of its second child, so
		// it depends on the order of uiRoot's children.
		Destroy(GameRoot.instance.uiRoot.GetChild(2).GetChild(0).gameObject);
		Destroy(GameRoot.instance.uiRoot.GetChild(1).GetChild(0).gameObject);
	  }
	}
}
