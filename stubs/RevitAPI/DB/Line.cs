// Stand-in for the Revit API (Autodesk.Revit.DB.Line): not the host's code; a bound segment.
using System;

namespace Autodesk.Revit.DB
{
    public class Line : Curve
    {
        private readonly XYZ _start;
        private readonly XYZ _end;

        private Line(XYZ start, XYZ end)
        {
            _start = start;
            _end = end;
        }

        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);

        public XYZ Direction => (_end - _start).Normalize();

        public override double Length => _start.DistanceTo(_end);

        public override XYZ GetEndPoint(int index)
        {
            switch (index)
            {
                case 0:
                    return _start;
                case 1:
                    return _end;
                default:
                    throw new ArgumentOutOfRangeException(nameof(index));
            }
        }
    }
}
