// Faults in the battle's fixed-point arithmetic (Utils.FFloat): rounding of products and quotients,
// sign symmetry, truncation and the conversions the tables and the battle use.
using System;
using Utils;
using Xunit;

namespace War.Tests
{
    public class FFloatTest
    {
        [Fact]
        public void ProductsRoundHalfAwayFromZeroAlikeForBothSigns()
        {
            FFloat step = new FFloat(0.0001f);
            FFloat half = new FFloat(0.5f);
            // 0.0001 × 0.5 lies halfway between steps and rounds up to one step; the negative
            // product rounds away from zero too.
            Assert.Equal(0.0001f, (step * half).toRoundFloat());
            Assert.Equal(-0.0001f, (-step * half).toRoundFloat());
            // Negating before or after the product gives the same value.
            Assert.True(-(step * half) == (-step) * half);
            Assert.Equal(0.25f, (half * half).toRoundFloat());
        }

        [Fact]
        public void QuotientsRoundToTheNearestStepAndZeroDivisorThrows()
        {
            FFloat third = new FFloat(1) / new FFloat(3);
            Assert.Equal(0.3333f, third.toRoundFloat());
            // The quotient is rounded to 0.3333 first, so multiplying by 3 keeps the error and
            // gives 0.9999.
            Assert.Equal(0.9999f, (third * 3).toRoundFloat());
            Assert.Equal(0.6667f, (new FFloat(2) / 3).toRoundFloat());
            Assert.Equal(-0.6667f, (new FFloat(-2) / 3).toRoundFloat());
            Assert.Throws<DivideByZeroException>(() => new FFloat(1) / FFloat.Zero);
        }

        [Fact]
        public void ToIntDropsTheFractionTowardZero()
        {
            Assert.Equal(2, new FFloat(2.9f).toInt());
            // -2.5 truncates to -2, not -3.
            Assert.Equal(-2, new FFloat(-2.5f).toInt());
            // 1.1 * 3 is exactly 3.3 in steps, so the attack formula's toInt gives 3.
            Assert.Equal(3, ((FFloat.ONE + new FFloat(0.1f)) * 3).toInt());
        }

        [Fact]
        public void FloatsConvertToTheNearestStepAndCompareWithInts()
        {
            FFloat tenth = 0.1f;
            // In steps, three tenths add up to exactly 0.3, unlike float; -0.00004 is under half a
            // step and becomes zero.
            Assert.True(tenth + tenth + tenth == new FFloat(0.3f));
            Assert.True(new FFloat(-0.00004f) == FFloat.Zero);
            Assert.True(new FFloat(-1) < 0);
            Assert.True(new FFloat(0.5f) >= 0);
        }

        [Fact]
        public void VectorLengthAndNormalizeUseTheFixedComponents()
        {
            // In the 3-4-5 triangle the length is exactly 5, and normalizing gives 0.6 and 0.8.
            FVector3 v = new FVector3(new UnityEngine.Vector3(3, 4, 0));
            Assert.Equal(5f, v.length.toRoundFloat());
            v.Normalize();
            Assert.Equal(0.6f, v.x.toRoundFloat());
            Assert.Equal(0.8f, v.y.toRoundFloat());
        }
    }
}
