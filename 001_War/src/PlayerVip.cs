/*
 * Only holds references to a VIP icon image and a level text.
 */
using UnityEngine;
using UnityEngine.UI;
using Common;
using PELDENO;
using TMPro;

public class PlayerVip : UINode {
    public Image imgIcon;
    public TextMeshProUGUI textVipLv;
}
