using System.IO.Ports;

namespace ElriLin
{
    /// <summary>
    /// Serial link settings of a TC/TM 66, as TcTm66CommCtrl edits them.
    /// </summary>
    public class TcTm66Comm : SerialPort
    {
        private bool _doIdentityCtrl;
        private eParamProgMode _progMode;

        public string ComPortName { get { return PortName; } set { PortName = value; } }
        public bool DoIdentityCtrl { get { return _doIdentityCtrl; } set { _doIdentityCtrl = value; } }
        public eParamProgMode ProgMode { get { return _progMode; } set { _progMode = value; } }
    }
}
