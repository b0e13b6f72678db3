/*
 * Tests the two-channel Calys 150 input editor; xUnit builds a new instance per test, so each test
 * gets fresh channels, control and error list. Bind shows the control, binds both channels for a
 * model and hardware version, then records paramValidation results. The tests cover the function
 * and range lists, number boxes checked on leave, a range refused on hardware B, and the scaling
 * grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ElriLin.Tests
{
    public class Calys150InChanCtrlTests
    {
        Calys150InChan _chan1 = new Calys150InChan();
        Calys150InChan _chan2 = new Calys150InChan();
        Calys150InChanCtrl _ctrl = new Calys150InChanCtrl();
        List<bool> _errors = new List<bool>();

        Form Bind(eInstrumentModel model, string hwVersion)
        {
            Form form = Editors.Show(_ctrl);
            _ctrl.SetDataControls(_chan1, _chan2, model, hwVersion);
            // Subscribed after SetDataControls, so binding itself adds nothing to _errors.
            _ctrl.paramValidation += (s, e) => _errors.Add(e.error);
            return form;
        }

        [Fact]
        public void ChoosingFunctionAndRange_ChangesBothChannels()
        {
            using (Bind(eInstrumentModel.IDENT_DORTALIX_CALYS150, "A"))
            {
                // Index 7 is the frequency function on either channel; V2 passes through it only
                // to set a pressure unit before moving to index 4.
                Editors.Find<ComboBox>(_ctrl, "cbFonctionV1").SelectedIndex = 7;
                Editors.Find<ComboBox>(_ctrl, "cbCalFreqV1").SelectedIndex = 0;
                Editors.Find<ComboBox>(_ctrl, "cbFonctionV2").SelectedIndex = 7;
                Editors.Find<ComboBox>(_ctrl, "cbUnitPressV2").SelectedIndex = 1;
                Editors.Find<ComboBox>(_ctrl, "cbFonctionV2").SelectedIndex = 4;
                Editors.Find<ComboBox>(_ctrl, "cbUnitRtV2").SelectedIndex = 2;
            }
            Assert.Equal(eC150InFunc.IDENT_FUNCT_FREQ, _chan1.Function);
            Assert.Equal(eC150InCalFreq.IDENT_FREQ_CAL_10KHZ, _chan1.CalibreFreq);
            // The PSI unit picked under function 7 stays stored after V2 moves to the
            // resistance-thermometer function, and GetUnit then reports the RT unit, °F.
            Assert.Equal(eC150InUnitPress.IDENT_PRESS_UNIT_PSI, _chan2.UnitePress);
            Assert.Equal(eC150InFunc.IDENT_FUNCT_RT, _chan2.Function);
            Assert.Equal("°F", _chan2.GetUnit());
        }

        [Fact]
        public void NumberBoxes_KeepValueAndRaiseErrorOnWrongText()
        {
            using (Bind(eInstrumentModel.IDENT_DORTALIX_CALYS150, "A"))
            {
                TextBox tare = Editors.Find<TextBox>(_ctrl, "tbValTareV1");
                // Each wrong text keeps the stored value and logs true, each good one stores and
                // logs false, so x1, 2.5, empty, 3 and - give true, false, true, false, true.
                tare.Text = "x1";
                Editors.Leave(tare);
                Assert.Equal(0.0, _chan1.ValTare);
                tare.Text = (2.5).ToString();
                Editors.Leave(tare);
                Assert.Equal(2.5, _chan1.ValTare);

                TextBox coefB = Editors.Find<TextBox>(_ctrl, "tbCoefBThermV2");
                coefB.Text = "";
                Editors.Leave(coefB);
                // An empty box counts as wrong and leaves the channel's default coefficient.
                Assert.Equal(0.0002376138, _chan2.CoefBTherm);
                coefB.Text = "3";
                Editors.Leave(coefB);
                Assert.Equal(3.0, _chan2.CoefBTherm);

                TextBox tare2 = Editors.Find<TextBox>(_ctrl, "tbValTareV2");
                tare2.Text = "-";
                Editors.Leave(tare2);
            }
            Assert.Equal(new[] { true, false, true, false, true }, _errors);
        }

        [Fact]
        public void GreyedOhmRange_CannotBeChosenOnVersionB()
        {
            using (Bind(eInstrumentModel.IDENT_DORTALIX_CALYS150, "B"))
            {
                ComboBox cal = Editors.Find<ComboBox>(_ctrl, "cbCalOhmV2");
                // Version B puts the selection back to index 1; index 0 is then accepted and
                // stored as the 400 Ω range.
                cal.SelectedIndex = 2;
                Assert.Equal(1, cal.SelectedIndex);
                cal.SelectedIndex = 0;
            }
            Assert.Equal(eC150InCalOhm.IDENT_OHM_CAL_400, _chan2.CalibreOhm);

            // A new control is needed because Bind works on the field; _chan2 is set to 3600 Ω so
            // the version A check starts from a known range.
            _ctrl = new Calys150InChanCtrl();
            _chan2.CalibreOhm = eC150InCalOhm.IDENT_OHM_CAL_3600;
            using (Bind(eInstrumentModel.IDENT_DORTALIX_CALYS150, "A"))
                Editors.Find<ComboBox>(_ctrl, "cbCalOhmV2").SelectedIndex = 2;
            Assert.Equal(eC150InCalOhm.IDENT_OHM_CAL_50000, _chan2.CalibreOhm);
        }

        [Fact]
        public void ScalingGrid_ReadsPointsBackSorted_AtMostEleven()
        {
            // Eight points with X from 2 to 9; the final count of 11 takes in these, the added row
            // and the points the channel held before.
            for (int i = 2; i < 10; i++) _chan1.MiseEchellePoints.Add(new ScalingPoint(i, 10 * i));
            using (Bind(eInstrumentModel.IDENT_DORTALIX_CALYS150, "A"))
            {
                DataGridView grid = Editors.Find<DataGridView>(_ctrl, "dgPtsMaEchV1");
                grid[0, 0].Value = "20";
                // Rows.Add does not raise UserAddedRow, so the test calls the protected
                // OnUserAddedRow to act as a user adding the row; with the eleventh row the grid
                // stops offering a new one.
                int row = grid.Rows.Add("-1", "-10");
                Editors.Invoke(grid, "OnUserAddedRow", new DataGridViewRowEventArgs(grid.Rows[row]));
                Assert.False(grid.AllowUserToAddRows);
                // Leaving the grid reads every row back into the channel sorted by X, so -1 moves
                // to the top and 20, typed over the first row, goes to the end.
                Editors.Leave(grid);
                Assert.Equal("-1", grid[0, 0].Value);
            }
            Assert.Equal(11, _chan1.MiseEchellePoints.Count);
            Assert.Equal(-1.0, _chan1.MiseEchellePoints[0].XValue);
            Assert.Equal(20.0, _chan1.MiseEchellePoints[10].XValue);
        }
    }
}
