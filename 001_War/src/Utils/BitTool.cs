namespace Utils
{
    /// <summary>
    /// Reads little-endian numbers out of a byte buffer, the order BinaryWriter writes them in,
    /// and moves the offset past the bytes read.
    /// </summary>
    public class BitTool
    {
        public static ushort ReadUInt16(byte[] bytes, ref int offset)
        {
            ushort value = (ushort)(bytes[offset] | (bytes[offset + 1] << 8));
            offset += 2;
            return value;
        }

        public static int ReadInt32(byte[] bytes, ref int offset)
        {
            int value = bytes[offset] | (bytes[offset + 1] << 8) | (bytes[offset + 2] << 16) | (bytes[offset + 3] << 24);
            offset += 4;
            return value;
        }
    }
}
