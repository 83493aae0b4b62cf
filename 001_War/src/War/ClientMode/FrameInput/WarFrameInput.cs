/*
 * Gathers one player's battle input into a packed struct and sends it as a byte message through
 * the KCP client mode. Each input method overwrites a field of the one pending FrameInputMsg and
 * marks it dirty. Post copies the struct into a message once the game has started and the input
 * has changed, then clears it. Only the last skill or talent between two Posts survives, because
 * both share otherInput.
 */
using System.Runtime.InteropServices;
using Utils;
using UnityEngine;
using Message;
using War.ClientMode;
using PELDENO;
using War.UI;
using Unity.Collections.LowLevel.Unsafe;
using War.GameMode;

namespace War.ClientMode.FrameInput
{
    /// <summary>
    /// 战斗的帧输入部分
    /// </summary>
    public class WarFrameInput : IWarFrameInput
    {
        public const int BEGIN_MOVE_KEY = 1;
        public const int END_MOVE_KEY = 2;

        /// <summary>
        /// moveKey的取值：Run按rotate移动，Stand停下
        /// </summary>
        public enum MoveKey
        {
            Run = BEGIN_MOVE_KEY,
            Stand = END_MOVE_KEY,
        }

        /// <summary>
        /// Skill index i is sent as SKILL_BEGIN + i, so indices 0 to 2 give 1 to 3. Talents start
        /// at BEGIN_ADD_TALENT, so talent index 3 gives 7. The two ranges stay apart and 0 means no
        /// input.
        /// </summary>
        public const int SKILL_BEGIN = 1;
        public const int SKILL_END = 3;

        public const int BEGIN_ADD_TALENT = 4;
        public const int END_ADD_TALENT = 7;

        /// <summary>
        /// 战斗消息
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct FrameInputMsg
        {
            /// <summary>
            /// Pack = 1 leaves no padding, so the struct is 6 bytes (1 + 4 + 1) and Post sends
            /// exactly those bytes.
            /// </summary>
            public byte moveKey;
            public int rotate;

            //其他逻辑输入  0为空  技能或者天赋
            public byte otherInput;
        }

        private WarLogic __mainLogic;
        private FrameInputMsg __frameMsg;
        private WarKCPMode __clientMode;

        /// <summary>
        /// 消息有没有变化
        /// </summary>
        private bool __isDirty;

        public int lastRotate;

        public WarFrameInput()
        {
            __clientMode = (GameRoot.instance.currentGameState as GameWarSystem).clientMode as WarKCPMode;
            this.__mainLogic = __clientMode.gameMode.mainLogic;
            this.__frameMsg = new FrameInputMsg();
            ResetValues();
            __isDirty = true;
        }

        void ResetValues()
        {
            this.__frameMsg.moveKey = 0;
            this.__frameMsg.rotate = 0;
            this.__frameMsg.otherInput = 0;
        }

        public void BeginMove()
        {
            __frameMsg.moveKey = BEGIN_MOVE_KEY;
            // Begin and end packets reuse the last rotation set by Move, so they still carry a
            // direction.
            __frameMsg.rotate = lastRotate;
            __isDirty = true;
        }

        public void Move(float rotate)
        {

            lastRotate = EngineTools.Float2IntForRad(rotate);
            __frameMsg.moveKey = BEGIN_MOVE_KEY;
            __frameMsg.rotate = EngineTools.Float2IntForRad(rotate);
            __isDirty = true;
        }

        public void EndMove()
        {
            __frameMsg.moveKey = END_MOVE_KEY;
            __frameMsg.rotate = lastRotate;
            __isDirty = true;
        }

        public void OnSkillInput(int index)
        {
            __frameMsg.otherInput = (byte)(SKILL_BEGIN + index);
            __isDirty = true;
        }

        public void OnAddTalent(int index)
        {
            __frameMsg.otherInput = (byte)(BEGIN_ADD_TALENT + index);
            __isDirty = true;
        }

        public unsafe void Post()
        {
            // Input given before the game starts stays pending and goes out with the first Post
            // after it starts.
            if (!__clientMode.isStartGame || !__isDirty)
                return;

            if (__isDirty)
            {
                SMessage.SC2SBytessMsg msg = new SMessage.SC2SBytessMsg();

                msg.id = 1001;
                msg.playerSid = (ushort)GameRoot.instance.gamePlayer.warRoleSid;

                msg.length = (ushort)sizeof(FrameInputMsg);

                fixed (FrameInputMsg* l_packet = &__frameMsg)
                {
                    UnsafeUtility.MemCpy(msg.bytes, l_packet, msg.length);
                    __clientMode.Send((byte*)&msg, msg.GetSize());
                }

                ResetValues();
                __isDirty = false;
            }
        }
    }
}
