/*
 * Drives a robot through a fixed set of states, one object per Enum_RobortState value, built when
 * the robot attaches to a player. Each tick __Run forwards elapsed time to the current state only,
 * and states move the robot on by calling SwithState. Attach starts in FindEnemyState. UnAttach
 * exits the current state and disposes all of them.
 */
using Utils;

namespace War.Robort
{
   
    public class NewPlayerRobort : Robort
    {
        public enum Enum_RobortState
        {
            FindEnemyState         ,
            FightState             ,
            FindHPItem             ,
            LostTarget             ,
            PlayItem               ,
            Escape                 ,
            StateCount             ,
        }

        private StateBase __currentState;
        /// <summary>
        /// Indexed by (int)Enum_RobortState; the PlayItem slot stays null because CreateState
        /// builds nothing for it.
        /// </summary>
        private StateBase[] __totleStates;
         
        public NewPlayerRobort(RobortManager owner, WarLogic mainLogic, string parameters) : base(owner, mainLogic)
        {
            __currentState = null;
            __totleStates = null;
        }

        public override void Attach(int playerIndex)
        {
            base.Attach(playerIndex);
            // StateCount is the last enum member, so it equals the number of real states. States
            // are built here rather than in the constructor because FightState reads the attached
            // player index when it is constructed.
            int cnt = (int)Enum_RobortState.StateCount;
            __totleStates = new StateBase[cnt];
            for (int i = 0; i < cnt; i++)
                __totleStates[i] = CreateState((Enum_RobortState)i);
            SwithState( Enum_RobortState.FindEnemyState);
        }

        protected override void __Run(FFloat elapse)
        {
            __currentState?.Update(elapse);
        }

        /// <summary>
        /// Calls OnExit on the old state first. Switching to a null slot such as PlayItem leaves no
        /// current state, so __Run updates nothing until another switch.
        /// </summary>
        public void SwithState( Enum_RobortState robortState)
        {
            if (__currentState!=null)
                __currentState.OnExit();
            __currentState = __totleStates[(int)robortState];
            if(__currentState!=null)
            {
                // A state whose isInit flag is set gets OnFirstEnter; any other state gets
                // OnEnter.
                if (__currentState.isInit)
                    __currentState.OnFirstEnter();
                else
                    __currentState.OnEnter();
            }
        }

        public StateBase CreateState(Enum_RobortState robortState)
        {
            StateBase stateBase = null;
            switch(robortState)
            {
                case Enum_RobortState.FindEnemyState:
                    stateBase = new FindEnemyState(this);
                    break;
                case Enum_RobortState.FightState:
                    stateBase = new FightState(this);
                    break;
                case Enum_RobortState.FindHPItem:
                    stateBase = new FindHpItemState(this);
                    break;
                case Enum_RobortState.LostTarget:
                    stateBase = new LostTargetState(this);
                    break;
                case Enum_RobortState.PlayItem:
                    break;
                case Enum_RobortState.Escape:
                    stateBase = new EscapeState(this);
                  
                    break;
            }
            return stateBase;
        }

        public override void UnAttach()
        {
            // base.UnAttach runs first, so Run stops forwarding ticks before the states are exited
            // and disposed.
            base.UnAttach();
            __currentState?.OnExit();
            __currentState = null ;
            if(__totleStates!=null)
            {
                for (int i = 0; i < __totleStates.Length; i++)
                {
                    __totleStates[i]?.Dispose();
                }
                __totleStates = null;
            }
        }
    }
}
