/*
 * Handles a click on one head-frame entry in a list owned by a PlayerHeadFrame panel. It moves the
 * selection highlight from the panel's previously selected entry to this one and stores this
 * entry's id on the panel. It then shows one of three states, based on the player's owned head-box
 * list and current frame: worn, owned with the change button, or not owned. Finally it asks the
 * panel to load the frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class HeadFrameItem : PELDENO.UINode
{
    public Image imgHeadIcon;
    public Image imgHeadFrameIcon;
    public Image imgUse;
    public GameObject imgSelect;
    public Image imgHave;
    public string headFrameId;
    public PlayerHeadFrame playerHeadFrame;
    void Start()
    {
        
    }

    public void OnHeadFarmeClick()
    {
        Debug.Log("headFrameId..."+headFrameId);
        // On the first click there is no previous entry, so the else branch records this entry
        // first; hiding and then showing its own highlight leaves only this entry selected.
        if (playerHeadFrame.preHeadFrameItem != null)
        {
            playerHeadFrame.preHeadFrameItem.imgSelect.SetActive(false);
            imgSelect.gameObject.SetActive(true);
            playerHeadFrame.preHeadFrameItem = this;
        }
        else
        {
            playerHeadFrame.preHeadFrameItem = this;
            playerHeadFrame.preHeadFrameItem.imgSelect.gameObject.SetActive(false);
            imgSelect.gameObject.SetActive(true);
        }
        playerHeadFrame.headFrameId = headFrameId.ToString();
        // Owned and currently worn shows the worn label; owned but not worn shows only the change
        // button; not owned shows only the "have" label.
        if (GameRoot.instance.gamePlayer.headBoxList.Contains(headFrameId))
        {
            if(GameRoot.instance.gamePlayer.HeadFrame==headFrameId)
            {
                playerHeadFrame.textHave.gameObject.SetActive(false);
                playerHeadFrame.textWear.gameObject.SetActive(true);
                playerHeadFrame.btnChangeHeadFarme.gameObject.SetActive(false);
            }
            else
            {
                playerHeadFrame.btnChangeHeadFarme.gameObject.SetActive(true);
                playerHeadFrame.textHave.gameObject.SetActive(false);
                playerHeadFrame.textWear.gameObject.SetActive(false);
            }
            
        }
        else
        {
            playerHeadFrame.textWear.gameObject.SetActive(false);
            playerHeadFrame.btnChangeHeadFarme.gameObject.SetActive(false);
            playerHeadFrame.textHave.gameObject.SetActive(true);
        }
        playerHeadFrame.GetPlayerHeadFrame(headFrameId);
    }
}
