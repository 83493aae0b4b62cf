/*
 * Runs a SingleAction on each tick, taken from GetAction when the buff starts. The base GetAction
 * returns null, so nothing runs unless a subclass supplies an action. Both end paths drop the
 * action.
 */
using UnityEngine;
using War.RoleAction;
using Table;
using Utils;

namespace War
{
    namespace BuffScript
    {
        public class SetRoleStateScript : BuffScriptLogic
        {
            SingleAction __currentAction;

            public override void OnStart(int index)
            {
                base.OnStart(index);
                OnSetRoleState();
            }

            protected virtual SingleAction GetAction()
            {
                return null;
            }

            protected void OnSetRoleState()
            {
                __currentAction = GetAction();
            }

            public override void OnEnd()
            {
                // Does not call base.OnEnd. OnTimeEnd routes here, so either end clears the
                // action.
                __currentAction = null;
            }

            protected override void OnTimeEnd()
            {
                OnEnd();
            }


            protected override void OnRun(FFloat elapse)
            {
                base.OnRun(elapse);

                if (__currentAction != null)
                    __currentAction.Run(elapse);
            }

        }
    }
}
