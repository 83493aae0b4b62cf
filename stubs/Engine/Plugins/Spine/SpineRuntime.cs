// Stand-in for the Spine runtime (namespace Spine): skeleton data, animations and the animation state with its tracks.
// The skeleton art is a blank placeholder: every animation a skeleton is asked for is a blank one, zero seconds long
// (no timelines: its keyed events are those Prefabs.txt gives the skeleton's object, spine:ANIM=E1,E2), kept in its data from then on. Track entries still run their time in the frame loop:
// Start fires when an entry becomes current, Complete each time it reaches the end of its animation.
using System;
using System.Collections.Generic;

namespace Spine
{
    public class ExposedList<T>
    {
        public T[] Items = new T[4];
        public int Count;

        public void Add(T item)
        {
            if (Count == Items.Length) Array.Resize(ref Items, Count * 2);
            Items[Count++] = item;
        }
    }

    public class Animation
    {
        public Animation(string name, float duration)
        {
            Name = name;
            Duration = duration;
        }

        public string Name { get; }
        public float Duration { get; }
        // the names of the events keyed on it, fired as it first completes
        internal string[] m_Events;
    }

    public class EventData
    {
        public EventData(string name) { Name = name; }
        public string Name { get; }
    }

    public class Event
    {
        public Event(EventData data) { Data = data; }
        public EventData Data { get; }
    }

    public class SkeletonData
    {
        public ExposedList<Animation> Animations { get; } = new ExposedList<Animation>();
        // the object whose skeleton this is
        internal UnityEngine.GameObject m_Owner;

        public Animation FindAnimation(string animationName)
        {
            if (animationName == null) throw new ArgumentNullException(nameof(animationName));
            for (int i = 0; i < Animations.Count; i++)
                if (Animations.Items[i].Name == animationName) return Animations.Items[i];
            // blank placeholder art: the asked-for animation is a blank one
            var animation = new Animation(animationName, 0f) { m_Events = UnityEngine.Placeholders.SpineEvents(m_Owner, animationName) };
            Animations.Add(animation);
            return animation;
        }
    }

    public class AnimationStateData
    {
        public AnimationStateData(SkeletonData skeletonData) { SkeletonData = skeletonData; }
        public SkeletonData SkeletonData { get; }
    }

    public class Skeleton
    {
        public bool FlipX { get; set; }
    }

    public class TrackEntry
    {
        internal TrackEntry(Animation animation, bool loop, float delay)
        {
            Animation = animation;
            this.loop = loop;
            this.delay = delay;
        }

        public Animation Animation { get; }
        internal readonly bool loop;
        // seconds after the previous entry on the track started; <= 0: when the previous one completes, plus this
        internal readonly float delay;
        internal float trackTime;
        internal bool completed;
        internal TrackEntry next;

        public override string ToString() => Animation.Name;
    }

    public class AnimationState
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);
        public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Event e);

        public event TrackEntryDelegate Start;
        public event TrackEntryDelegate Complete;
        // raised by keyed events of an animation's timeline; blank animations key none
        public event TrackEntryEventDelegate Event;

        readonly List<TrackEntry> m_Tracks = new List<TrackEntry>();

        public AnimationState(AnimationStateData data) { Data = data; }

        public AnimationStateData Data { get; }

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            var entry = new TrackEntry(FindAnimation(animationName), loop, 0f);
            SetCurrent(trackIndex, entry);
            return entry;
        }

        public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay)
        {
            var entry = new TrackEntry(FindAnimation(animationName), loop, delay);
            TrackEntry last = GetCurrent(trackIndex);
            if (last == null)
            {
                SetCurrent(trackIndex, entry);
                return entry;
            }
            while (last.next != null) last = last.next;
            last.next = entry;
            return entry;
        }

        internal TrackEntry GetCurrent(int trackIndex) => trackIndex < m_Tracks.Count ? m_Tracks[trackIndex] : null;

        internal void ClearTrack(int trackIndex)
        {
            if (trackIndex < m_Tracks.Count) m_Tracks[trackIndex] = null;
        }

        Animation FindAnimation(string animationName) => Data.SkeletonData.FindAnimation(animationName);

        void SetCurrent(int trackIndex, TrackEntry entry)
        {
            while (m_Tracks.Count <= trackIndex) m_Tracks.Add(null);
            m_Tracks[trackIndex] = entry;
            Start?.Invoke(entry);
        }

        // Runs every track's current entry on by delta seconds (already scaled by the owner's timeScale).
        internal void Update(float delta)
        {
            for (int i = 0; i < m_Tracks.Count; i++)
            {
                TrackEntry entry = m_Tracks[i];
                if (entry == null) continue;
                float last = entry.trackTime;
                entry.trackTime = last + delta;
                float duration = entry.Animation.Duration;
                bool complete;
                if (entry.loop)
                    complete = duration <= 0f || Math.Floor(entry.trackTime / duration) > Math.Floor(last / duration);
                else
                    complete = !entry.completed && entry.trackTime >= duration;
                if (complete)
                {
                    if (!entry.completed && entry.Animation.m_Events != null)
                        foreach (var name in entry.Animation.m_Events) Event?.Invoke(entry, new Event(new EventData(name)));
                    entry.completed = true;
                    Complete?.Invoke(entry);
                }
                // a handler may have set another animation on this track meanwhile
                if (m_Tracks[i] != entry || entry.next == null) continue;
                TrackEntry next = entry.next;
                float startAt = next.delay > 0f ? next.delay : Math.Max(0f, duration + next.delay);
                if (entry.completed && entry.trackTime >= startAt)
                {
                    next.trackTime = entry.trackTime - startAt;
                    SetCurrent(i, next);
                }
            }
        }
    }
}
