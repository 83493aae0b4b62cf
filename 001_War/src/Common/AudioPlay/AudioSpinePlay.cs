/*
 * Starts a sound effect whenever the Spine animation on this object begins an animation listed in
 * audioNamePairs. Awake indexes the pairs by animation name and subscribes to the AnimationState
 * Start event. On each start, the previous effect is removed; if the new animation has a pair, its
 * sound is added and the returned node is kept.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Spine;
using Spine.Unity;
using Audio;
namespace Common.AudioPlay
{
    [Serializable]
    public class AnimationNamePair
    {
        public string animName;
        public string audioSource;
        public bool isLoop;
    }

    public class AudioSpinePlay : MonoBehaviour
    {
        public AnimationNamePair[] audioNamePairs;
        private Dictionary<string, int> __animAudioMap;
        private LinkedListNode<AudioSource> __lastNode;

        private void Awake()
        {
            __animAudioMap = new Dictionary<string, int>();
            int index = 0;
            int count = audioNamePairs != null ? audioNamePairs.Length : 0;
            // Dictionary.Add throws on a repeated animName, so each animation name may appear in
            // only one pair.
            for (; index < count; index++) __animAudioMap.Add(audioNamePairs[index].animName, index);
            __lastNode = null;
            // Needs a SkeletonAnimation on the same object, because the subscription below goes
            // through it.
            SkeletonAnimation skeletonAnimation = gameObject.GetComponent<SkeletonAnimation>();
            skeletonAnimation.AnimationState.Start += OnStartPlay;
        }

        private void OnStartPlay(TrackEntry trackEntry)
        {
            // An animation with no pair still stops the previous effect.
            if (__lastNode != null) AudioManager.instance.RemoveSoundEffect(__lastNode);
            __lastNode = null;
            int index = -1;
            if (__animAudioMap.TryGetValue(trackEntry.Animation.Name, out index))
            {
                AnimationNamePair pair = audioNamePairs[index];
                __lastNode = AudioManager.instance.AddSoundEffect(pair.audioSource, pair.isLoop, gameObject);
            }
        }
    }
}
