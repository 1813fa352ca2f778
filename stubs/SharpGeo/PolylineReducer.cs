// Stand-in for the SharpGeo library's PolylineReducer: Douglas-Peucker line simplification,
// written from LapViewModel's call.
using System.Collections.Generic;

namespace SharpGeo
{
    public static class PolylineReducer
    {
        /// <summary>
        /// Keeps the first and last point and every point that lies farther than tolerance (in the
        /// points' own units) from the line through the points kept around it; order is kept.
        /// </summary>
        public static IList<IPoint> DouglasPeuckerReduction(IList<IPoint> points, double tolerance)
        {
            if (points == null || points.Count < 3)
                return points == null ? new List<IPoint>() : new List<IPoint>(points);

            var keep = new bool[points.Count];
            keep[0] = keep[points.Count - 1] = true;
            var ranges = new Stack<(int First, int Last)>();
            ranges.Push((0, points.Count - 1));
            while (ranges.Count > 0)
            {
                var (first, last) = ranges.Pop();
                double maxDistance = 0;
                int farthest = -1;
                for (int i = first + 1; i < last; i++)
                {
                    var d = PerpendicularDistance(points[first], points[last], points[i]);
                    if (d > maxDistance)
                    {
                        maxDistance = d;
                        farthest = i;
                    }
                }
                if (farthest >= 0 && maxDistance > tolerance)
                {
                    keep[farthest] = true;
                    ranges.Push((first, farthest));
                    ranges.Push((farthest, last));
                }
            }

            var result = new List<IPoint>();
            for (int i = 0; i < points.Count; i++)
                if (keep[i])
                    result.Add(points[i]);
            return result;
        }

        private static double PerpendicularDistance(IPoint a, IPoint b, IPoint p)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double length = System.Math.Sqrt(dx * dx + dy * dy);
            if (length == 0)
            {
                double px = p.X - a.X, py = p.Y - a.Y;
                return System.Math.Sqrt(px * px + py * py);
            }
            return System.Math.Abs(dy * (p.X - a.X) - dx * (p.Y - a.Y)) / length;
        }
    }
}
