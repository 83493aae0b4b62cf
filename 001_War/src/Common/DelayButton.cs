/*
 * Tells a tap from a long press on a UI object through its EventTrigger. Awake adds pointer-down
 * and pointer-up entries. OnPointerDown starts timing, Update fires delayClickEvent once delayTime
 * has passed and clears the down flag, and OnPointerUp then raises clickEvent if the flag is still
 * set, or delayEndEvent if it is not.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace Common
{
    [RequireComponent(typeof(EventTrigger))]
    public class DelayButton : MonoBehaviour
    {
        [System.Serializable]
        public class ClickEvent : UnityEvent
        {
        }
        public float delayTime = 0.5f;

        public ClickEvent clickEvent;
        public ClickEvent delayClickEvent;
        public ClickEvent delayEndEvent;

        private bool    __isDown;
        private float   __currentTime;

        void Awake()
        {
            var trigger = gameObject.GetComponent<EventTrigger>();
            var triggers = trigger.triggers;
            var pointDownTrigger = new EventTrigger.Entry();
            pointDownTrigger.eventID = EventTriggerType.PointerDown;
            pointDownTrigger.callback.AddListener(OnPointerDown);
            triggers.Add(pointDownTrigger);
            var pointUpTrigger = new EventTrigger.Entry();
            pointUpTrigger.eventID = EventTriggerType.PointerUp;
            pointUpTrigger.callback.AddListener(OnPointerUp);
            triggers.Add(pointUpTrigger);
            // The edited list is assigned back so the trigger holds both new entries.
            trigger.triggers = triggers;

            __isDown = false;
        }
        
        void OnPointerDown(BaseEventData ptEventData)
        {
            __isDown = true;
            __currentTime = Time.time;
        }

        void OnPointerUp(BaseEventData ptEventData)
        {
            // With delayTime 0.5, a release at 0.3 s raises clickEvent, while a hold to 0.8 s
            // raises delayClickEvent at 0.5 s and delayEndEvent on release; a pointer-up with no
            // down before it also takes the else branch.
            if (__isDown)
            {
                __isDown = false;
                if (clickEvent != null)
                    clickEvent.Invoke();
            }
            else
            {
                if (delayEndEvent != null)
                {
                    delayEndEvent.Invoke();
                }
            }
        }

        void Update()
        {
            if (__isDown)
            {
                if (Time.time - __currentTime >= delayTime)
                {
                    if (delayClickEvent != null)
                        delayClickEvent.Invoke();
                    // Clearing the flag makes the long press fire once per press.
                    __isDown = false;
                }
            }
        }
    }
}
