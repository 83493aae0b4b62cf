/*
 * Runs a robot whose behaviour is a finite state machine. Attach builds one state object per
 * Enum_RobortState value, indexed by that value, and starts in FindEnemyState. After that, each
 * __Run tick forwards the elapsed time to whichever state is current. States move the robot
 * between each other through SwithState, which exits the old state before entering the new one.
 * UnAttach exits the current state and disposes every state object that was created.
 */
using UnityEngine;
using War.GameMode.Logic;
using War.GameMode;
namespace War.Robort
{
    /// <summary>
    ///     普通机器人
    /// </summary>
    public class NormalRobot : Robort
    {
        public enum Enum_RobortState
        {
            FindEnemyState,
            FightState,
            FindHPItem,
            LostTarget,
            PlayItem,
            Escape,

            /// <summary>
            /// Kept last so its numeric value equals the number of states and sizes the state
            /// array.
            /// </summary>
            StateCount,
        }
        StateBase __currentState;
        StateBase[] __totleStates;
        public NormalRobot(RobortManager owner, WarLogic mainLogic, string parameters) : base(owner, mainLogic)
        {
            __currentState = null;
            __totleStates = null;
        }

        public override void Attach(int playerIndex)
        {
            base.Attach(playerIndex);
            int totleState = (int)Enum_RobortState.StateCount;
            __totleStates = new StateBase[totleState];

            //创建状态
            for(int itr =0; itr < totleState; itr++)
            {
                // Slot i holds the state for enum value i, which SwithState relies on when it
                // indexes the array by the cast enum.
                __totleStates[itr] = CreateState((Enum_RobortState)itr);
            }

            SwithState(Enum_RobortState.FindEnemyState);
        }

        protected override void __Run(Utils.FFloat elapse)
        {
            if(__currentState != null)
            {
                __currentState.Update(elapse);
            }
        }

        /// <summary>
        ///     切换状态
        /// </summary>
        /// <param name="robortState"></param>
        public void SwithState(Enum_RobortState robortState)
        {
            // Switching to the state that is already current still runs its OnExit and then an
            // enter hook, so its per-entry data is reset and chosen again.
            if (__currentState != null)
                __currentState.OnExit();
            __currentState = __totleStates[(int)robortState];
            // A null slot leaves the robot with no current state, and __Run then skips updating.
            if (__currentState != null)
            {
                // isInit chooses which hook runs: OnFirstEnter when it is set, OnEnter otherwise.
                if(__currentState.isInit)
                    __currentState.OnFirstEnter();
                else
                    __currentState.OnEnter();
            }
        }

        /// <summary>
        ///     创建工厂状态
        /// </summary>
        /// <param name="robortState"></param>
        /// <returns></returns>
        public StateBase CreateState(Enum_RobortState robortState)
        {
            StateBase stateBase = null;
            switch (robortState)
            {
                case Enum_RobortState.FindEnemyState:
                    stateBase = new NormalFindEnemyState(this);
                    break;
                case Enum_RobortState.FightState:
                    stateBase = new NormalFightState(this);
                    break;
                case Enum_RobortState.FindHPItem:
                    stateBase = new NormalFindHpItemState(this);
                    break;
                case Enum_RobortState.LostTarget:
                    stateBase = new NormalLostTargetState(this);
                    break;
                case Enum_RobortState.PlayItem:
                    break;
                case Enum_RobortState.Escape:
                    stateBase = new NormalEscapeState(this);
                    break;
            }
            return stateBase;
        }

        public override void UnAttach()
        {
            base.UnAttach();
            // The current state's OnExit runs before the states are disposed, so its reset logic
            // sees live objects.
            if(__currentState != null)
                __currentState.OnExit();
            __currentState = null;
            //释放资源
            if (__totleStates != null)
            {
                for(int itr =0; itr <  __totleStates.Length; itr++)
                {
                    if (__totleStates[itr] != null)
                        __totleStates[itr].Dispose();
                }
                __totleStates = null;
            }
        }
    }
}
