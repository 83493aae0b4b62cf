/*
 * Runs the close-combat turn for the robot's own WarPlayer. On entry, and then every 0.5 logic
 * seconds, it fires the first ready skill in the order hero skill, item skill, common attack; each
 * is checked with CheckFireSkill and skipped when its bag index is -1. When none can fire, a flag
 * stops further ticks and the robot is handed to FindHPItem below 20% health, or to Escape
 * otherwise. Update does nothing until OnFirstEnter has run, and entering again re-arms the flag.
 */
using UnityEngine;
using Utils;

namespace War.Robort
{
    /// <summary>
    /// 普通战斗状态:有技能优先技能 有道具优先用道具 否则用普通攻击 都无法释放时 血量 <20% 去找血
    /// /否则逃跑
    /// </summary>
    class NormalFightState : StateBase
    {
        /// <summary>
        /// Cooldown between action attempts; the wait timer is topped up by this amount rather than
        /// reset, so any overshoot carries into the next wait.
        /// </summary>
        private Utils.FFloat __waitNextActionTime = new Utils.FFloat(0.5f);				//释放攻击GCD
        private Utils.FFloat __waitTimer;
        public enum Enum_State
        {
            None,
            Attack,                             //普通攻击
            Skill,                  			//技能攻击
            Prop,                   			//使用道具
        }
        private Enum_State __currentState;
        private bool __isStart;
        private WarPlayer __warPlayer;
        /// <summary>
        /// Cleared only when no skill can fire; while it is false Update skips all work, and each
        /// enter or exit sets it back to true.
        /// </summary>
        private bool __isHaveCanPlaySkill;          //释放状态是否有可用技能

        public NormalFightState(Robort robort) : base(robort)
        {
            __currentState = Enum_State.None;
            // Looked up once at construction from the robot's attached player index, so the state
            // stays bound to that player for its lifetime.
            __warPlayer = robort.mainLogic.GetWarPlayerByIndex(robort.attachPlayerIndex);
            __isHaveCanPlaySkill = true;
        }

        public override void OnFirstEnter()
        {
            base.OnFirstEnter();
            __isHaveCanPlaySkill = true;
            __isStart = true;
            __SelectAction();
        }

        public override void OnEnter()
        {
            __isHaveCanPlaySkill = true;
            __SelectAction();
        }

        public override void OnExit()
        {
            __isHaveCanPlaySkill = true;
        }

        public override void Update(Utils.FFloat deltaTime)
        {
            if (!__isStart)
                return;
            //有可用飞能就等待技能释放
            if (__isHaveCanPlaySkill)
            {
                __waitTimer -= deltaTime;
                if (__waitTimer < 0)
                {
                    __waitTimer += __waitNextActionTime;
                    __SelectAction();
                }
            }
        }

        private void __SwithState(Enum_State state)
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

        private void __RobatSwithState(NormalRobot.Enum_RobortState state)
        {
            NormalRobot tRobot = this.robort as NormalRobot;
            // On a robot that is not a NormalRobot the switch is only logged, so the state stays
            // here with the flag cleared and does nothing more until it is entered again.
            if (null == tRobot)
            {
                Debug.LogError(string.Format("无法从{0} 转换到 NewPLayerRobort", this.robort.GetType().Name));
                return;
            }
            tRobot.SwithState(state);
        }

        private void __SelectAction()
        {
            //有技能优先技能 有道具优先用道具 否则用普通攻击
            if (__warPlayer.skillBag.heroSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.heroSkillNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.heroSkillNodeIndex);
            }
            else if (__warPlayer.skillBag.itemSkillNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.itemSkillNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.itemSkillNodeIndex);
            }
            else if (__warPlayer.skillBag.commonAttackNodeIndex != -1 && __warPlayer.CheckFireSkill(__warPlayer.skillBag.commonAttackNodeIndex))
            {
                __warPlayer.FireSkill(__warPlayer.skillBag.commonAttackNodeIndex);
            }
            else
            {
                __isHaveCanPlaySkill = false;
                //可进入找血状态 或者逃跑状态
                CheckSwithNextState();
            }
        }

        private void CheckSwithNextState()
        {
            //当前血量低于20% 转换到寻找血量道具状态
            if (__warPlayer.hp < __warPlayer.maxHP * 0.2f)
            {
                __RobatSwithState(NormalRobot.Enum_RobortState.FindHPItem);
            }
            else
            {
                //否则逃跑
                __RobatSwithState(NormalRobot.Enum_RobortState.Escape);
            }
        }
    }
}
