namespace Utils {
    /// <summary>
    /// Fixed-point number of the deterministic battle and of the tables: the value is held as a
    /// whole count of 1/SCALE steps, so every client computes the same result. Products and
    /// quotients are rounded to the nearest step, halves away from zero.
    /// </summary>
    public struct FFloat {
        public const long SCALE = 10000;

        public static readonly FFloat ONE = FromRaw(SCALE);
        public static readonly FFloat Zero = FromRaw(0);

        private long __raw;

        public FFloat(int value) {
            __raw = value * SCALE;
        }

        /// <summary>
        /// The float is rounded to the nearest step, so 0.5f gives exactly 5000 steps.
        /// </summary>
        public FFloat(float value) {
            __raw = (long)System.Math.Round((double)value * SCALE, System.MidpointRounding.AwayFromZero);
        }

        private static FFloat FromRaw(long raw) {
            FFloat value;
            value.__raw = raw;
            return value;
        }

        private static long RoundDiv(long numerator, long denominator) {
            long quotient = numerator / denominator;
            long remainder = numerator % denominator;
            // Rounds half away from zero; the sign of the exact quotient decides the direction.
            if (remainder != 0 && 2 * System.Math.Abs(remainder) >= System.Math.Abs(denominator))
                quotient += ((numerator < 0) == (denominator < 0)) ? 1 : -1;
            return quotient;
        }

        public float toRoundFloat() {
            return (float)((double)__raw / SCALE);
        }

        /// <summary>
        /// Drops the fraction toward zero, as a cast of a float to int does.
        /// </summary>
        public int toInt() {
            return (int)(__raw / SCALE);
        }

        public static implicit operator FFloat(int value) {
            return new FFloat(value);
        }

        public static implicit operator FFloat(float value) {
            return new FFloat(value);
        }

        public static FFloat operator +(FFloat l, FFloat r) {
            return FromRaw(l.__raw + r.__raw);
        }

        public static FFloat operator -(FFloat l, FFloat r) {
            return FromRaw(l.__raw - r.__raw);
        }

        public static FFloat operator -(FFloat value) {
            return FromRaw(-value.__raw);
        }

        public static FFloat operator *(FFloat l, FFloat r) {
            return FromRaw(RoundDiv(l.__raw * r.__raw, SCALE));
        }

        /// <summary>
        /// Throws DivideByZeroException when r is zero.
        /// </summary>
        public static FFloat operator /(FFloat l, FFloat r) {
            return FromRaw(RoundDiv(l.__raw * SCALE, r.__raw));
        }

        public static bool operator <(FFloat l, FFloat r) {
            return l.__raw < r.__raw;
        }

        public static bool operator >(FFloat l, FFloat r) {
            return l.__raw > r.__raw;
        }

        public static bool operator <=(FFloat l, FFloat r) {
            return l.__raw <= r.__raw;
        }

        public static bool operator >=(FFloat l, FFloat r) {
            return l.__raw >= r.__raw;
        }

        public static bool operator ==(FFloat l, FFloat r) {
            return l.__raw == r.__raw;
        }

        public static bool operator !=(FFloat l, FFloat r) {
            return l.__raw != r.__raw;
        }

        public override bool Equals(object obj) {
            return obj is FFloat && ((FFloat)obj).__raw == __raw;
        }

        public override int GetHashCode() {
            return __raw.GetHashCode();
        }
    }
}
