/*
 * Defines the battle server message ids as compile-time constants, together with the packed
 * structs sent and received. Every struct starts with its ushort id, and the client-sent ones set
 * that id in their constructors. The two structs that end in a fixed buffer report through GetSize
 * how many bytes are meaningful.
 */
using System.Runtime.InteropServices;
using Message;

// 战斗服（KCP/UDP）二进制消息：每条消息以ushort消息号开头，按1字节对齐直接收发结构体内存
namespace SMessage
{
    //客户端发往战斗服的消息号
    public static class C2S_MSG_ID
    {
        public const ushort MSG_ENTER_WAR = MessageId.MSG_C2S_ENTER_ROOM;
        public const ushort MSG_LOADING_COMPLETE = MessageId.MSG_C2S_LOAD_COMPLETE;
    }

    //战斗服发往客户端的消息号
    public static class S2C_MSG_ID
    {
        public const ushort MSG_SERVER_UPDATE_FRAME = MessageId.MSG_S2C_UPDATE_FRAME;
        public const ushort MSG_START_LOAD_MAP = MessageId.MSG_S2C_START_LOADING;
        public const ushort MSG_GAME_START = MessageId.MSG_S2C_START_GAME;
        public const ushort MSG_GAME_INIT_FRAME = MessageId.MSG_S2C_INIT_FRAME;
        public const ushort MSG_C2S_HASH_VALUE_REQUEST = MessageId.MSG_S2C_REQUEST_HASH_VALUE;
        public const ushort MSG_ERROR_CODE = MessageId.MSG_S2C_ERROR;
    }

    //只带玩家sid的消息：进入房间、加载完成
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SSidMsg
    {
        /// <summary>
        /// There is no constructor, so the sender must set id itself to MSG_ENTER_WAR or
        /// MSG_LOADING_COMPLETE.
        /// </summary>
        public ushort id;
        public ushort playerSid;
    }

    //战斗服错误码，errorCode为语言表id
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SS2CErrorMsg
    {
        public ushort id;
        /// <summary>
        /// With Pack 1, the int follows the id directly at offset 2, for 6 bytes in all.
        /// </summary>
        public int errorCode;
    }

    //开始游戏，isNormalStart为0表示续连
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SS2CStartGame
    {
        public ushort id;
        public uint randomSeed;
        public byte isNormalStart;
    }

    //上报战斗逻辑hash值
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SC2SHashValue
    {
        public ushort id;
        public ushort playerSid;
        public int hashValue;
        public int frame;

        /// <summary>
        /// The struct is a fixed 12 bytes: two ushorts followed by two ints.
        /// </summary>
        public SC2SHashValue(ushort playerSid, int hashValue, int frame)
        {
            this.id = MessageId.MSG_C2S_HASH_VALUE;
            this.playerSid = playerSid;
            this.hashValue = hashValue;
            this.frame = frame;
        }
    }

    //加载进度(0-100)，战斗服原样转发给房间内所有玩家
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SC2SLoadingProgress
    {
        public ushort id;
        public ushort playerSid;
        public byte loadingProgress;

        public SC2SLoadingProgress(ushort playerSid, byte loadingProgress)
        {
            this.id = MessageId.MSG_C2S_LOADING_PROGRESS;
            this.playerSid = playerSid;
            this.loadingProgress = loadingProgress;
        }
    }

    //断线重连，frame为客户端已执行到的帧
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SC2SReconnectMsg
    {
        public ushort id;
        public ushort playerSid;
        public int frame;

        public SC2SReconnectMsg(ushort playerSid, int frame)
        {
            this.id = MessageId.MSG_C2S_RECONNECT;
            this.playerSid = playerSid;
            this.frame = frame;
        }
    }

    //带变长数据的消息（帧输入），只发送length个有效字节
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public unsafe struct SC2SBytessMsg
    {
        public const int MAX_LENGTH = 256;
        public ushort id;
        public ushort playerSid;
        public ushort length;
        public fixed byte bytes[MAX_LENGTH];

        public int GetSize()
        {
            // The header is id, playerSid and length, 6 bytes, so length 10 gives 16; length must
            // not exceed MAX_LENGTH.
            return sizeof(ushort) * 3 + length;
        }
    }

    //战斗结果，bytes为WriteMsg写好的结算请求
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public unsafe struct SC2SWarResult
    {
        public const int MAX_LENGTH = 1000;
        public ushort id;
        public ushort playerSid;
        public int hashValue;
        public byte winCamp;
        public ushort length;
        public fixed byte bytes[MAX_LENGTH];

        public SC2SWarResult(ushort playerSid, int hashValue, byte winCamp, ushort length, byte* data)
        {
            this.id = MessageId.MSG_C2S_WAR_RESULT;
            this.playerSid = playerSid;
            this.hashValue = hashValue;
            this.winCamp = winCamp;
            this.length = length;
            fixed (byte* target = bytes)
                System.Buffer.MemoryCopy(data, target, MAX_LENGTH, length);
        }

        public int GetSize()
        {
            // The header bytes are 2 + 2 + 4 + 1 + 2 = 11, so length 100 gives 111.
            return sizeof(ushort) * 3 + sizeof(int) + sizeof(byte) + length;
        }
    }
}
