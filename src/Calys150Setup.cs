using System;

namespace ElriLin
{
    /// <summary>
    /// General setup of a Calys 150: date programming and the date to program.
    /// </summary>
    public class Calys150Setup
    {
        private bool _doProgDate;
        private DateTime _dateCourante;

        public bool DoProgDate { get { return _doProgDate; } set { _doProgDate = value; } }
        public DateTime DateCourante { get { return _dateCourante; } set { _dateCourante = value; } }
    }
}
