/*
 * Abstract base for the skill objects that the skill manager runs. It records the config index,
 * source camp and source role, and takes the war logic from the current game state.
 */
using UnityEngine;
using Utils;
using Table;
using System.Collections.Generic;
using static War.LogicActionManager;

namespace War
{
    namespace AttackorScript
    {
        public abstract class SkillAttackor
        {
            protected int __configIndex;
            protected WarLogic __warLogic;
            public int sourceCamp { get; private set; }
            public int sourceRoleIndex { get; private set; }

            public Vector3 position;
            /// <summary>
            /// Its Value is the id passed to the skill manager and to the actors, so it must be set
            /// before OnStart or Run.
            /// </summary>
            public LinkedListNode<int> nodeData;

            public SkillAttackor(int configIndex, int camp, int roleIndex)
            {
                __configIndex = configIndex;
                sourceCamp = camp;
                sourceRoleIndex = roleIndex;

                // Requires the current game state to be a GameWarSystem; otherwise the cast yields
                // null and this line throws.
                __warLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
            }

            public abstract void OnStart();

            public abstract void OnRemove();

            public abstract void Run(FFloat elapse);
        }
    }
}
