using System;

namespace ElriLin
{
    /// <summary>
    /// One [X,Y] point of a scaling table; lists of points sort by XValue.
    /// </summary>
    [Serializable]
    public class ScalingPoint : IComparable<ScalingPoint>
    {
        /// <summary> Measured value </summary>
        public double XValue;
        /// <summary> Scaled value </summary>
        public double YValue;

        public ScalingPoint() { }

        public ScalingPoint(double x, double y)
        {
            XValue = x;
            YValue = y;
        }

        public ScalingPoint(ScalingPoint sp) : this(sp.XValue, sp.YValue) { }

        public int CompareTo(ScalingPoint other)
        {
            return XValue.CompareTo(other.XValue);
        }
    }
}
