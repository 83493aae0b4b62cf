/*
 * Deterministic pseudo-random generator: the same seed always gives the same sequence. Seed fills
 * N+1 state words, __Reload regenerates words 0 to N-1 in one pass and returns the tempered word
 * 0, and NextUnit then serves words 1 to N-1 through __next, tempering each one. __left counts the
 * words still available before the next reload.
 */
namespace Utils {
    /// <summary>
    /// used for pseudo random in reality.
    /// 产生伪随机数
    /// 确定性战斗战斗中使用
    /// 
    /// Mersenne Twister ( MT ) 随机数算法
    /// </summary>
    public class MTRandom
    {
        private const uint N = 624,
            M = 397,
            K = 2567483615,
            HIGH_BIT = 2147483648,
            LOW_BIT = 1,
            LOW_BITS = 2147483647;

        private uint[] __state;             //当前的状态
        private uint __next;                //下一个idex

        private int __left;

        public MTRandom(uint seed)
        {
            __left = -1;
            __state = new uint[N + 1];
            Seed(seed);
        }

        public void Seed(uint seed)
        {
            // A count of zero makes the first NextUnit call drop to -1 and run __Reload.
            __left = 0;

            // Forcing the low bit makes seeds that differ only in that bit identical, e.g. 4 and 5
            // both start from 5; each following word is the previous one times 69069, wrapping at
            // 2^32.
            uint ts = (seed | 1) & uint.MaxValue;
            for (uint index = 0; index <= N; index++)
            {
                __state[index] = ts;
                ts = ts * 69069;
                ts = ts & uint.MaxValue;
            }
        }

        public uint NextUnit()
        {
            uint y;
            if (--__left < 0)
                return __Reload();
            y = __state[__next++];
            y ^= (y >> 11);
            y ^= (y << 7) & 0x9d2c5680;
            y ^= (y << 15) & 0xefc60000;
            return (y ^ (y >> 18));
        }

        public float NextFloat()
        {
            // Dividing by 0xffffffff maps the full uint range onto 0 to 1, with both ends
            // reachable.
            float ret = 1.0f * NextUnit() / 0xffffffff;

            return ret;
        }

        public float NextFloat(float low, float height)
        {
            // Linear map: with low 2, height 5 and a draw of 0.5 the result is 0.5 * 3 + 2 = 3.5.
            return NextFloat() * (height - low) + low;
        }

        private uint __Reload()
        {
            uint p0 = 0;
            uint p2 = 2;
            uint pM = M;
            uint s0;
            uint s1;
            int j;

            if (__left < -1)
                Seed(4357u);

            __left = (int)(N - 1);
            // Word 0 is returned by this call, so the following calls read words 1 to N-1.
            __next = 1;

            for (s0 = __state[0], s1 = __state[1], j = (int)(N - M + 1); (--j) > 0; s0 = s1, s1 = __state[p2++])
                __state[p0++] = __state[pM++] ^ __MixBits(s0, s1) >> 1 ^ ((1 & s1) != 0 ? (uint)K : 0);

            for (pM = 0, j = (int)M; (--j) > 0; s0 = s1, s1 = __state[p2++])
                __state[p0++] = __state[pM++] ^ __MixBits(s0, s1) >> 1 ^ ((1 & s1) != 0 ? (uint)K : 0);

            s1 = __state[0];
            __state[p0] = __state[pM] ^ __MixBits(s0, s1) >> 1 ^ ((1 & s1) != 0 ? (uint)K : 0);
            s1 ^= (s1 >> 11);
            s1 ^= (s1 << 7) & 0x9d2c5680;
            s1 ^= (s1 << 15) & 0xefc60000;
            return (s1 ^ (s1 >> 18));
        }

        private static uint __MixBits(uint u, uint v)
        {
            // Takes the top bit of u and the low 31 bits of v.
            return HIGH_BIT & (uint)u | LOW_BITS & (uint)v;
        }
    }
}
