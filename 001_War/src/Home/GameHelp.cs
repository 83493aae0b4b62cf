/*
 * Help panel with name and description text fields; its back button destroys the panel.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class GameHelp : MonoBehaviour
    {
        public Text textHelpDesc;
        public Text textHelpName;

        public void OnBackClick()
        {
            GameObject.Destroy(gameObject);
        }


    }
}
