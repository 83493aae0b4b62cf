/*
 * Scrolls world messages across the home panel one at a time, like a ticker. Start registers the
 * component as the static instance, so AddMessage calls made before Start are dropped. RollMessage
 * shows a message at once, or queues it if one is already rolling. Update moves the panel left
 * each frame and repeats each message playNum times. CompleteRoll then destroys the panel and
 * starts the next queued message.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class Marquee : MonoBehaviour
    {
        int playNum = 0;
        bool isRoll = false;
        GameObject messagePanel = null;
        RectTransform messageRect;
        WorldMessage worldMessage;

        public int speed = 1;
        private int width;
        /// <summary>
        /// Start replaces this with Screen.width; together with the text width it decides when a
        /// pass has fully left the screen.
        /// </summary>
        private int screenWidth = 1134;
        public static Marquee instance;
        public GameObject homePannel;

        private Queue<Messages> messages = new Queue<Messages>();


        // Use this for initialization
        private void Start()
        {
            instance = this;
            screenWidth = Screen.width;
        }

        // Update is called once per frame
        private void Update()
        {
            RollAnimation();
        }

        public static void AddMessage(string str, int runnum = 1)
        {
            if (instance != null)
                instance.RollMessage(str, runnum);
        }

        //滚动播放
        public void RollMessage(string str, int runnum = 1)
        {
            if (isRoll)
            {
                Messages msg = new Messages()
                {
                    message = str,
                    num = runnum
                };

                messages.Enqueue(msg);
            }
            else
            {
                isRoll = true;
                this.playNum = runnum;
                messagePanel = Instantiate(Resources.Load("UI/WorldMessage")) as GameObject;
                messagePanel.transform.SetParent(homePannel.transform,false);
                worldMessage = messagePanel.GetComponent<WorldMessage>();
                worldMessage.textDesc.text = str;
                // The text's preferred width sets how far it must travel before a pass ends.
                width = (int)worldMessage.textDesc.preferredWidth;
                worldMessage.messageRect.anchoredPosition = new Vector2(0, 0);
            }
        }

        //播放动画
        public void RollAnimation()
        {
            if (messagePanel == null)
                return;

            Vector2 anchoredPosition = worldMessage.messageRect.anchoredPosition;
            // Speed is applied once per frame, so the scroll rate depends on the frame rate.
            worldMessage.messageRect.anchoredPosition = new Vector2(anchoredPosition.x - this.speed, 0);

            // Example: width 400 and screenWidth 1134 end a pass once x drops below -1534.
            if (worldMessage.messageRect.anchoredPosition.x < -width - screenWidth)
            {
                // Example: runnum 2 resets x to 0 once and finishes after the second pass; runnum
                // 0 or less still plays one pass.
                playNum--;
                if (playNum > 0)
                {
                    this.worldMessage.messageRect.anchoredPosition = new Vector2(0, 0);
                }
                else
                {
                    CompleteRoll();
                }
            }
        }

        //完成滚动
        void CompleteRoll()
        {
            GameObject.Destroy(messagePanel);
            // Clearing the reference stops RollAnimation until a new message panel is created.
            messagePanel = null;
            this.isRoll = false;
            if (messages.Count > 0)
            {
                // Queued messages play in the order they were added, each with its own repeat
                // count.
                Messages msg = messages.Dequeue();
                RollMessage(msg.message, msg.num);
            }
        }
    }
}
