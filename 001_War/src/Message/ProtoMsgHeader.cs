/*
 * Frames messages as a 4-byte int id written by BinaryWriter, followed by a serialized body, using
 * one static writer and serializer shared by every call.
 */
using System.IO;
namespace Message
{
    public class ProtoMsgHeader
    {
        public static PBMessageSerializer serializer = new PBMessageSerializer();
        public static BinaryWriter memWriter = new BinaryWriter(new MemoryStream());

        public static int GetMsgId(byte[] msgBytes, int offset)
        {
            int msgid = Utils.BitTool.ReadInt32(msgBytes, ref offset);
            return msgid;
        }

        public static T GetMsg<T>(MemoryStream msgMem, int length) where T : new()
        {
            T msg = new T();
            // Rewinds and skips exactly the 4 id bytes, so the body length passed on is length
            // minus 4. The stream must therefore hold a message in the single-id layout that the
            // first WriteMsg produces.
            msgMem.Seek(0, SeekOrigin.Begin);
            msgMem.Position += 4;
            object msg1 = serializer.Deserialize(msgMem, msg, typeof(T), length - 4);
            return (T)(msg1);
        }

        public static byte[] WriteMsg(int msgId, object msg, out ushort length)
        {
            // Seeking to 0 does not shrink the stream, so the returned array is the stream's whole
            // internal buffer and may hold older bytes past length. Callers must read only length
            // bytes, and must do so before the next WriteMsg overwrites them. The ushort cast
            // gives the exact length only for messages under 65536 bytes.
            memWriter.BaseStream.Seek(0, SeekOrigin.Begin);
            memWriter.Write(msgId);
            serializer.Serialize(memWriter.BaseStream, msg);

            MemoryStream stream = memWriter.BaseStream as MemoryStream;
            length = (ushort)stream.Position;
            return stream.GetBuffer();
        }

        public static byte[] WriteMsg(int msgId, int index, object msg, out ushort length)
        {
            memWriter.BaseStream.Seek(0, SeekOrigin.Begin);
            memWriter.Write(msgId);
            // In this layout the id is followed by a 4-byte index, so the body starts 8 bytes in.
            memWriter.Write(index);
            serializer.Serialize(memWriter.BaseStream, msg);

            MemoryStream stream = memWriter.BaseStream as MemoryStream;
            length = (ushort)stream.Position;
            return stream.GetBuffer();
        }
    }
}
