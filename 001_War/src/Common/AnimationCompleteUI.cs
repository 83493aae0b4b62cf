/*
 * Lets an animation report that it has finished: OnPlayComplete runs the optional callback first,
 * then destroys the GameObject if isAutoDestroy is set.
 */
using System;
using UnityEngine;

namespace Common
{
    public class AnimationCompleteUI : MonoBehaviour
    {
        public OnPlayCompleteHandler playCompleteEvent;
        public bool isAutoDestroy;

        public delegate void OnPlayCompleteHandler();

        public void OnPlayComplete()
        {
            if (playCompleteEvent != null) playCompleteEvent();
            if (isAutoDestroy) 
                UnityEngine.Object.Destroy(gameObject);
        }
    }
}
