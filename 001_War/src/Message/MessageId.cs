/*
 * Message ids as ushort constants, grouped by number: 1001–1008 cover frame input and updates,
 * room entry, loading and game start; 1101–1108 cover the initial frame, results, hash checks and
 * reconnecting; 5000 is an error.
 */
namespace Message
{
    public class MessageId
    {
        public const ushort MSG_C2S_INPUT_FRAME = 1001;            //玩家发送的指令
        public const ushort MSG_S2C_UPDATE_FRAME = 1002;            //更新帧
        public const ushort MSG_C2S_ENTER_ROOM = 1003;            //进入房间
        public const ushort MSG_S2C_START_LOADING = 1004;            //开始加载
        public const ushort MSG_C2S_LOAD_COMPLETE = 1005;            //加载结束
        public const ushort MSG_S2C_START_GAME = 1007;            //开始游戏
        public const ushort MSG_C2S_LOADING_PROGRESS = 1008;            //上报加载进度


        public const ushort MSG_S2C_INIT_FRAME = 1101;
        public const ushort MSG_C2S_WAR_RESULT = 1105;
        public const ushort MSG_S2C_REQUEST_HASH_VALUE = 1106;
        public const ushort MSG_C2S_HASH_VALUE = 1107;
        public const ushort MSG_C2S_RECONNECT = 1108;


        public const ushort MSG_S2C_ERROR = 5000;
    }
}
