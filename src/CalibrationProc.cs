/*
 * Holds the settings of a calibration procedure as plain fields behind get and set properties: an
 * execution mode, a list of points, a rest point, stability detection settings with their times
 * and thresholds, maximum relative and absolute errors and a report count. No value is checked or
 * converted; whatever is set is returned as is.
 */
using System;
using System.Collections.Generic;

namespace ElriLin
{
    /// <summary>
    /// A calibration procedure, as the serial links read it from the instrument.
    /// </summary>
    public class CalibrationProc
    {
        private eCalibratExecMode _executionMode;
        /// <summary>
        /// Starts as an empty list from the constructor, but the setter accepts any list, null
        /// included, so readers can rely on a non-null list only until it is set.
        /// </summary>
        private List<calibratPoint> _pointsListNew;
        private double _restPoint;
        private eCalibratStability _stabilityDetect;
        /// <summary>
        /// Times are ints and thresholds doubles; no unit or range is enforced here.
        /// </summary>
        private int _timeBeforeStab;
        private int _timeIntoStab;
        private double _deltaIntoStab;
        private double _variationIntoStab;
        private double _relativeMaxError;
        private double _absoluteMaxError;
        private int _reportsQty;

        public eCalibratExecMode ExecutionMode { get { return _executionMode; } set { _executionMode = value; } }
        public List<calibratPoint> PointsListNew { get { return _pointsListNew; } set { _pointsListNew = value; } }
        public double RestPoint { get { return _restPoint; } set { _restPoint = value; } }
        public eCalibratStability StabilityDetect { get { return _stabilityDetect; } set { _stabilityDetect = value; } }
        public int TimeBeforeStab { get { return _timeBeforeStab; } set { _timeBeforeStab = value; } }
        public int TimeIntoStab { get { return _timeIntoStab; } set { _timeIntoStab = value; } }
        public double DeltaIntoStab { get { return _deltaIntoStab; } set { _deltaIntoStab = value; } }
        public double VariationIntoStab { get { return _variationIntoStab; } set { _variationIntoStab = value; } }
        public double RelativeMaxError { get { return _relativeMaxError; } set { _relativeMaxError = value; } }
        public double AbsoluteMaxError { get { return _absoluteMaxError; } set { _absoluteMaxError = value; } }
        public int ReportsQty { get { return _reportsQty; } set { _reportsQty = value; } }

        /// <summary>
        /// Only the point list is created; every other field keeps its language default, zero for
        /// numbers and the zero value of each enum.
        /// </summary>
        public CalibrationProc()
        {
            _pointsListNew = new List<calibratPoint>();
        }
    }
}
