/*
 * Holds Inspector references for a mail entry: an item area, two buttons and a text, with no
 * behaviour of its own.
 */
using UnityEngine.UI;
using PELDENO;
using Table;
using UnityEngine;
using Logic;
using PELDENO;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnityEngine.UI;
using PELDENO;

namespace Home
{
    public class MailReceiveLogic : MonoBehaviour
    {
        public GameObject Panel_addItem;
        public Button buttonLingQu;
        public Button buttonDeltet;
        public Text TextReceive;
    }
}
