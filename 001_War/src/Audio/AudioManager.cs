/*
 * Plays one looping background track at a time and any number of sound effects, each as an
 * AudioSource component added at run time. PlayBackground swaps tracks by fading the old source
 * out over one second and destroying it, while a new source fades in. AddSoundEffect attaches a
 * source to a chosen GameObject and records it in a linked list, which Update prunes every frame
 * once a source stops playing or has been destroyed. Awake must run before any other call, because
 * it publishes the static instance and creates that list.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Audio
{
    /// <summary>
    /// 声音播放的管理器
    /// </summary>
    public class LORDETIXAudioManager : AudioManager
    {
        /// <summary>
        /// Replaces the default Resources.Load lookup, so every clip for background music and sound
        /// effects is fetched through GameUtils.GameTools.GetResource instead.
        /// </summary>
        protected override AudioClip GetResource(string audioSource)
        {
            return GameUtils.GameTools.GetResource<AudioClip>(audioSource);
        }
    }
    
    public class AudioManager : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake to the most recent AudioManager to wake, so with several managers the last
        /// one wins.
        /// </summary>
        public static AudioManager instance;
        /// <summary>
        /// 衰减的距离
        /// </summary>
        public float dropDistance;
        private enum Fade
        {
            In,
            Out,
        }

        private AudioSource __currentBKSource;
        /// <summary>
        /// Sound-effect sources in the order they were added; the nodes are handed to callers so
        /// RemoveSoundEffect can unlink one without searching.
        /// </summary>
        private LinkedList<AudioSource> __otherAudioSource;
        private float __musicVolume = 0.6f, __soundEffectVolume = 1;

        /// <summary>
        /// Layer index of "Hidden"; effects requested on an object in this layer are skipped.
        /// NameToLayer gives -1 when no such layer exists, and then no object ever matches.
        /// </summary>
        private int cullLayer;

        public float musicVolume
        {
            get { return __musicVolume; }
            set 
            { 
                __musicVolume = value;
                if (__currentBKSource != null)
                    __currentBKSource.volume = __musicVolume;
            }
        }
        public float soundEffectVolume
        {
            get { return __soundEffectVolume; }
            // Only read when a new effect source is created, so changing it leaves effects that
            // are already playing at their old volume.
            set 
            {
                __soundEffectVolume = value;
            }
        }

        private void Awake()
        {
            instance = this;
            // Resets both volumes to 1, so the 0.6 music default given on the field never takes
            // effect.
            __musicVolume = __soundEffectVolume = 1;
            __otherAudioSource = new LinkedList<AudioSource>();
            cullLayer = LayerMask.NameToLayer("Hidden");
        }

        protected virtual AudioClip GetResource(string audioSource)
        {
            return Resources.Load<AudioClip>(audioSource);
        }

        public AudioSource GetCurAudioSource()
        {
            return __currentBKSource;
        }

        /// <summary>
        /// 开始播放背景音乐
        /// </summary>
        /// <param name="bkAudio"></param>
        public void PlayBackground(string bkAudio)
        {
            AudioClip clip = GetResource(bkAudio);
            if(__currentBKSource != null)
            {
                // Requesting the clip that is already playing returns early, so the track is
                // neither restarted nor faded.
                if (__currentBKSource.clip == clip)
                    return;

                // The outgoing source is not reused: the coroutine fades it to zero and destroys
                // it, so two background sources overlap for about one second.
                StartCoroutine(FadeAudio(1, Fade.Out, __currentBKSource));
            }
            __currentBKSource = this.gameObject.AddComponent<AudioSource>();
            __currentBKSource.loop = true;
            __currentBKSource.clip = clip;
            __currentBKSource.volume = this.musicVolume;
            __currentBKSource.Play();
            // StartCoroutine runs FadeAudio up to its first yield at once, so the volume set just
            // above is replaced by a value near zero before the track is heard.
            StartCoroutine(FadeAudio(1, Fade.In, __currentBKSource));
        }

        /// <summary>
        /// 添加音效
        /// </summary>
        /// <param name="otherAudio">音效资源</param>
        /// <param name="isLoop"></param>
        /// <param name="node"></param>
        public LinkedListNode<AudioSource> AddSoundEffect(string otherAudio, bool isLoop = false, GameObject node = null)
        {
            if (node == null)
                node = this.gameObject;

            // An object on the Hidden layer gets no sound, and the null return means nothing was
            // recorded in the list.
            if(cullLayer == node.layer)
            {
                return null;
            }

            var newSoundSource = node.AddComponent<AudioSource>();
            // dropDistance becomes the distance beyond which this effect no longer gets quieter.
            newSoundSource.maxDistance = this.dropDistance;
            newSoundSource.clip = GetResource(otherAudio);
            newSoundSource.loop = isLoop;
            newSoundSource.volume = soundEffectVolume;
            newSoundSource.Play();
            return __otherAudioSource.AddLast(newSoundSource);
        }

        /// <summary>
        /// 直接移除某个音效
        /// </summary>
        /// <param name="sourceNode"></param>
        public void RemoveSoundEffect(LinkedListNode<AudioSource> sourceNode)
        {
            // A node that was already unlinked has a null List, so passing it twice, or passing a
            // node from another list, does nothing. A destroyed source compares as null and is
            // left for Update to unlink.
            if (sourceNode.List == __otherAudioSource && sourceNode.Value != null)
            {
                GameObject.Destroy(sourceNode.Value);
                __otherAudioSource.Remove(sourceNode);
            }
        }

        private IEnumerator FadeAudio(float time, Fade fadeType, AudioSource audio)
        {
            // Fades always run between zero and the current musicVolume; a fade-out starts from
            // musicVolume whatever the source's actual volume is.
            float start = fadeType == Fade.In ? 0.0f : this.musicVolume;
            float end = fadeType == Fade.In ? this.musicVolume : 0.0f;
            float i = 0.0f;
            // i rises from 0 to just over 1 in steps of deltaTime/time. With time 1 at 60 frames
            // per second each pass adds about 0.0167, so the fade takes roughly 60 passes, and
            // Mathf.Lerp clamps i so the last pass lands exactly on end.
            float step = 1.0f / time;
            while (i <= 1.0f)
            {
                i += step * Time.deltaTime;
                audio.volume = Mathf.Lerp(start, end, i);
                yield return new WaitForSeconds(step * Time.deltaTime);
            }

            // Only fade-outs destroy their source, which is how replaced background sources are
            // removed.
            if (fadeType == Fade.Out) GameObject.Destroy(audio);
        }

        void Update()
        {
            // The next node is saved before each removal, because a removed LinkedListNode no
            // longer links to the rest of the list.
            var node = __otherAudioSource.First;
            while(node != null)
            {
                // Unity's overloaded equality makes a destroyed AudioSource, for example one whose
                // GameObject was destroyed, compare as null here.
                if(node.Value == null)
                {
                    var tmpNode = node.Next;
                    __otherAudioSource.Remove(node);
                    node = tmpNode;
                }
                else if(!node.Value.isPlaying)
                {
                    // Any source that is no longer playing is destroyed and unlinked, whether a
                    // one-shot clip ended or a loop was stopped from outside.
                    GameObject.Destroy(node.Value);
                    var tmpNode = node.Next;
                    __otherAudioSource.Remove(node);
                    node = tmpNode;
                }
                else
                    node = node.Next;
            }
        }
    }
}
