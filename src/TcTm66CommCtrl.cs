/*
 * Binds a TcTm66Comm settings object to a panel for choosing the serial port, the identity-check
 * flag and all-versus-some parameter programming. SetDataControls supplies the object, fills the
 * port list, then copies its settings into the controls; afterwards each control event writes its
 * value straight back to the object.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ElriLin
{
    public partial class TcTm66CommCtrl : UserControl
    {
        private TcTm66Comm _tctmComm;

        public TcTm66CommCtrl()
        {
            InitializeComponent();

            // The event handlers dereference _tctmComm, which stays null until SetDataControls
            // runs.
            this.Enabled = false;
        }

        public void SetDataControls(TcTm66Comm comm)
        {
            _tctmComm = comm;

            this.Enabled = true;

            // The list must be filled first because RefreshAllControls selects the port by
            // matching list items.
            RefreshPortsList();

            RefreshAllControls();
        }

        private void RefreshPortsList()
        {
            string[] coms;

            try
            {
                coms = System.IO.Ports.SerialPort.GetPortNames();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // If enumeration throws, COM1 through COM16 are offered instead.
                coms = new string[16];

                for (int i = 0; i < 16; i++)
                    coms.SetValue("COM" + (i + 1).ToString(), i);
            }

            cbPort.Items.Clear();

            foreach (string comPort in coms)
                cbPort.Items.Add(comPort);
        }

        public void RefreshAllControls()
        {
            foreach (object comboItem in cbPort.Items)
            {
                if (((string)comboItem).Equals(_tctmComm.ComPortName))
                {
                    cbPort.SelectedItem = comboItem;

                    break;
                }
            }

            // Setting these Checked values raises the CheckedChanged handlers, which write the
            // same values back.
            cbIdentifyInstr.Checked = _tctmComm.DoIdentityCtrl;

            if (_tctmComm.ProgMode == eParamProgMode.IDENT_PARAM_PROG_SOME)
                rbProgSomeParams.Checked = true;
            else
                rbProgAllParams.Checked = true;
        }

        private void cbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            _tctmComm.ComPortName = cbPort.Items[cbPort.SelectedIndex].ToString();
        }

        private void rbProgSomeParams_CheckedChanged(object sender, EventArgs e)
        {
            // Only this radio button has a handler, so choosing the other one reaches the else
            // branch.
            if (rbProgSomeParams.Checked)
                _tctmComm.ProgMode = eParamProgMode.IDENT_PARAM_PROG_SOME;
            else
                _tctmComm.ProgMode = eParamProgMode.IDENT_PARAM_PROG_ALL;
        }

        private void cbIdentifyInstr_CheckedChanged(object sender, EventArgs e)
        {
            _tctmComm.DoIdentityCtrl = cbIdentifyInstr.Checked;
        }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            RefreshPortsList();
            // The list was cleared, so the stored port must be reselected.
            RefreshAllControls();
        }
    }
}
