/*
 * Declares the battle input commands (start, steer and stop movement, fire a skill, add a talent,
 * post) and a version that applies each one at once to a bound WarPlayer. In that version every
 * command does nothing when the player is null. Post has an empty body because no command is kept
 * for later.
 */
using Message;
using War.ClientMode;
using UnityEngine;

namespace War.ClientMode.FrameInput
{    
	public partial interface IWarFrameInput
	{
        //开始移动
        void BeginMove();

        //移动
        void Move(float rotate);

        //结束移动
        void EndMove();


        //技能输入
        void OnSkillInput(int index);

        //加天赋
        void OnAddTalent(int index);

        //对外派发输入消息
        void Post();
	}

    public class WarSinglePlayerFrameInput : IWarFrameInput
    {
        private WarPlayer __bindPlayer;
        private WarLogic __mainLogic;

        public WarSinglePlayerFrameInput(WarPlayer bindPlayer, WarLogic mainLogic)
        {
            this.__bindPlayer = bindPlayer;
            this.__mainLogic = mainLogic;
        }

        public void BeginMove()
        {
            if(__bindPlayer != null)
                this.__bindPlayer.Move();
        }

        /// <summary>
        /// The float rotate goes to the player unchanged, without the integer conversion
        /// WarFrameInput applies.
        /// </summary>
        public void Move(float rotate)
        {
            if (__bindPlayer != null) 
                this.__bindPlayer.Move(rotate);
        }

        public void EndMove()
        {
            if (__bindPlayer != null) 
                this.__bindPlayer.Stand();
        }

        public void OnSkillInput(int index)
        {
            if (__bindPlayer != null)
                this.__bindPlayer.FireSkill(index);
        }

        public void OnAddTalent(int index)
        {
            if (__bindPlayer != null)
                this.__bindPlayer.SetTalent(index);
        }

        public void Post()
        {

        }
    } 
}
