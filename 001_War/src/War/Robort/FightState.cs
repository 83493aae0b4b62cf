/*
 * Runs the fight step of a robot for the player it is attached to. On entering, it fires the first
 * ready skill in the order common attack, hero skill, item skill. After a skill is fired, Update
 * waits __waitNextActionTime and then hands control to NewPlayerRobort: FindHPItem when hp is
 * below 20% of maxHP, Escape otherwise. If no skill can be fired, that hand-off happens at once.
 * The state acts only through NewPlayerRobort.SwithState; with any other robot type it just logs
 * an error.
 */
using UnityEngine;
using Utils;
namespace War.Robort
{
    class FightState : StateBase
    {

        public enum Enum_State
        {
            None,
            Attack,
            Skill,
            Prop,
        }
        private Enum_State __currentState;
        private bool __isStart;
        /// <summary>
        /// Looked up once in the constructor from attachPlayerIndex, so the robot must already be
        /// attached when states are built; NewPlayerRobort.Attach builds them after base.Attach.
        /// </summary>
        private WarPlayer __warPlayer;
        private FFloat __waitTimer;
        /// <summary>
        /// Delay between a fired skill and the next state check.
        /// </summary>
        private FFloat __waitNextActionTime = new FFloat(1);
        private bool __isCheckNextAction;
        
        public FightState(Robort robort) : base(robort)
        {
            __currentState = Enum_State.None;
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
        }
        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            __isStart = true;
            __SelectAction();
        }
        public override void OnEnter()
        {
            __SelectAction();
        }
        public override void OnExit()
        {

        }
        #region
        /// <summary>
        /// Does nothing until OnFirstEnter has run. While a fired skill is pending, the timer
        /// counts down. Once it drops below zero the delay is added back (-0.1 becomes 0.9), and
        /// the flag is cleared so the hand-off runs once.
        /// </summary>
        public override void Update(FFloat deltaTime)
        {
            if (!__isStart)
                return;
            if (__isCheckNextAction)
            {
                __waitTimer -= deltaTime;
                if(__waitTimer<0)
                {
                    __waitTimer += __waitNextActionTime;
                    __isCheckNextAction = false;
                    CheckSwithNextState();
                }
            }
        }
        #endregion
        void __SwithState(Enum_State state)
        {
            if (__currentState == state)
                return;
            __currentState = state;
            switch (state)
            {
                case Enum_State.Attack:

                    break;
                case Enum_State.Skill:
                    break;
                case Enum_State.Prop:
                    break;
            }

        }
        void __RobatSwithState(NewPlayerRobort.Enum_RobortState state)
        {
            NewPlayerRobort newPlayerRobort = robort as NewPlayerRobort;
            if(newPlayerRobort==null)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", robort.GetType().Name));
            }
            else
            {
                newPlayerRobort.SwithState(state);
            }
        }
        /// <summary>
        /// A skill is tried only when its slot index is not -1 and CheckFireSkill allows it; the
        /// first one that passes is fired and starts the wait in Update.
        /// </summary>
        void __SelectAction()
        {
            if(__warPlayer.skillBag.commonAttackNodeIndex !=-1&& __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.commonAttackNodeIndex);
                __isCheckNextAction = true;
            }
            else if(__warPlayer.skillBag.heroSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.heroSkillNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.heroSkillNodeIndex);
                __isCheckNextAction = true;
            }
            else if (__warPlayer.skillBag.itemSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.itemSkillNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.itemSkillNodeIndex);
                __isCheckNextAction = true;
            } 
            else
                CheckSwithNextState();
        }

        void CheckSwithNextState()
        {
            // With maxHP 1000 the limit is 200, so hp 150 goes to FindHPItem and hp 200 to Escape.
            if(__warPlayer.hp<__warPlayer.maxHP*0.2f)
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.FindHPItem);
            }
            else
            {
                __RobatSwithState(NewPlayerRobort.Enum_RobortState.Escape);
            }
        }
    }
}
