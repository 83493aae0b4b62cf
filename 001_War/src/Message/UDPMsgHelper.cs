/*
 * Holds one shared MemoryStream and a BinaryWriter that wraps it.
 */
using System.IO;

namespace Message
{
    public class UDPMsgHelper
    {
        public static MemoryStream memStream = new MemoryStream();
        public static BinaryWriter memWriter = new BinaryWriter(memStream);
	}
}
