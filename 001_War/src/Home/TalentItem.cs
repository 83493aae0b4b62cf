/*
 * Holds the icon, name and description widgets of one talent entry.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace Home
{
    public class TalentItem : MonoBehaviour
    {
        public Image imgIcon;
        public TextMeshProUGUI textName;
        public Text textDesc;
    }
}
