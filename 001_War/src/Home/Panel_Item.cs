/*
 * Holds references to one reward slot's icon, count text and received mark.
 */
using Logic;
using Home;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class Panel_Item:MonoBehaviour
    {
        public Image imgGetIcon;
        public Text itemCount;
        public Image imgReceive;
    }
}
