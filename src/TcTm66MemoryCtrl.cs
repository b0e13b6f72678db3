/*
 * A WinForms user control that edits a TcTm66MemoryParam object: each numeric box and combo box is
 * loaded from the object and writes every change straight back to it. Combo positions map to enum
 * values through two arrays whose order matches the resource-loaded item lists. The control stays
 * disabled until SetDataControls links an object and loads it, and ClearDataControls disables it
 * and drops the link. Picking a trigger type reloads all fields so that only the inputs that
 * trigger uses are shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace ElriLin
{
    /// <summary>
    /// Control for TcTm66 Memory form
    /// </summary>
    public class TcTm66MemoryCtrl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbRecordPeriodV1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbTriggerTypeV1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudMeasQtyV1;
        private System.Windows.Forms.NumericUpDown nudPostTrigQtyV1;
        private System.Windows.Forms.NumericUpDown nudTriggerLevelV1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        // Correspondence between strings displayed in combobox and commands transmitted to the instrument
        private eMemoryTrigger[] tT66MemoryTrigger =
            { 
                eMemoryTrigger.IDENT_TRIGGER_TYPE_IMMEDIAT,
                eMemoryTrigger.IDENT_TRIGGER_TYPE_MANUAL,
                eMemoryTrigger.IDENT_TRIGGER_TYPE_POSITIF,
                eMemoryTrigger.IDENT_TRIGGER_TYPE_NEGATIF
            };

        /// <summary>
        /// Index i here is the enum sent for the i-th entry of cbRecordPeriodV1, so both must keep
        /// the same 13 items in the same order.
        /// </summary>
        private eMemoryPeriod[] tT66MemoryPeriod =
            { 
                eMemoryPeriod.IDENT_PERIOD_05S,
                eMemoryPeriod.IDENT_PERIOD_1S,
                eMemoryPeriod.IDENT_PERIOD_2S,
                eMemoryPeriod.IDENT_PERIOD_5S,
                eMemoryPeriod.IDENT_PERIOD_10S,
                eMemoryPeriod.IDENT_PERIOD_20S,
                eMemoryPeriod.IDENT_PERIOD_30S,
                eMemoryPeriod.IDENT_PERIOD_1MN,
                eMemoryPeriod.IDENT_PERIOD_2MN,
                eMemoryPeriod.IDENT_PERIOD_5MN,
                eMemoryPeriod.IDENT_PERIOD_10MN,
                eMemoryPeriod.IDENT_PERIOD_20MN,
                eMemoryPeriod.IDENT_PERIOD_30MN
            };

        System.Resources.ResourceManager _resourceFile;

        /// <summary>
        /// The object being edited; it is null while no object is linked, and every change handler
        /// writes into it.
        /// </summary>
        TcTm66MemoryParam _memParam;

        /// <summary>
        /// Constructor
        /// </summary>
        public TcTm66MemoryCtrl()
        {
            InitializeComponent();

            _resourceFile = new System.Resources.ResourceManager(
                "ElriLin.Resource", 
                System.Reflection.Assembly.GetExecutingAssembly()
            );

            // Starts disabled so the user cannot edit before an object is linked.
            Enabled = false;
        }

        /// <summary>
        /// Releases the resources used by the control
        /// </summary>
        /// <param name="disposing">true to release managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TcTm66MemoryCtrl));
            groupBox1 = new System.Windows.Forms.GroupBox();
            nudMeasQtyV1 = new System.Windows.Forms.NumericUpDown();
            nudPostTrigQtyV1 = new System.Windows.Forms.NumericUpDown();
            nudTriggerLevelV1 = new System.Windows.Forms.NumericUpDown();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            cbTriggerTypeV1 = new System.Windows.Forms.ComboBox();
            label4 = new System.Windows.Forms.Label();
            cbRecordPeriodV1 = new System.Windows.Forms.ComboBox();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            label6 = new System.Windows.Forms.Label();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudMeasQtyV1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudPostTrigQtyV1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudTriggerLevelV1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(nudMeasQtyV1);
            groupBox1.Controls.Add(nudPostTrigQtyV1);
            groupBox1.Controls.Add(nudTriggerLevelV1);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(cbTriggerTypeV1);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(cbRecordPeriodV1);
            errorProvider.SetIconAlignment(groupBox1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("groupBox1.IconAlignment"));
            resources.ApplyResources(groupBox1, "groupBox1");
            groupBox1.Name = "groupBox1";
            groupBox1.TabStop = false;
            // 
            // nudMeasQtyV1
            // 
            errorProvider.SetIconAlignment(nudMeasQtyV1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("nudMeasQtyV1.IconAlignment"));
            resources.ApplyResources(nudMeasQtyV1, "nudMeasQtyV1");
            nudMeasQtyV1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            nudMeasQtyV1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudMeasQtyV1.Name = "nudMeasQtyV1";
            nudMeasQtyV1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudMeasQtyV1.ValueChanged += new System.EventHandler(nudMeasQtyV1_ValueChanged);
            // 
            // nudPostTrigQtyV1
            // 
            errorProvider.SetIconAlignment(nudPostTrigQtyV1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("nudPostTrigQtyV1.IconAlignment"));
            resources.ApplyResources(nudPostTrigQtyV1, "nudPostTrigQtyV1");
            nudPostTrigQtyV1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            nudPostTrigQtyV1.Name = "nudPostTrigQtyV1";
            nudPostTrigQtyV1.ValueChanged += new System.EventHandler(nudPostTrigQtyV1_ValueChanged);
            // 
            // nudTriggerLevelV1
            // 
            nudTriggerLevelV1.DecimalPlaces = 2;
            errorProvider.SetIconAlignment(nudTriggerLevelV1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("nudTriggerLevelV1.IconAlignment"));
            resources.ApplyResources(nudTriggerLevelV1, "nudTriggerLevelV1");
            nudTriggerLevelV1.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            nudTriggerLevelV1.Minimum = new decimal(new int[] { 10000000, 0, 0, int.MinValue });
            nudTriggerLevelV1.Name = "nudTriggerLevelV1";
            nudTriggerLevelV1.ValueChanged += new System.EventHandler(nudTriggerLevelV1_ValueChanged);
            // 
            // label7
            // 
            resources.ApplyResources(label7, "label7");
            errorProvider.SetIconAlignment(label7, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label7.IconAlignment"));
            label7.Name = "label7";
            // 
            // label5
            // 
            resources.ApplyResources(label5, "label5");
            errorProvider.SetIconAlignment(label5, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label5.IconAlignment"));
            label5.Name = "label5";
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            errorProvider.SetIconAlignment(label2, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label2.IconAlignment"));
            label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            errorProvider.SetIconAlignment(label1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label1.IconAlignment"));
            label1.Name = "label1";
            // 
            // cbTriggerTypeV1
            // 
            cbTriggerTypeV1.FormattingEnabled = true;
            errorProvider.SetIconAlignment(cbTriggerTypeV1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("cbTriggerTypeV1.IconAlignment"));
            cbTriggerTypeV1.Items.AddRange(new object[] {
                resources.GetString("cbTriggerTypeV1.Items"),
                resources.GetString("cbTriggerTypeV1.Items1"),
                resources.GetString("cbTriggerTypeV1.Items2"),
                resources.GetString("cbTriggerTypeV1.Items3")
            });
            resources.ApplyResources(cbTriggerTypeV1, "cbTriggerTypeV1");
            cbTriggerTypeV1.Name = "cbTriggerTypeV1";
            cbTriggerTypeV1.SelectedIndexChanged += new System.EventHandler(cbTriggerTypeV1_SelectedIndexChanged);
            // 
            // label4
            // 
            resources.ApplyResources(label4, "label4");
            errorProvider.SetIconAlignment(label4, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label4.IconAlignment"));
            label4.Name = "label4";
            // 
            // cbRecordPeriodV1
            // 
            cbRecordPeriodV1.FormattingEnabled = true;
            errorProvider.SetIconAlignment(cbRecordPeriodV1, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("cbRecordPeriodV1.IconAlignment"));
            cbRecordPeriodV1.Items.AddRange(new object[] {
                resources.GetString("cbRecordPeriodV1.Items"),
                resources.GetString("cbRecordPeriodV1.Items1"),
                resources.GetString("cbRecordPeriodV1.Items2"),
                resources.GetString("cbRecordPeriodV1.Items3"),
                resources.GetString("cbRecordPeriodV1.Items4"),
                resources.GetString("cbRecordPeriodV1.Items5"),
                resources.GetString("cbRecordPeriodV1.Items6"),
                resources.GetString("cbRecordPeriodV1.Items7"),
                resources.GetString("cbRecordPeriodV1.Items8"),
                resources.GetString("cbRecordPeriodV1.Items9"),
                resources.GetString("cbRecordPeriodV1.Items10"),
                resources.GetString("cbRecordPeriodV1.Items11"),
                resources.GetString("cbRecordPeriodV1.Items12")
            });
            resources.ApplyResources(cbRecordPeriodV1, "cbRecordPeriodV1");
            cbRecordPeriodV1.Name = "cbRecordPeriodV1";
            cbRecordPeriodV1.SelectedIndexChanged += new System.EventHandler(cbRecordPeriodV1_SelectedIndexChanged);
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.AlwaysBlink;
            errorProvider.ContainerControl = this;
            // 
            // label6
            // 
            resources.ApplyResources(label6, "label6");
            errorProvider.SetIconAlignment(label6, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("label6.IconAlignment"));
            label6.Name = "label6";
            // 
            // TcTm66MemoryCtrl
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(label6);
            Controls.Add(groupBox1);
            errorProvider.SetIconAlignment(this, (System.Windows.Forms.ErrorIconAlignment)resources.GetObject("$this.IconAlignment"));
            Name = "TcTm66MemoryCtrl";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudMeasQtyV1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudPostTrigQtyV1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudTriggerLevelV1).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Link data param to control object, control activated
        /// </summary>
        /// <param name="param">data object to load</param>
        public void SetDataControls(TcTm66MemoryParam param)
        {
            // Stored before the refresh because RefreshAllControls reads every field from it.
            _memParam = param;
            
            Enabled = true;

            RefreshAllControls();
        }

        /// <summary>
        /// Control desactivated, link to data param desactivated
        /// </summary>
        public void ClearDataControls()
        {
            // Disabled before unlinking so no user edit reaches the object after the link is
            // dropped.
            Enabled = false;
            _memParam = null;
        }

        /// <summary>
        /// Loads all instrument parmater in  edit fields
        /// </summary>
        public void RefreshAllControls()
        {
            // Assigning Value raises the ValueChanged handler, which writes the same value back; a
            // quantity outside 1 to 10000 makes NumericUpDown throw ArgumentOutOfRangeException.
            nudMeasQtyV1.Value = _memParam.MeasureQty;
            // Finds the combo position through the same array the handler uses, for example
            // IDENT_PERIOD_2S gives index 2.
            cbRecordPeriodV1.SelectedIndex = Array.IndexOf(tT66MemoryPeriod, _memParam.RecordingPeriod);
            // Setting this index raises cbTriggerTypeV1_SelectedIndexChanged, which calls back
            // into this method.
            cbTriggerTypeV1.SelectedIndex = Array.IndexOf(tT66MemoryTrigger, _memParam.TriggerType);

            // The box holds two decimal places within plus or minus 10,000,000.
            nudTriggerLevelV1.Value = (decimal)_memParam.TriggerLevel;
            nudPostTrigQtyV1.Value = _memParam.PostTriggerQty;

            // The trigger level only applies to the positive and negative trigger types.
            nudTriggerLevelV1.Visible =
                _memParam.TriggerType == eMemoryTrigger.IDENT_TRIGGER_TYPE_POSITIF || 
                _memParam.TriggerType == eMemoryTrigger.IDENT_TRIGGER_TYPE_NEGATIF;
            
            // The post-trigger quantity is also shown for the manual trigger type; only the
            // immediate type hides both inputs.
            nudPostTrigQtyV1.Visible =
                _memParam.TriggerType == eMemoryTrigger.IDENT_TRIGGER_TYPE_POSITIF ||
                _memParam.TriggerType == eMemoryTrigger.IDENT_TRIGGER_TYPE_NEGATIF ||
                _memParam.TriggerType == eMemoryTrigger.IDENT_TRIGGER_TYPE_MANUAL;
        }

        private void nudMeasQtyV1_ValueChanged(object sender, EventArgs e)
        {
            // The box has no decimal places, so the cast keeps the whole value.
            _memParam.MeasureQty = (int)nudMeasQtyV1.Value;
        }

        private void cbRecordPeriodV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _memParam.RecordingPeriod = tT66MemoryPeriod[cbRecordPeriodV1.SelectedIndex];
        }

        private void cbTriggerTypeV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The refresh runs after the store so that the new type decides which inputs are
            // visible.
            _memParam.TriggerType = tT66MemoryTrigger[cbTriggerTypeV1.SelectedIndex];
            RefreshAllControls();
        }

        private void nudTriggerLevelV1_ValueChanged(object sender, EventArgs e)
        {
            _memParam.TriggerLevel = (double)nudTriggerLevelV1.Value;
        }

        private void nudPostTrigQtyV1_ValueChanged(object sender, EventArgs e)
        {
            // The box's minimum is left at its default, so this is 0 to 10000.
            _memParam.PostTriggerQty = (int)nudPostTrigQtyV1.Value;
        }
    }
}
