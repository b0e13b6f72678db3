/*
 * Drives the Calys 150 and Calys 75 input-function editors and the Calys 150 setup editor through
 * their controls, as a user would, and checks what lands in the bound objects. A helper shows the
 * Calys 150 editor, binds it to _funct for channel 1 calibration, then records each
 * paramValidation result in _errors. The asserts read _funct or the setup object after the form is
 * disposed, so the editors must have written their values by then.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ElriLin.Tests
{
    public class CalibrationEditorsTests
    {
        InstrInFunct _funct = new InstrInFunct();
        List<bool> _errors = new List<bool>();

        Form Calys150(Calys150InFunctCtrl ctrl, string hwVersion)
        {
            Form form = Editors.Show(ctrl);
            ctrl.InitAllControls(Calys150InFunctCtrl.FUNCT_CHOICE_MODE_CALIB_CH1);
            ctrl.SetDataControls(_funct, Calys150InFunctCtrl.FUNCT_CHOICE_MODE_CALIB_CH1, eInstrumentModel.IDENT_DORTALIX_CALYS150, hwVersion);
            // Subscribed after binding, so only results raised by the test's own edits reach
            // _errors.
            ctrl.paramValidation += (s, e) => _errors.Add(e.error);
            return form;
        }

        [Fact]
        public void Calys150_PickingFunctionAndRange_ChangesInFunct()
        {
            Calys150InFunctCtrl ctrl = new Calys150InFunctCtrl();
            using (Calys150(ctrl, "A"))
            {
                // Selection alone writes to _funct, with no Leave needed; index 3 is the
                // thermocouple function, per the assert below.
                Editors.Find<ComboBox>(ctrl, "cbFonction").SelectedIndex = 3;
                Editors.Find<ComboBox>(ctrl, "cbCaptTc").SelectedIndex = 2;
                Editors.Find<ComboBox>(ctrl, "cbCsfTc").SelectedIndex = 2;
                Editors.Find<NumericUpDown>(ctrl, "nudValCsfTc").Value = -1.5m;
                Editors.Find<ComboBox>(ctrl, "cbCalOhm").SelectedIndex = 2;
            }
            Assert.Equal(eInOutFunction.IDENT_FUNCT_TC, _funct.Function);
            Assert.Equal(eSensorTc.IDENT_TC_CAPT_J, _funct.CapteurTc);
            Assert.Equal(eCsf.IDENT_TC_CSF_PROG, _funct.CsfTc);
            Assert.Equal(-1.5, _funct.ValCsfTc);
            Assert.Equal(eCalibreOhm.IDENT_OHM_CAL_50000, _funct.CalibreOhm);
        }

        [Fact]
        public void Calys150_WrongThermistorCoefficient_KeepsStoredValue()
        {
            Calys150InFunctCtrl ctrl = new Calys150InFunctCtrl();
            using (Calys150(ctrl, "A"))
            {
                TextBox coefA = Editors.Find<TextBox>(ctrl, "tbCoefATherm");
                // "1e" does not parse, so leaving the box logs an error and keeps the stored
                // coefficient, here the default of a new InstrInFunct; the next text parses and is
                // stored, which gives the errors true then false.
                coefA.Text = "1e";
                Editors.Leave(coefA);
                Assert.Equal(0.001471388, _funct.CoefATherm);
                // ToString uses the current culture, so the text carries this machine's decimal
                // separator.
                coefA.Text = (0.5).ToString();
                Editors.Leave(coefA);
            }
            Assert.Equal(0.5, _funct.CoefATherm);
            Assert.Equal(new[] { true, false }, _errors);
        }

        [Fact]
        public void Calys150_HardwareB_Refuses50000Ohm()
        {
            Calys150InFunctCtrl ctrl = new Calys150InFunctCtrl();
            using (Calys150(ctrl, "B"))
            {
                ComboBox cal = Editors.Find<ComboBox>(ctrl, "cbCalOhm");
                // On hardware B the control puts the selection back to index 1, so _funct keeps
                // the 3600 Ω range.
                cal.SelectedIndex = 2;
                Assert.Equal(1, cal.SelectedIndex);
            }
            Assert.Equal(eCalibreOhm.IDENT_OHM_CAL_3600, _funct.CalibreOhm);
        }

        [Fact]
        public void Calys75_IdcRanges_HideLoopSupplyOnlyOn100mA()
        {
            Calys75InFunctCtrl ctrl = new Calys75InFunctCtrl();
            // Set before binding so the editor opens on the IDC function with its range and loop
            // supply controls.
            _funct.Function = eInOutFunction.IDENT_FUNCT_IDC;
            using (Editors.Show(ctrl))
            {
                ctrl.SetDataControls(_funct);
                Label alim = Editors.Find<Label>(ctrl, "lbAlimIdc");
                // The label starts hidden on the range bound from a new InstrInFunct and shows
                // once index 1 is picked, the 4–20 mA range per the final assert.
                Assert.False(alim.Visible);
                Editors.Find<ComboBox>(ctrl, "cbCalIdc").SelectedIndex = 1;
                Assert.True(alim.Visible);
                Editors.Find<RadioButton>(ctrl, "rbAlimOnIdc").Checked = true;
                Editors.Find<ComboBox>(ctrl, "cbFonction").SelectedIndex = 2;
                // A new calibration holds the 100 mA range, which the range list lacks.
                ctrl.SetDataControls(new InstrInFunct());
            }
            // These still hold after the editor was rebound to another object, so rebinding leaves
            // _funct as edited.
            Assert.Equal(eCalibreIdc.IDENT_IDC_CAL_4TO20MA, _funct.CalibreIdc);
            Assert.True(_funct.AlimBoucleIdc);
            Assert.Equal(eInOutFunction.IDENT_FUNCT_INDICATOR, _funct.Function);
        }

        [Fact]
        public void Setup_PickersSetDateCourante_CheckBoxSetsDoProgDate()
        {
            Calys150Setup setup = new Calys150Setup();
            Calys150SetupCtrl ctrl = new Calys150SetupCtrl(setup);
            using (Editors.Show(ctrl))
            {
                Editors.Find<DateTimePicker>(ctrl, "dtpDate").Value = new DateTime(2025, 3, 4, 8, 0, 0);
                Editors.Find<DateTimePicker>(ctrl, "dtpTime").Value = new DateTime(2026, 1, 1, 13, 14, 15, 750);
                Editors.Find<CheckBox>(ctrl, "cbProgDate").Checked = true;
            }
            // The date part comes from dtpDate and the time of day from dtpTime; the picker's 750
            // ms are dropped.
            Assert.Equal(new DateTime(2025, 3, 4, 13, 14, 15), setup.DateCourante);
            Assert.True(setup.DoProgDate);
        }
    }
}
