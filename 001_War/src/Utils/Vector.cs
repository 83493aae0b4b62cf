/*
 * Defines vector structs with FFloat components, converted from and back to Unity's Vector3 and
 * Vector2. All arithmetic stays in FFloat except length, which rounds the sum of squares to float,
 * takes Mathf.Sqrt of it and wraps the result back into FFloat.
 */
using UnityEngine;

namespace Utils {
    public struct FVector3 {
        public FFloat x;
        public FFloat y;
        public FFloat z;

        public static FFloat Distance(FVector3 l,FVector3 r) {
            // The distance is the length of the difference r minus l.
            return (r - l).length;
        }

        public FVector3(Vector3 val) {
            x = new FFloat(val.x);
            y = new FFloat(val.y);
            z = new FFloat(val.z);
        }

        /// <summary>
        /// Converts each component back through toRoundFloat.
        /// </summary>
        public Vector3 toVector3() {
            return new Vector3(
                x.toRoundFloat(),
                y.toRoundFloat(),
                z.toRoundFloat()
                );
        }
        public FFloat length {
            get {
                return new FFloat(Mathf.Sqrt((x * x + y * y + z * z).toRoundFloat()));
            }
        }

        /// <summary>
        /// Changes this vector in place by dividing each component by the current length, so
        /// calling it on a copy leaves the original unchanged.
        /// </summary>
        public void Normalize() {
            FFloat _length = length;
            x /= _length;
            y /= _length;
            z /= _length;
        }

        /// <summary>
        /// l is a copy of the caller's struct, so changing its fields here builds the result
        /// without touching either operand.
        /// </summary>
        public static FVector3 operator +(FVector3 l, FVector3 r) {
            l.x += r.x;
            l.y += r.y;
            l.z += r.z;
            return l;
        }

        public static FVector3 operator -(FVector3 l, FVector3 r) {
            l.x -= r.x;
            l.y -= r.y;
            l.z -= r.z;
            return l;
        }

        /// <summary>
        /// Multiplies component by component, giving (x1*x2, y1*y2, z1*z2), not a dot or cross
        /// product.
        /// </summary>
        public static FVector3 operator *(FVector3 l, FVector3 r) {
            l.x *= r.x;
            l.y *= r.y;
            l.z *= r.z;
            return l;
        }

        /// <summary>
        /// Divides component by component, in the same way as the multiply above.
        /// </summary>
        public static FVector3 operator /(FVector3 l, FVector3 r) {
            l.x /= r.x;
            l.y /= r.y;
            l.z /= r.z;
            return l;
        }

        /// <summary>
        /// Scales every component by the same FFloat.
        /// </summary>
        public static FVector3 operator *(FVector3 l, FFloat r) {
            l.x *= r;
            l.y *= r;
            l.z *= r;
            return l;
        }
    }

    /// <summary>
    /// Two-component version with the same by-value, component-wise operators, but with no length,
    /// Distance or Normalize.
    /// </summary>
    public struct FVector2 {
        public FFloat x;
        public FFloat y;

        public FVector2(Vector2 val) {
            x = new FFloat(val.x);
            y = new FFloat(val.y);
        }

        public Vector2 toVector2() {
            return new Vector2(x.toRoundFloat(), y.toRoundFloat());
        }

        public static FVector2 operator +(FVector2 l, FVector2 r) {
            l.x += r.x;
            l.y += r.y;
            return l;
        }

        public static FVector2 operator -(FVector2 l, FVector2 r) {
            l.x -= r.x;
            l.y -= r.y;
            return l;
        }

        public static FVector2 operator *(FVector2 l, FVector2 r) {
            l.x *= r.x;
            l.y *= r.y;
            return l;
        }

        public static FVector2 operator /(FVector2 l, FVector2 r) {
            l.x /= r.x;
            l.y /= r.y;
            return l;
        }

        public static FVector2 operator *(FVector2 l, FFloat r) {
            l.x *= r;
            l.y *= r;
            return l;
        }
    }
}
