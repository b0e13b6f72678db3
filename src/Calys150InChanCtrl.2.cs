using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElriLin
{
    /// <summary>
    /// Summary description for CalysInChan150Ctrl.
    /// </summary>
    public partial class Calys150InChanCtrl : UserControl
    {
        #region Form Methods

        /// <summary>
        /// Get the current values of the Calys150Chan scaling points
        /// </summary>
        private void GetValuesLstPtsMiseAEchelleV2()
        {
            string strX;
            string strY;

            // Commit any cell still being edited, so the value typed last is part of the read
            // below.
            dgPtsMaEchV2.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // The list is rebuilt from the grid. Rows with a null, empty or unparsable X or Y are
            // dropped, including the blank new-entry row.
            _calysInChanV2.MiseEchellePoints.Clear();
            for (int i = 0; i < dgPtsMaEchV2.RowCount; i++)
            {
                strX = (string)dgPtsMaEchV2[0, i].Value;
                strY = (string)dgPtsMaEchV2[1, i].Value;

                if ((strX != null) && (strY != null))
                {
                    ScalingPoint oPoint = new ScalingPoint();
                    if ((strX.Length != 0) && (strY.Length != 0) && 
                        (CInstrument.StringToDecimal(strX, ref oPoint.XValue)) &&
                        (CInstrument.StringToDecimal(strY, ref oPoint.YValue)))
                    {
                        _calysInChanV2.MiseEchellePoints.Add(oPoint);
                    }
                }
            }
            // Keeps the stored points sorted however the rows were typed in the grid.
            _calysInChanV2.MiseEchellePoints.Sort();
        }

        private void dgPtsMaEchV2_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // New rows stay allowed only while RowCount, which includes the new-entry row, is 11
            // or less.
            dgPtsMaEchV2.AllowUserToAddRows = dgPtsMaEchV2.RowCount <= 11;
        }

        /// <summary>
        /// Refresh display when the user cicks this button
        /// </summary>
        private void btTriMaEchV2_Click(object sender, EventArgs e)
        {
            RefreshDisplayLstPtsMiseAEchelleV2();
        }

        /// <summary>
        /// Permet d'effectuer des opérations sur une colonne facilement en cliquant simplement sur le titre.</summary>
        private void dgPtsMaEchV2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the first column's header re-reads and re-sorts the grid.
            if (e.ColumnIndex == 0)
            {
                GetValuesLstPtsMiseAEchelleV2();
                RefreshDisplayLstPtsMiseAEchelleV2();
            }
        }

        private void ckOnTareV2_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV2.TareOn = ckOnTareV2.Checked;
        }

        private void tbValTareV2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            double valDbl = 0;

            // Cancelling keeps focus in the box until the text parses as a number.
            e.Cancel = !CInstrument.StringToDecimal(tbValTareV2.Text, ref valDbl);

            if (e.Cancel)
            {
                errorProvider.SetError(tbValTareV2, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                tbValTareV2.Select(0, tbValTareV2.Text.Length);

                // Listeners of n get true after a failed check and false after a passed one.
                if (n != null)
                {
                    this.n(this, new ParamValidationEventArgs(true));
                }
            }
        }

        private void tbValTareV2_Validated(object sender, EventArgs e)
        {
            double val = 0;
            // The result can be ignored because Validated only follows a Validating that was not
            // cancelled, so the text already parsed.
            CInstrument.StringToDecimal(tbValTareV2.Text, ref val);
            _calysInChanV2.ValTare = val;            
            errorProvider.SetError(tbValTareV2, "");

            if (n != null)
            {
                this.n(this, new ParamValidationEventArgs(false));
            }
        }

        /// <summary>
        /// Graphical display of the selectable / unselectable index
        /// </summary>
        private void cbCalOhmV2_DrawItem(object sender, DrawItemEventArgs e)
        {
            bool indexSelectable = true;

            // Index is -1 when there is no item to draw.
            if(e.Index != -1)
            {
                // Only ModelB with hardware version "A" uses the verA table. Every other model and
                // version uses verB. Both tables must hold an entry for every item in the list.
                if (_instrModel == eInstrumentModel.ModelB && _hardwareVersion == "A")
                {
                    indexSelectable = cbCalOhmV2_SelectableIndexes_verA[e.Index];
                }
                else
                {
                    indexSelectable = cbCalOhmV2_SelectableIndexes_verB[e.Index];
                }

                Color Col0 = this.cbCalOhmV2.ForeColor;
                Color Col1 = this.cbCalOhmV2.BackColor;
                Color Col2 = e.ForeColor;
                Color Col3 = e.BackColor;

                if (indexSelectable == false)
                {                    
                    // Unselectable entries get no highlight or focus rectangle.
                    e.Graphics.DrawString(this.cbCalOhmV2.Items[e.Index].ToString(), this.cbCalOhmV2.Font, Brushes.LightGray, e.Bounds);
                }
                else
                {
                    e.DrawBackground();
                    e.Graphics.DrawString(this.cbCalOhmV2.Items[e.Index].ToString(), this.cbCalOhmV2.Font, Brushes.Black, e.Bounds);
                    e.DrawFocusRectangle();                    
                }
                Color Col4 = e.ForeColor;
                Color Col5 = e.BackColor;                
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
