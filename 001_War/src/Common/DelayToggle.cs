/*
 * A Toggle that also raises dealyClickEvent when held for delayTime. __currentDealyTime counts
 * down from delayTime during a press, and -3 marks the idle state.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Common
{
    public class DelayToggle : Toggle
    {
        [Serializable]
        public class DelayClickEvent:UnityEvent
        {
        }

        public DelayClickEvent dealyClickEvent;

        public float    delayTime;
        private float    __currentDealyTime = -3;

        public override void OnPointerDown(PointerEventData eventData)
        {
            base.OnPointerDown(eventData);

            __currentDealyTime = delayTime;
        }

        public override void OnPointerClick(PointerEventData eventData)
        {
            // The normal click goes through while the countdown is still above zero or when idle
            // at -3, and the countdown is reset either way.
            if (__currentDealyTime > 0 || __currentDealyTime < -2)
                base.OnPointerClick(eventData);
            __currentDealyTime = -3;
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            base.OnPointerExit(eventData);
            // Leaving the toggle cancels a pending long press.
            __currentDealyTime = -3;
        }

        void Update()
        {
            if (__currentDealyTime >= 0)
            {
                // With delayTime 1 and frames of 0.02 s, the event fires on about the fiftieth
                // frame.
                __currentDealyTime -= Time.deltaTime;
                if (__currentDealyTime <= 0)
                {
                    __currentDealyTime = -3;
                    if (dealyClickEvent != null)
                        dealyClickEvent.Invoke();
                }
            }
        }
    }
}
