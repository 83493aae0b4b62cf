/*
 * Base class for buff behaviours. Each instance binds once to a buff in the manager's pool and
 * copies that buff's script values. It is then driven by Tick while active and by OnDelete when
 * removed. Subclasses override OnStart, OnRun, OnEnd and OnTimeEnd. OnDelete sends a normal expiry
 * to OnTimeEnd and any other removal to OnEnd, so only one of the two runs per deletion. Two
 * delegates let outside code hear about either kind of end.
 */
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
		public class BuffScriptLogic
        {
            public delegate void buff_event();

            /// <summary>
            /// True once OnBind has resolved the bound role.
            /// </summary>
            public bool isStart { get { return __bindRole != null; } }

            public buff_event timeEndHandler;
            public buff_event timeBreakEndHandler;

            protected WarLogic __mainLogic;
            protected BuffLogic __bindLogic;
            protected int __bindIndex;
            protected ScriptValue[] __currentScriptValues;
            protected WarRole __bindRole;

            protected bool __isBreak;

            public BuffScriptLogic()
            {
                __isBreak = false;
                // The war logic is read from the current game state, so an instance must be
                // created while a GameWarSystem is active. In any other state the as cast yields
                // null and reading mainLogic throws.
                __mainLogic = (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
                __bindIndex = -1;                
            }

            public virtual void OnBind(int index)
            {
                // Binding happens only once. Later calls with another index are ignored, because
                // __bindIndex is no longer -1.
                if (__bindIndex == -1)
                {
                    __bindIndex = index;
                    __bindLogic = __mainLogic.bufferManager.bufferPool[index];
                    int count;
                    count = __bindLogic.config.scriptValues != null ? __bindLogic.config.scriptValues.Length : 0;
                    // Each value is cloned, so a script may rewrite its own copy without touching
                    // the shared config; several subclasses do this with table ids. A null config
                    // array gives an empty copy.
                    __currentScriptValues = new ScriptValue[count];
                    for (int i = 0; i < count; i++)
                    {
                        __currentScriptValues[i] = __bindLogic.config.scriptValues[i].Clone();
                    }
                    __isBreak = false;
                    __bindRole = __mainLogic.warRoles[__bindLogic.roleIndex];
                }
            }

            public virtual void OnStart(int index)
            {
                
            }

            public void DispatchDeleteEvent(bool isNormalEnd)
            {
                if (isNormalEnd)
                {
                    if (timeEndHandler != null)
                        timeEndHandler();
                }
                else
                {
                    if (timeBreakEndHandler != null)
                        timeBreakEndHandler();
                }
            }

            /// <summary>
            /// A normal expiry runs OnTimeEnd and any other removal runs OnEnd. Subclasses that
            /// must undo an effect on both paths call a shared helper from each one.
            /// </summary>
            public void OnDelete(bool isNormalEnd)
            {
                if (isNormalEnd)
                    OnTimeEnd();
                else
                    OnEnd();
            }

            public virtual void OnStateBreak()
            {
                __isBreak = true;
            }

            public virtual void OnEnd()
            {

            }

            protected virtual void OnRun(FFloat elapse)
            {

            }

            protected virtual void OnTimeEnd()
            {

            }

            public void OnOverride(int overrideCount)
            {
            }

            /// <summary>
            /// Public entry point that lets the manager drive the protected OnRun.
            /// </summary>
            public void Tick(FFloat elapse)
            {
                OnRun(elapse);
            }

 
        }
    }
}
