/*
 * Keeps at most one sound effect from this component playing on the object: each PlayAudio call
 * removes the previous effect's node from AudioManager before adding the new one.
 */
using System.Collections.Generic;
using UnityEngine;
using Audio;

namespace Common.AudioPlay
{
    public class AudioAnimatorPlay : MonoBehaviour
    {
        private LinkedListNode<AudioSource> __lastNode;

        private void Awake()
        {
            __lastNode = null;
        }

        public void PlayAudio(string audioName, bool isLoop)
        {
            if (__lastNode != null) AudioManager.instance.RemoveSoundEffect(__lastNode);
            __lastNode = null;
            __lastNode = AudioManager.instance.AddSoundEffect(audioName, isLoop, gameObject);
        }
    }
}
