/*
 * One row of the login account drop-down: clicking the name selects its User on the login panel
 * and then calls the panel's drop-down handler, while delete removes the user from the panel and
 * destroys the row.
 */
using UnityEngine;
using UnityEngine.UI;
using Login;

namespace Home
{
    public class AccountItem : MonoBehaviour
    {
        public Text textAccountName;
        public Button buttonDelete;

        [HideInInspector]
        public Login.LoginMainPannel loginMainPannel;
        public User user;

        public Image img_bg;
        public Sprite bg;

        public void OnAccountNameClick()
        {
            Debug.Log("user:" + user.user);
            loginMainPannel.SelectUserItem(user);            
            loginMainPannel.OnDropDownClick();
            
        }

        public void OnDeleteNameClick()
        {
            loginMainPannel.DelUser(user);
            Destroy(this.gameObject);
        }

        public void SetIndex(int index)
        {
            // Even indices get the bg sprite and odd rows keep the prefab image, which stripes the
            // list.
            if (index % 2 == 0)
                img_bg.sprite = bg;
        }
    }
}
