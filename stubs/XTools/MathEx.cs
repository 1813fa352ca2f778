// Stand-in for the XTools library's math helpers (XTools.Math): MathEx and Vector2, written
// from the app's calls (SegmentInfo, SmlImporter).
using System;

namespace XTools.Math
{
    public static class MathEx
    {
        public static double Deg2Rad(double degrees) => degrees * System.Math.PI / 180.0;

        public static double Rad2Deg(double radians) => radians * 180.0 / System.Math.PI;

        /// <summary>The opposite direction of an angle in degrees, kept within [0, 360).</summary>
        public static double ReverseAngleDeg(double degrees)
        {
            var r = (degrees + 180.0) % 360.0;
            return r < 0 ? r + 360.0 : r;
        }
    }

    public struct Vector2
    {
        public double X { get; set; }
        public double Y { get; set; }

        public Vector2(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double Length => System.Math.Sqrt(X * X + Y * Y);

        /// <summary>The unsigned angle between two vectors in radians, in [0, π]; NaN when one is zero.</summary>
        public static double GetAngle(Vector2 v1, Vector2 v2)
        {
            var cos = (v1.X * v2.X + v1.Y * v2.Y) / (v1.Length * v2.Length);
            return System.Math.Acos(System.Math.Max(-1.0, System.Math.Min(1.0, cos)));
        }
    }
}
