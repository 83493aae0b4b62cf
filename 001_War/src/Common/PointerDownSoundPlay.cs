/*
 * Plays a one-shot sound when the object is clicked, by adding a PointerClick entry to its
 * EventTrigger in Awake.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Common
{
    [RequireComponent(typeof(EventTrigger))]
    public class PointerDownSoundPlay : MonoBehaviour
    {
        public string audioName;

        private void Awake()
        {
            EventTrigger eventTrigger = gameObject.GetComponent<EventTrigger>();
            List<EventTrigger.Entry> triggers = eventTrigger.triggers;
            EventTrigger.Entry entry = new EventTrigger.Entry
            {
                eventID = EventTriggerType.PointerClick
            };
            entry.callback.AddListener(OnClick);
            triggers.Add(entry);
        }

        public void OnClick(BaseEventData pt)
        {
            // The returned node is discarded, so this component never stops the sound.
            Audio.AudioManager.instance.AddSoundEffect(audioName, false);
        }
    }
}
