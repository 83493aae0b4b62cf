/*
 * Public references for one sign-in reward cell (icon images, a button, a number text and two
 * extra objects), with no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Home {
    public class SignInItem : MonoBehaviour {

        public Image DI_Icon;
        public Button Icon;
        public Text Number_text;
        public Image Dark;
        public Image Get;

        public GameObject objCelebration;
        public GameObject objRewardMess;
        }
    }
