/*
 * Button for one game mode in the mode picker inside TaskUIPanel. Init shows either a placeholder
 * (index -1) or the mode at that position in WarModeTable.configs. OnClick lets only the room
 * leader act: choosing the current mode just goes back, and choosing another sends a change
 * request through the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Table;
using GameUtils;
using Home;
using Logic;

public class PlayingMethodUIItem : MonoBehaviour
{
    public TextMeshProUGUI txt_Name;
    public Image img_Icon;
    //玩法模式id
    private int __index;

    private TaskUIPanel __taskUIPanel;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void Init(int index, TaskUIPanel taskUIPanel)
    {
        __index = index;
        __taskUIPanel = taskUIPanel;
        // -1 marks a mode with no table entry; it gets a fixed banner and an empty name.
        if (index == -1)
        {
            txt_Name.text = "";
            img_Icon.sprite = Resources.Load<Sprite>("Art/BattleIcon/manchongzhwegba");
        }
        else
        {
            // index is a position in configs, not a mode id; the id sent to the server comes from
            // the config.
            var _config = GameTableManager.instance.GetTable<WarModeTable>().configs[index];

            txt_Name.text = CommMethod.GetStrLanguage(_config.nameIndex);
            img_Icon.sprite = Resources.Load<Sprite>(_config.battleBanner);
        }
    }

    public void OnClick()
    {
        if (__index != -1)
        {
            var _msgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            var _config = GameTableManager.instance.GetTable<WarModeTable>().configs[__index];

            if (_msgInfo.leaderId != GameRoot.instance.gamePlayer.playerId)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(150009)); //"您暂时没有变更权限哦"
            }
            else
            {
                // Both sides are strings, e.g. warModeId "3" against config id 3 converted to "3";
                // a match means no change is needed.
                if (_msgInfo.warModeId == _config.id.ToString())
                {
                    __taskUIPanel.onBackClick();
                }
                else
                {
                    __taskUIPanel.BattleChangeModeRequest(_config.id.ToString());
                }
            }
        }
        else
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(139049)); //"该种玩法开发中"
        }
    }
}
