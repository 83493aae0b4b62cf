/*
 * Stores a fixed number of on/off flags packed 32 to an int; Reset must be called before CheckBit
 * or SetBit, because both index the array directly.
 */
namespace Utils {
    public class BitSet {
        private int __bitCount;
        private int[] __bitArray;
        public BitSet() {
            __bitArray = null;
            __bitCount = 0;
        }

        public void Reset(int count) {
            __bitCount = count;
            // The word count is count divided by 32, rounded up: for Reset(70), 70 >> 5 = 2, plus
            // one word for the 6 leftover bits, gives 3 ints.
            int size = count >> (5);
            if((count & (0x1F)) != 0)
                size++;
            __bitArray = new int[size];
            for(int i = 0, imax = __bitArray.Length; i < imax; ++i) __bitArray[i] = 0;
        }

        public int bitCount {
            get {
                return __bitCount;
            }
        }

        public bool CheckBit(int bitIndex) {
            // The upper bits of the index pick the word and the low five bits pick the bit inside
            // it, so bit 37 is word 1, bit 5.
            return (__bitArray[bitIndex >> (5)] & (1 << (bitIndex & 0x1F))) != 0;
        }

        public void SetBit(int bitIndex, bool enable) {
            int index = (bitIndex >> (5));
            int val = __bitArray[index];
            if(enable)
                val |= (1 << (bitIndex & 0x1F));
            else
                val &= ~(1 << (bitIndex & 0x1F));
            __bitArray[index] = val;
        }

        /// <summary>
        /// After Clear the array is null, so Reset is needed again before any bit is used.
        /// </summary>
        public void Clear() {
            __bitArray = null;
            __bitCount = 0;
        }
    }
}
