/*
 * Drives the Microcal 20 output-channel, TC/TM 66 serial link and TC/TM 66 memory editors through
 * their controls and checks what they write to the bound objects. Each editor is shown in a form
 * and bound with SetDataControls before its controls are touched. The Microcal 20 editor also
 * needs InstrModel set first, since the model decides which Vdc range combo is used.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ElriLin.Tests
{
    public class InstrumentEditorsTests
    {
        [Fact]
        public void Microcal20_PickingFunctionRangeAndSensor_ChangesOutChan()
        {
            Microcal20OutChan chan = new Microcal20OutChan();
            Microcal20OutChanCtrl ctrl = new Microcal20OutChanCtrl();
            ctrl.InstrModel = "Microcal 20";
            using (Editors.Show(ctrl))
            {
                ctrl.SetDataControls(chan);
                // The range is picked before the function and still stays stored.
                Editors.Find<ComboBox>(ctrl, "cbCalVdc").SelectedIndex = 2;
                Editors.Find<ComboBox>(ctrl, "cbFonction").SelectedIndex = 4;
                Editors.Find<ComboBox>(ctrl, "cbCaptRt").SelectedIndex = 16;
                Editors.Find<ComboBox>(ctrl, "cbNormLinRt").SelectedIndex = 0;
                // A channel set up on a 3926: its 12 V range is not in this model's list.
                ctrl.SetDataControls(new Microcal20OutChan { CalibreVdc = eMC20OutCalVdc.IDENT_VDC_CAL_12V });
            }
            // These hold after rebinding to a channel whose 12 V range the Microcal 20 list lacks,
            // so rebinding leaves chan as edited.
            Assert.Equal(eMC20OutCalVdc.IDENT_VDC_CAL_20V, chan.CalibreVdc);
            Assert.Equal(eMC20OutFunc.IDENT_FUNCT_RT, chan.Function);
            Assert.Equal(eMC20OutCaptRt.IDENT_RT_CAPT_NI120, chan.CapteurRt);
            Assert.Equal(eMC20OutNormeTemp.IDENT_NORME_T68, chan.NormeTemp);

            ctrl = new Microcal20OutChanCtrl();
            ctrl.InstrModel = "MC20-3926";
            using (Editors.Show(ctrl))
            {
                ctrl.SetDataControls(chan);
                // On the 3926 the Vdc range comes from another combo, where index 2 is 12 V.
                Editors.Find<ComboBox>(ctrl, "cmbCalVdcMicrocalIS").SelectedIndex = 2;
                ctrl.SetDataControls(new Microcal20OutChan { CalibreVdc = eMC20OutCalVdc.IDENT_VDC_CAL_20V });
            }
            Assert.Equal(eMC20OutCalVdc.IDENT_VDC_CAL_12V, chan.CalibreVdc);
        }

        [Fact]
        public void TcTm66Comm_ListsPortsSelectsStoredOneAndWritesBack()
        {
            // The port list depends on the machine; with no ports only the empty list and the two
            // settings are checked.
            string[] ports = SerialPort.GetPortNames();
            TcTm66Comm comm = new TcTm66Comm();
            // The last port, not the first, so the check below can tell the stored port from a
            // default first selection.
            if (ports.Length > 0) comm.ComPortName = ports.Last();
            TcTm66CommCtrl ctrl = new TcTm66CommCtrl();
            using (Editors.Show(ctrl))
            {
                ctrl.SetDataControls(comm);
                ComboBox cbPort = Editors.Find<ComboBox>(ctrl, "cbPort");
                Assert.Equal(ports, cbPort.Items.Cast<string>().ToArray());
                if (ports.Length > 0)
                {
                    Assert.Equal(ports.Last(), cbPort.SelectedItem);
                    cbPort.SelectedIndex = 0;
                    // Picking a port writes ComPortName at once, while the form is still open.
                    Assert.Equal(ports[0], comm.ComPortName);
                }
                Editors.Find<CheckBox>(ctrl, "cbIdentifyInstr").Checked = true;
                Editors.Find<RadioButton>(ctrl, "rbProgAllParams").Checked = true;
            }
            Assert.True(comm.DoIdentityCtrl);
            Assert.Equal(eParamProgMode.IDENT_PARAM_PROG_ALL, comm.ProgMode);
        }

        [Fact]
        public void TcTm66Memory_WritesParameters_ShowsLevelOnlyForLevelTriggers()
        {
            TcTm66MemoryParam param = new TcTm66MemoryParam();
            TcTm66MemoryCtrl ctrl = new TcTm66MemoryCtrl();
            using (Editors.Show(ctrl))
            {
                ctrl.SetDataControls(param);
                NumericUpDown level = Editors.Find<NumericUpDown>(ctrl, "nudTriggerLevelV1");
                ComboBox trigger = Editors.Find<ComboBox>(ctrl, "cbTriggerTypeV1");
                // The level box stays hidden for the default immediate trigger and for index 1,
                // which shows the post-trigger count; index 3, the negative trigger per the
                // assert, shows it.
                Assert.False(level.Visible);
                trigger.SelectedIndex = 1;
                Assert.False(level.Visible);
                Assert.True(Editors.Find<NumericUpDown>(ctrl, "nudPostTrigQtyV1").Visible);
                trigger.SelectedIndex = 3;
                Assert.True(level.Visible);
                level.Value = -12.5m;
                Editors.Find<NumericUpDown>(ctrl, "nudMeasQtyV1").Value = 250;
                Editors.Find<NumericUpDown>(ctrl, "nudPostTrigQtyV1").Value = 7;
                // Index 12 of the period list is 30 minutes.
                Editors.Find<ComboBox>(ctrl, "cbRecordPeriodV1").SelectedIndex = 12;
            }
            Assert.Equal(eMemoryTrigger.IDENT_TRIGGER_TYPE_NEGATIF, param.TriggerType);
            Assert.Equal(-12.5, param.TriggerLevel);
            Assert.Equal(250, param.MeasureQty);
            Assert.Equal(7, param.PostTriggerQty);
            Assert.Equal(eMemoryPeriod.IDENT_PERIOD_30MN, param.RecordingPeriod);
        }
    }
}
