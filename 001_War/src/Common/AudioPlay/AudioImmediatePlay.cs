/*
 * Ties a sound effect to the object's active state: enabling adds the configured effect through
 * AudioManager, and disabling removes the node that was returned.
 */
using System.Collections.Generic;
using UnityEngine;
using Audio;

namespace Common.AudioPlay
{
    public class AudioImmediatePlay : MonoBehaviour
    {
        public string audioResourceName;
        public bool isLoop;
        private LinkedListNode<AudioSource> __lastNode;

        private void Awake()
        {
            __lastNode = null;
        }

        private void OnEnable()
        {
            // Each enable overwrites the stored node, so OnDisable removes only the effect from
            // the latest enable.
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceName, isLoop, gameObject);
        }

        private void OnDisable()
        {
            if (__lastNode != null) AudioManager.instance.RemoveSoundEffect(__lastNode);
        }
    }
}
