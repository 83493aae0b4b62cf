/*
 * Panel for speaking with a pack item. It shows how many of item "500101" the player holds. When
 * Send is pressed, it checks the input and the item count, then waits on the chat manager's
 * completion event and closes itself on success.
 */
using System;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class MinTVScript : MonoBehaviour
    {
        public InputField TextInput;
        public Text MinTVNum;

        public void Start()
        {
            SetData();
        }

        public void SetData()
        {
            // If the item is not in the pack, the count text keeps its prefab value.
            if (PackManager.SinglePack.packItemMap.ContainsKey("500101"))
            {
                MinTVNum.text = PackManager.SinglePack.packItemMap["500101"].count.ToString();
            }
        }

        /// <summary>
        /// 发言
        /// </summary>
        public void OnClick_Send()
        {
            if (string.IsNullOrEmpty(TextInput.text))
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140014));
            }
            else
            {
                // Both the key and a positive count are required, so an entry with a count of zero
                // falls through to the shortage message.
                if (PackManager.SinglePack.packItemMap.ContainsKey("500101") &&
                    PackManager.SinglePack.packItemMap["500101"].count > 0)
                {
                    ChatManager.Single.SendChat_Complete_Event += Single_SendMinTV_Complete_Event;
                }
                else
                    MessageBox.Instance().ShowMsgBox(
                        CommMethod.GetStrLanguage(140030));
            }
        }

        private void Single_SendMinTV_Complete_Event(int state)
        {
            // Unsubscribed first, so only one completion is handled. State 0 destroys the panel,
            // and any other state shows the matching language string.
            ChatManager.Single.SendChat_Complete_Event -= Single_SendMinTV_Complete_Event;

            if (state == 0)
            {
                Destroy(gameObject);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        public void OnClick_Cancel()
        {
            Destroy(gameObject);
        }


        void OnDestroy()
        {
        }
    }
}
