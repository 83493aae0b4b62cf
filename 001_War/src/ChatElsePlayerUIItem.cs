/*
 * Fills one chat row for a message from another player. The avatar comes from the head table,
 * looked up by the message's HeadIcon parsed as an int. A tag is set only for team chat, with
 * different text for the room leader and for other members. The row grows to fit the message text,
 * and an elapsed-time label is built from the message's initialTime.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Logic;
using com.zentalia.message.chat;
using Table;
using Home;

public class ChatElsePlayerUIItem : MonoBehaviour {
    public Text txt_Name;
    public TextMeshProUGUI txt_Tag;
    public Text txt_Desc;
    public TextMeshProUGUI txt_Time;
    public RectTransform retran_Bg;
    public Image img_Icon;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}


    public void Init(ChatInfo chatInfo)
    {
        // int.Parse throws if HeadIcon is not numeric, and the table row found supplies the
        // sprite's resource path.
        HeadDataTable.Config headData = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(chatInfo.HeadIcon));

        img_Icon.sprite = Resources.Load<Sprite>(headData.resourceAdress);
        txt_Name.text = chatInfo.Name;
        // ChatType values not listed here leave txt_Tag with whatever text it already held.
        switch (chatInfo.type)
        {
            case ChatType.PRIVATE:
                txt_Tag.text = null;
                break;
            case ChatType.TEAM:
                if (GameRoot.instance.gamePlayer.roomMsgInfo.leaderId == chatInfo.PlayerID)
                {
                    txt_Tag.text = CommMethod.GetStrLanguage(131123);
                }
                else
                {
                    txt_Tag.text = CommMethod.GetStrLanguage(131122);
                }
                break;
            case ChatType.WORLD:
                txt_Tag.text = null;
                break;
        }
        txt_Desc.text = chatInfo.Content;
        // Both the background and the row are set to 92 plus the text's preferred height truncated
        // to an int; for example, 45.7 gives 45 and a height of 137.
        float x = txt_Desc.preferredHeight;
        int dz = (int)x;
        retran_Bg.sizeDelta = new Vector2(retran_Bg.sizeDelta.x , 92 + dz);

        RectTransform rt = transform as RectTransform;
        rt.sizeDelta = new Vector2(rt.sizeDelta.x, 92 + dz);
        // The age is UtcNow minus initialTime, and Convert.ToInt64 rounds the seconds to the
        // nearest whole number, ties to even, before the int cast for the formatter.
        System.TimeSpan tiem = System.DateTime.UtcNow - chatInfo.initialTime;
        System.Int64 secs = System.Convert.ToInt64(tiem.TotalSeconds);
        txt_Time.text = string.Format("{0} {1}",HomeCommMethod.TimeChangeFront((int)secs), CommMethod.GetStrLanguage(131124));
    }
}
