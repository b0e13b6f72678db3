/*
 * Holds a scaling as plain properties: an on or off flag, a unit text, a display format and a list
 * of points.
 */
using System;
using System.Collections.Generic;

namespace ElriLin
{
    /// <summary>
    /// Scaling of a measure, as the serial links read and write it.
    /// </summary>
    public class InstrScaling
    {
        private bool _stateOn;
        private string _unit;
        private eMaeFormat _displayFormat;
        private List<ScalingPoint> _pointsList;

        public bool StateOn { get { return _stateOn; } set { _stateOn = value; } }
        public string Unit { get { return _unit; } set { _unit = value; } }
        public eMaeFormat DisplayFormat { get { return _displayFormat; } set { _displayFormat = value; } }
        public List<ScalingPoint> PointsList { get { return _pointsList; } set { _pointsList = value; } }

        /// <summary>
        /// Only the point list is created; _unit stays null and _stateOn false until set.
        /// </summary>
        public InstrScaling()
        {
            _pointsList = new List<ScalingPoint>();
        }
    }
}
