using System;

namespace BriveVia.Utilities
{
    public static class DoubleExtensions
    {
        private const double Tolerance = 1e-9;

        public static bool IsDoublesEqual(this double value, double other)
        {
            return Math.Abs(value - other) < Tolerance;
        }
    }
}
