/*
 * Changes the playback speed of the Animator on the first child as time passes, following a
 * schedule of time nodes; the search assumes the nodes are in ascending playTime order.
 */
using System;
using UnityEngine;
using Spine.Unity;
using DG.Tweening;

namespace Common
{
    [Serializable]
    public class TimeNode
    {
        public float playTime;
        public float playSpeed;
    }

    public class AutoChangePlaySpeedObject : MonoBehaviour
    {
        public TimeNode[] timeNodes;

        private int __currentIndex;
        private float __currentTime;
        private Animator __animator;

        private void Awake()
        {
            __currentIndex = -1;
            __currentTime = 0;
            __animator = gameObject.transform.GetChild(0).GetComponent<Animator>();
        }

        private void Update()
        {
            if (__animator == null) return;
            __currentTime += Time.deltaTime;
            int index = 0;
            int count = timeNodes.Length;
            // Finds the first node whose playTime is at or after the elapsed time; for example,
            // nodes at 1s and 3s with 2s elapsed give index 1. Past the last node, the index
            // equals Length and the speed is left unchanged.
            for (; index < count; index++)
            {
                if (__currentTime <= timeNodes[index].playTime)
                {
                    break;
                }
            }
            // The speed is set only when the active node changes, not on every frame.
            if (__currentIndex != index)
            {
                __currentIndex = index;
                if (__currentIndex < timeNodes.Length) __animator.speed = timeNodes[__currentIndex].playSpeed;
            }
        }
    }
}
