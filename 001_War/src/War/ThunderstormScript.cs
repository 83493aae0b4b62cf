/*
 * Moves a storm point after the bound role and strikes whatever the radius check finds around that
 * point. A three-state cycle drives it: UN_READY counts down the ready time, and ATTACK_ENABLE
 * waits for targets. A strike damages each target, adds a buff, and switches to ATTACK_CD until
 * the cooldown elapses. The point's position is kept in logic and mirrored to an optional
 * IThunderstorm actor taken from the buff. All visual calls are skipped when the buff has no such
 * actor.
 */
using UnityEngine;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        /// <summary>
        /// A zentalia that chases its owner, waits out a ready delay, then hits all fighters in range
        /// and goes on cooldown before it can hit again.
        /// </summary>
        public class ThunderstormScript : RadiusCheckScript
        {
            public const int MOVE_SPEED_INDEX = 4;
            public const int DAMAGE_CD_TIME_INDEX = 5;
            public const int DAMAGE_INDEX = 6;
            public const int READY_TIME_INDEX = 7;
            public const int ADD_BUFF_ID_INDEX = 8;

            public enum State
            {
                UN_READY = 0,
                ATTACK_ENABLE = 1,
                ATTACK_CD = 2
            }
            /// <summary>
            /// True when OnTargetHit ran during the current tick. It is reset at the start of every
            /// OnRun.
            /// </summary>
            bool __isHit;
            State __currentState;
            /// <summary>
            /// Remaining time of the current countdown: the ready time in UN_READY and the cooldown
            /// in ATTACK_CD. ATTACK_ENABLE does not read it.
            /// </summary>
            FFloat __currentElapse;
            UnityEngine.Vector3 __currentPosition;

            int __buffConfigIndex;

            Actor.IThunderstorm __thunderZentalia;

            public State currentState { get { return __currentState; } }
            public UnityEngine.Vector3 currentPosition { get { return __currentPosition; } }

            public override void OnStart(int index)
            {
                base.OnStart(index);

                // The as cast leaves this null for any other actor type, and every use below
                // checks for that.
                __thunderZentalia = __bindLogic.buffActor as Actor.IThunderstorm;

                __currentState = State.UN_READY;
                __currentElapse = __currentScriptValues[READY_TIME_INDEX].fValue;
                // The storm point starts on the owner's position.
                __currentPosition = __bindRole.GetPosition();

                __buffConfigIndex = GameTableManager.instance.GetTable<BuffTable>().indexMap[__currentScriptValues[ADD_BUFF_ID_INDEX].nValue];

                if (__thunderZentalia != null)
                {
                    __thunderZentalia.SetState((int)__currentState);
                    __thunderZentalia.SetPosition(__currentPosition);
                }
            }

            /// <summary>
            /// The radius check is centred on the zentalia's own position, not on the owner.
            /// </summary>
            protected override UnityEngine.Vector3 GetCenterPosition()
            {
                return __currentPosition;
            }

            protected override void OnRun(FFloat elapse)
            {
                // Cleared before base.OnRun, so only an OnTargetHit call made during this tick can
                // set it.
                __isHit = false;

                base.OnRun(elapse);

                // ATTACK_ENABLE has no case here; that state lasts until OnTargetHit finds a
                // target. For example, a ready time of 1.5 with 0.5 s ticks turns ready on the
                // third tick.
                switch (__currentState)
                {
                    case State.UN_READY:
                        __currentElapse -= elapse;
                        if (__currentElapse <= 0)
                        {
                            __currentState = State.ATTACK_ENABLE;
                            if (__thunderZentalia != null)
                                __thunderZentalia.SetState((int)__currentState);
                        }
                        break;

                    // A state changed in this switch already affects movement on the same tick.
                    // Any hit check made inside base.OnRun ran before the change and saw the old
                    // state.
                    case State.ATTACK_CD:
                        __currentElapse -= elapse;
                        if (__currentElapse <= 0)
                        {
                            __currentState = State.ATTACK_ENABLE;
                            if (__thunderZentalia != null)
                                __thunderZentalia.SetState((int)__currentState);
                        }
                        break;
                }

                // The zentalia keeps moving unless it is attack-ready and found targets this tick;
                // while readying or cooling down it always moves.
                if (!__isHit || __currentState == State.UN_READY || __currentState == State.ATTACK_CD)
                {
                    UnityEngine.Vector3 targetPos = __bindRole.GetPosition();
                    UnityEngine.Vector3 dir = targetPos - __currentPosition;
                    dir.Normalize();
                    // Scaling elapse by the speed gives the step length, so a speed of 2 and a 0.1
                    // s tick move the point 0.2 units toward the owner. Unity's Normalize yields a
                    // zero vector when the point sits on the owner, so the point then stays put.
                    elapse *= __currentScriptValues[MOVE_SPEED_INDEX].fValue;
                    __currentPosition += new UnityEngine.Vector3((new FFloat(dir.x) * elapse).toRoundFloat(), (new FFloat(dir.y) * elapse).toRoundFloat(), (new FFloat(dir.z) * elapse).toRoundFloat());

                    if (__thunderZentalia != null)
                        __thunderZentalia.MovePosition(__currentPosition);
                }
            }

            protected override void OnTargetHit()
            {
                base.OnTargetHit();

                __isHit = true;

                // Hits in UN_READY or ATTACK_CD set __isHit but deal nothing.
                if (__currentState == State.ATTACK_ENABLE)
                {
                    int targetCount = __targetNodes.Count;

                    // Cooldown starts only when at least one target was hit, so an empty check
                    // keeps the zentalia ready.
                    if (targetCount > 0)
                    {
                        for (int i = 0; i < targetCount; i++)
                        {
                            // Damage is credited to the buff's source role, while the added buff
                            // names the bound role as its source.
                            __mainLogic.logicActionManager.OnSubHP(__targetNodes[i].index, __bindLogic.sourceRoleIndex, __currentScriptValues[DAMAGE_INDEX].nValue);
                            __mainLogic.bufferManager.AddBuffer(__buffConfigIndex, __bindRole.index, __targetNodes[i].index);
                        }
                        __currentState = State.ATTACK_CD;

                        // The cooldown starts counting down in the ATTACK_CD branch on the next
                        // tick.
                        __currentElapse = __currentScriptValues[DAMAGE_CD_TIME_INDEX].fValue;

                        if (__thunderZentalia != null)
                            __thunderZentalia.SetState((int)__currentState);
                    }
                }
            }

        }
    }
}
