/*
 * A draggable debug panel that shows the network ping and, after five taps, an on-screen log. Log
 * appends to a static list shared by every instance, but only in debug mode. Update logs each
 * change of the ping, and OnGUI draws the whole list while isFlag is set. Create parents the panel
 * under the seventh child of the UI root, the same transform Start uses as the drag space.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Generic;
using GameUtils;

namespace Common
{
    public class DebugModel : MonoBehaviour, IDragHandler
    {
        public const string RES_NAME = "UI/Common/DebugModelPanel";

        public static void Log(string log)
        {
            if (GameRoot.instance.debugMode)
            {
                mLines.Add(log);
            }
        }

        public static DebugModel Create()
        {
            var obj = Resources.Load<DebugModel>(RES_NAME);
            obj = Instantiate(obj);
            // Child index 6 must match the canvas taken in Start, or drag positions are computed
            // in the wrong space.
            obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(6), false);
            return obj;
        }
        void Start()
        {
            myRect = GetComponent<RectTransform>();
            canvas = GameRoot.instance.uiRoot.GetChild(6).GetComponent <RectTransform>();
        }
	
	    // Update is called once per frame
	    void Update() {
            // Comparing with the cached value means the text and the log change only when the ping
            // changes.
            if (GameRoot.instance.tcppingv != pingValue)
            {
                pingValue = GameRoot.instance.tcppingv;
                ping.text = pingValue.ToString()+"ms";
                Log("消息ping=" + ping.text);
            }
        }

        private Vector2 offset = Vector3.zero;

        public void OnBeginDrag(PointerEventData eventData)
        {
            Vector2 position = eventData.position;
            Vector2 screenPoint;
            // The pointer is turned into the canvas's local space, and the offset keeps the grab
            // point under it: a panel at (100,50) grabbed at (80,40) gives offset (20,10).
            bool success = RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas, position, eventData.enterEventCamera, out screenPoint);
            if (success)
            {
                offset = myRect.anchoredPosition - screenPoint;
            }
        }

        public void OnDrag(PointerEventData data)
        {
            SetDraggedPosition(data);
        }

        private void SetDraggedPosition(PointerEventData eventData)
        {
            Vector2 position = eventData.position;
            Vector2 screenPoint;
            bool success = RectTransformUtility.ScreenPointToLocalPointInRectangle(canvas, position, eventData.enterEventCamera, out screenPoint);
            if (success)
            {
                // Continuing that example, a pointer at (90,45) moves the panel to (110,55).
                myRect.anchoredPosition = offset + screenPoint;
            }
        }

        public void OnEndDrag(PointerEventData eventData)
        {
            offset = Vector2.zero;
            // Ending a drag restarts the five-tap count.
            count = 0;
        }
        private int count = 0;
        private bool isFlag = false;
        public void OnShowCloseLog()
        {
            // Calls one to four only count, and the fifth flips the log display and starts the
            // count again.
            count++;
            if (count == 5)
            {
                count = 0;
                isFlag = !isFlag;
            }
        }

        RectTransform canvas;
        RectTransform myRect;
        public Text ping;
        long pingValue = 0;

        /// <summary>
        /// Static, so Log works before any panel exists; it keeps growing until Clear is pressed.
        /// </summary>
        private static List<string> mLines = new List<string>();
    
        /// <summary>
        /// 日志输出
        /// </summary>
        void OnGUI()
        {
            if (isFlag)
            {
                if (GUI.Button(new Rect(0, 0, 200, 30), "Clear"))
                {
                    mLines.Clear();
                }

                GUI.color = Color.white;
                string str = "";

                // The text is rebuilt on every OnGUI call, each line ending in CRLF.
                for (int i = 0; i < mLines.Count; i++)
                {
                    str += mLines[i] + "\r\n";
                }
                GUI.TextArea(new Rect(0f, 40f, 600f, 400f), str);
            }
        }
    }
}
