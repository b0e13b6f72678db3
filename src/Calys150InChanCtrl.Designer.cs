using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;

using System.Collections.Generic;

namespace ElriLin
{
	/// <summary>
	/// Control de un canal de mesure
	/// </summary>
	public partial class Calys150InChanCtrl : System.Windows.Forms.UserControl
    {
        #region Variables d'instance

        // Elements communs aux 2 voies
        System.Windows.Forms.Label label25;
        /// <summary>
        /// Its ContainerControl is this control. Every child gets its error text, icon alignment
        /// and icon padding from resources.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        // Elements spécifiques à la voie 1 (ou 3)
        System.Windows.Forms.GroupBox gbMaEchV1;
        /// <summary>
        /// Unlike dgPtsMaEchV2, this grid keeps the default MultiSelect, Tab key and column-resize
        /// behaviour.
        /// </summary>
        System.Windows.Forms.DataGridView dgPtsMaEchV1;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.TextBox tbUnitMaEchV1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.ComboBox cbFmtMaEchV1;
        /// <summary>
        /// Changing this check box raises ckOnMaEchV1_CheckedChanged.
        /// </summary>
        System.Windows.Forms.CheckBox ckOnMaEchV1;
        /// <summary>
        /// Each thermistor coefficient box has a Validating and Validated pair. Cancelling
        /// Validating keeps the focus in the box until its text is accepted.
        /// </summary>
        System.Windows.Forms.TextBox tbCoefBThermV1;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.TextBox tbCoefCThermV1;
        System.Windows.Forms.Label labelCoefA;
        System.Windows.Forms.TextBox tbCoefAThermV1;
        System.Windows.Forms.ComboBox cbRaccThermV1;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.Panel pnlThermV1;
        System.Windows.Forms.Panel pnlContV1;
        System.Windows.Forms.ComboBox cbCaptRtV1;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.ComboBox cbUnitRtV1;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.ComboBox cbRaccRtV1;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.Panel pnlRtV1;
        System.Windows.Forms.Panel pnlTcV1;
        System.Windows.Forms.Label lbValCsfTcV1;
        System.Windows.Forms.TextBox tbValCsfTcV1;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.ComboBox cbCsfTcV1;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.ComboBox cbUnitTcV1;
        System.Windows.Forms.ComboBox cbCaptTcV1;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.TextBox tbTempsCptV1;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.Panel pnlCptV1;
        /// <summary>
        /// Lists 11 functions, while cbFonctionV2 lists 9. Only gbModeInV1 holds a frequency panel
        /// and a pnlCptV1 panel.
        /// </summary>
        System.Windows.Forms.ComboBox cbFonctionV1;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.GroupBox gbModeInV1;
        System.Windows.Forms.Panel pnlOhmV1;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.ComboBox cbRaccOhmV1;
        System.Windows.Forms.ComboBox cbCalOhmV1;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.Panel pnlHartV1;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.ComboBox cbVarHartV1;
        System.Windows.Forms.Panel pnlIdcV1;
        System.Windows.Forms.ComboBox cbEchIdcV1;
        System.Windows.Forms.Label lbCompHartV1;
        System.Windows.Forms.Label lbEchIdcV1;
        System.Windows.Forms.ComboBox cbCalIdcV1;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.GroupBox gbHartIdcV1;
        System.Windows.Forms.RadioButton rbHartOffIdcV1;
        /// <summary>
        /// Only the On radio button has a CheckedChanged handler. Checking Off unchecks On, so the
        /// same handler also runs then.
        /// </summary>
        System.Windows.Forms.RadioButton rbHartOnIdcV1;
        System.Windows.Forms.GroupBox groupBox3;
        System.Windows.Forms.GroupBox groupBox4;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.GroupBox gbAlimIdcV1;
        System.Windows.Forms.RadioButton rbAlimOffIdcV1;
        /// <summary>
        /// Same rule as the HART pair: rbAlimOnIdcV1_CheckedChanged covers both directions.
        /// </summary>
        System.Windows.Forms.RadioButton rbAlimOnIdcV1;
        System.Windows.Forms.GroupBox groupBox6;
        System.Windows.Forms.GroupBox groupBox7;
        System.Windows.Forms.GroupBox groupBox8;
        System.Windows.Forms.Label lbAlimIdcV1;
        System.Windows.Forms.Panel pnlFreqV1;
        System.Windows.Forms.ComboBox cbCalFreqV1;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.Panel pnlPressV1;
        System.Windows.Forms.ComboBox cbUnitPressV1;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.Panel pnlVdcV1;
        System.Windows.Forms.ComboBox cbCalVdcV1;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label6;
        System.Windows.Forms.Label label14;
        // Elements spécifiques à la voie 2 (ou 4)
        System.Windows.Forms.Panel pnlPressV2;
        System.Windows.Forms.ComboBox cbUnitPressV2;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Panel pnlVdcV2;
        System.Windows.Forms.ComboBox cbCalVdcV2;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.Panel pnlHartV2;
        System.Windows.Forms.Label label36;
        System.Windows.Forms.ComboBox cbVarHartV2;
        System.Windows.Forms.Panel pnlRtV2;
        System.Windows.Forms.Label label44;
        System.Windows.Forms.ComboBox cbRaccRtV2;
        System.Windows.Forms.Label label45;
        System.Windows.Forms.ComboBox cbUnitRtV2;
        System.Windows.Forms.Label label46;
        System.Windows.Forms.ComboBox cbCaptRtV2;
        System.Windows.Forms.GroupBox gbMaEchV2;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.TextBox tbUnitMaEchV2;
        /// <summary>
        /// Its columns are frozen and cannot be resized. The first column sorts only from code, and
        /// the second cannot be sorted.
        /// </summary>
        System.Windows.Forms.DataGridView dgPtsMaEchV2;
        System.Windows.Forms.Label label28;
        System.Windows.Forms.ComboBox cbFmtMaEchV2;
        System.Windows.Forms.CheckBox ckOnMaEchV2;
        System.Windows.Forms.Panel pnlOhmV2;
        System.Windows.Forms.Label label29;
        System.Windows.Forms.ComboBox cbRaccOhmV2;
        System.Windows.Forms.ComboBox cbCalOhmV2;
        System.Windows.Forms.Label label30;
        System.Windows.Forms.Panel pnlIdcV2;
        System.Windows.Forms.ComboBox cbEchIdcV2;
        System.Windows.Forms.Label lbCompHartV2;
        System.Windows.Forms.Label lbEchIdcV2;
        System.Windows.Forms.ComboBox cbCalIdcV2;
        System.Windows.Forms.Label label34;
        System.Windows.Forms.GroupBox gbHartIdcV2;
        System.Windows.Forms.RadioButton rbHartOffIdcV2;
        System.Windows.Forms.RadioButton rbHartOnIdcV2;
        System.Windows.Forms.GroupBox groupBox9;
        System.Windows.Forms.GroupBox groupBox10;
        System.Windows.Forms.GroupBox groupBox11;
        System.Windows.Forms.GroupBox gbAlimIdcV2;
        System.Windows.Forms.RadioButton rbAlimOffIdcV2;
        System.Windows.Forms.RadioButton rbAlimOnIdcV2;
        System.Windows.Forms.GroupBox groupBox13;
        System.Windows.Forms.GroupBox groupBox14;
        System.Windows.Forms.GroupBox groupBox15;
        System.Windows.Forms.Label lbAlimIdcV2;
        System.Windows.Forms.Panel pnlTcV2;
        System.Windows.Forms.Label lbValCsfTcV2;
        System.Windows.Forms.TextBox tbValCsfTcV2;
        System.Windows.Forms.Label label39;
        System.Windows.Forms.ComboBox cbCsfTcV2;
        System.Windows.Forms.ComboBox cbUnitTcV2;
        System.Windows.Forms.ComboBox cbCaptTcV2;
        System.Windows.Forms.Label label41;
        System.Windows.Forms.Label label40;
        /// <summary>
        /// Holds one panel per function type, all inside the same group box. It has no frequency
        /// panel and no pnlCpt panel.
        /// </summary>
        System.Windows.Forms.GroupBox gbModeInV2;
        System.Windows.Forms.Label label42;
        System.Windows.Forms.ComboBox cbFonctionV2;
        System.Windows.Forms.Panel pnlContV2;
        System.Windows.Forms.Panel pnlThermV2;
        System.Windows.Forms.Label label47;
        System.Windows.Forms.ComboBox cbRaccThermV2;
        System.Windows.Forms.TextBox tbCoefAThermV2;
        System.Windows.Forms.Label label48;
        System.Windows.Forms.TextBox tbCoefCThermV2;
        System.Windows.Forms.Label label49;
        System.Windows.Forms.Label label50;
        System.Windows.Forms.TextBox tbCoefBThermV2;
        // spécifiques au Tare
        System.Windows.Forms.Panel panel1;
        /// <summary>
        /// CausesValidation is false, so moving the focus onto this group box does not raise
        /// Validating on the control just left. gbMaEchV1 and gbTareV2 use the same setting.
        /// </summary>
        System.Windows.Forms.GroupBox gbTareV1;
        System.Windows.Forms.CheckBox ckOnTareV1;
        System.Windows.Forms.Label label31;
        System.Windows.Forms.TextBox tbValTareV1;
        private System.Windows.Forms.GroupBox gbTareV2;
        private System.Windows.Forms.CheckBox ckOnTareV2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbValTareV2;
        /// <summary>
        /// Columns 3 and 4 belong to dgPtsMaEchV1. Columns 1 and 2 belong to dgPtsMaEchV2.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor & Dispose
        /// <summary>
        /// Designer-generated layout. Text, position, size and visibility of every control come
        /// from the resource file through ApplyResources, so they can differ per culture. Combo
        /// items are added in the order of their ItemsN keys, and that order fixes each item's
        /// SelectedIndex. AutoScaleMode is None, so the layout does not rescale with system font or
        /// DPI.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calys150InChanCtrl));
            this.label25 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbMaEchV1 = new System.Windows.Forms.GroupBox();
            this.dgPtsMaEchV1 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.tbUnitMaEchV1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbFmtMaEchV1 = new System.Windows.Forms.ComboBox();
            this.ckOnMaEchV1 = new System.Windows.Forms.CheckBox();
            this.tbCoefBThermV1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbCoefCThermV1 = new System.Windows.Forms.TextBox();
            this.labelCoefA = new System.Windows.Forms.Label();
            this.tbCoefAThermV1 = new System.Windows.Forms.TextBox();
            this.cbRaccThermV1 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.pnlThermV1 = new System.Windows.Forms.Panel();
            this.pnlContV1 = new System.Windows.Forms.Panel();
            this.cbCaptRtV1 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbUnitRtV1 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbRaccRtV1 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.pnlRtV1 = new System.Windows.Forms.Panel();
            this.pnlTcV1 = new System.Windows.Forms.Panel();
            this.lbValCsfTcV1 = new System.Windows.Forms.Label();
            this.tbValCsfTcV1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbCsfTcV1 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbUnitTcV1 = new System.Windows.Forms.ComboBox();
            this.cbCaptTcV1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbTempsCptV1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pnlCptV1 = new System.Windows.Forms.Panel();
            this.cbFonctionV1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbModeInV1 = new System.Windows.Forms.GroupBox();
            this.pnlOhmV1 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.cbRaccOhmV1 = new System.Windows.Forms.ComboBox();
            this.cbCalOhmV1 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlHartV1 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.cbVarHartV1 = new System.Windows.Forms.ComboBox();
            this.pnlIdcV1 = new System.Windows.Forms.Panel();
            this.cbEchIdcV1 = new System.Windows.Forms.ComboBox();
            this.lbCompHartV1 = new System.Windows.Forms.Label();
            this.lbEchIdcV1 = new System.Windows.Forms.Label();
            this.cbCalIdcV1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.gbHartIdcV1 = new System.Windows.Forms.GroupBox();
            this.rbHartOffIdcV1 = new System.Windows.Forms.RadioButton();
            this.rbHartOnIdcV1 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbAlimIdcV1 = new System.Windows.Forms.GroupBox();
            this.rbAlimOffIdcV1 = new System.Windows.Forms.RadioButton();
            this.rbAlimOnIdcV1 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lbAlimIdcV1 = new System.Windows.Forms.Label();
            this.pnlFreqV1 = new System.Windows.Forms.Panel();
            this.cbCalFreqV1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlPressV1 = new System.Windows.Forms.Panel();
            this.cbUnitPressV1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlVdcV1 = new System.Windows.Forms.Panel();
            this.cbCalVdcV1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlPressV2 = new System.Windows.Forms.Panel();
            this.cbUnitPressV2 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pnlVdcV2 = new System.Windows.Forms.Panel();
            this.cbCalVdcV2 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlHartV2 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.cbVarHartV2 = new System.Windows.Forms.ComboBox();
            this.pnlRtV2 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.cbRaccRtV2 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cbUnitRtV2 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbCaptRtV2 = new System.Windows.Forms.ComboBox();
            this.gbMaEchV2 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbUnitMaEchV2 = new System.Windows.Forms.TextBox();
            this.dgPtsMaEchV2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label28 = new System.Windows.Forms.Label();
            this.cbFmtMaEchV2 = new System.Windows.Forms.ComboBox();
            this.ckOnMaEchV2 = new System.Windows.Forms.CheckBox();
            this.pnlOhmV2 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.cbRaccOhmV2 = new System.Windows.Forms.ComboBox();
            this.cbCalOhmV2 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pnlIdcV2 = new System.Windows.Forms.Panel();
            this.cbEchIdcV2 = new System.Windows.Forms.ComboBox();
            this.lbCompHartV2 = new System.Windows.Forms.Label();
            this.lbEchIdcV2 = new System.Windows.Forms.Label();
            this.cbCalIdcV2 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.gbHartIdcV2 = new System.Windows.Forms.GroupBox();
            this.rbHartOffIdcV2 = new System.Windows.Forms.RadioButton();
            this.rbHartOnIdcV2 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.gbAlimIdcV2 = new System.Windows.Forms.GroupBox();
            this.rbAlimOffIdcV2 = new System.Windows.Forms.RadioButton();
            this.rbAlimOnIdcV2 = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.lbAlimIdcV2 = new System.Windows.Forms.Label();
            this.pnlTcV2 = new System.Windows.Forms.Panel();
            this.lbValCsfTcV2 = new System.Windows.Forms.Label();
            this.tbValCsfTcV2 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbCsfTcV2 = new System.Windows.Forms.ComboBox();
            this.cbUnitTcV2 = new System.Windows.Forms.ComboBox();
            this.cbCaptTcV2 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.gbModeInV2 = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbFonctionV2 = new System.Windows.Forms.ComboBox();
            this.pnlContV2 = new System.Windows.Forms.Panel();
            this.pnlThermV2 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.cbRaccThermV2 = new System.Windows.Forms.ComboBox();
            this.tbCoefAThermV2 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.tbCoefCThermV2 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.tbCoefBThermV2 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbTareV1 = new System.Windows.Forms.GroupBox();
            this.ckOnTareV1 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbValTareV1 = new System.Windows.Forms.TextBox();
            this.gbTareV2 = new System.Windows.Forms.GroupBox();
            this.ckOnTareV2 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tbValTareV2 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.gbMaEchV1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPtsMaEchV1)).BeginInit();
            this.pnlThermV1.SuspendLayout();
            this.pnlRtV1.SuspendLayout();
            this.pnlTcV1.SuspendLayout();
            this.pnlCptV1.SuspendLayout();
            this.gbModeInV1.SuspendLayout();
            this.pnlOhmV1.SuspendLayout();
            this.pnlHartV1.SuspendLayout();
            this.pnlIdcV1.SuspendLayout();
            this.gbHartIdcV1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbAlimIdcV1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.pnlFreqV1.SuspendLayout();
            this.pnlPressV1.SuspendLayout();
            this.pnlVdcV1.SuspendLayout();
            this.pnlPressV2.SuspendLayout();
            this.pnlVdcV2.SuspendLayout();
            this.pnlHartV2.SuspendLayout();
            this.pnlRtV2.SuspendLayout();
            this.gbMaEchV2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPtsMaEchV2)).BeginInit();
            this.pnlOhmV2.SuspendLayout();
            this.pnlIdcV2.SuspendLayout();
            this.gbHartIdcV2.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.gbAlimIdcV2.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.pnlTcV2.SuspendLayout();
            this.gbModeInV2.SuspendLayout();
            this.pnlThermV2.SuspendLayout();
            this.gbTareV1.SuspendLayout();
            this.gbTareV2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.errorProvider.SetError(this.label25, resources.GetString("label25.Error"));
            this.errorProvider.SetIconAlignment(this.label25, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label25.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label25, ((int)(resources.GetObject("label25.IconPadding"))));
            this.label25.Name = "label25";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            resources.ApplyResources(this.errorProvider, "errorProvider");
            // 
            // gbMaEchV1
            // 
            resources.ApplyResources(this.gbMaEchV1, "gbMaEchV1");
            this.gbMaEchV1.CausesValidation = false;
            this.gbMaEchV1.Controls.Add(this.dgPtsMaEchV1);
            this.gbMaEchV1.Controls.Add(this.label4);
            this.gbMaEchV1.Controls.Add(this.tbUnitMaEchV1);
            this.gbMaEchV1.Controls.Add(this.label2);
            this.gbMaEchV1.Controls.Add(this.cbFmtMaEchV1);
            this.gbMaEchV1.Controls.Add(this.ckOnMaEchV1);
            this.errorProvider.SetError(this.gbMaEchV1, resources.GetString("gbMaEchV1.Error"));
            this.errorProvider.SetIconAlignment(this.gbMaEchV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbMaEchV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbMaEchV1, ((int)(resources.GetObject("gbMaEchV1.IconPadding"))));
            this.gbMaEchV1.Name = "gbMaEchV1";
            this.gbMaEchV1.TabStop = false;
            // 
            // dgPtsMaEchV1
            // 
            resources.ApplyResources(this.dgPtsMaEchV1, "dgPtsMaEchV1");
            this.dgPtsMaEchV1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPtsMaEchV1.BackgroundColor = System.Drawing.Color.White;
            this.dgPtsMaEchV1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgPtsMaEchV1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.errorProvider.SetError(this.dgPtsMaEchV1, resources.GetString("dgPtsMaEchV1.Error"));
            this.errorProvider.SetIconAlignment(this.dgPtsMaEchV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dgPtsMaEchV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.dgPtsMaEchV1, ((int)(resources.GetObject("dgPtsMaEchV1.IconPadding"))));
            this.dgPtsMaEchV1.Name = "dgPtsMaEchV1";
            this.dgPtsMaEchV1.RowHeadersVisible = false;
            this.dgPtsMaEchV1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPtsMaEchV1.RowTemplate.DefaultCellStyle.NullValue = null;
            this.dgPtsMaEchV1.RowTemplate.Height = 18;
            this.dgPtsMaEchV1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPtsMaEchV1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgPtsMaEchV1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgPtsMaEchV1_CellValidating);
            this.dgPtsMaEchV1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgPtsMaEchV1_ColumnHeaderMouseClick);
            this.dgPtsMaEchV1.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgPtsMaEchV1_UserAddedRow);
            this.dgPtsMaEchV1.Validated += new System.EventHandler(this.dgPtsMaEchV1_Validated);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.dataGridViewTextBoxColumn3, "dataGridViewTextBoxColumn3");
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            resources.ApplyResources(this.dataGridViewTextBoxColumn4, "dataGridViewTextBoxColumn4");
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.errorProvider.SetError(this.label4, resources.GetString("label4.Error"));
            this.errorProvider.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding"))));
            this.label4.Name = "label4";
            // 
            // tbUnitMaEchV1
            // 
            resources.ApplyResources(this.tbUnitMaEchV1, "tbUnitMaEchV1");
            this.errorProvider.SetError(this.tbUnitMaEchV1, resources.GetString("tbUnitMaEchV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbUnitMaEchV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbUnitMaEchV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbUnitMaEchV1, ((int)(resources.GetObject("tbUnitMaEchV1.IconPadding"))));
            this.tbUnitMaEchV1.Name = "tbUnitMaEchV1";
            this.tbUnitMaEchV1.TextChanged += new System.EventHandler(this.tbUnitMaEchV1_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.errorProvider.SetError(this.label2, resources.GetString("label2.Error"));
            this.errorProvider.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding"))));
            this.label2.Name = "label2";
            // 
            // cbFmtMaEchV1
            // 
            resources.ApplyResources(this.cbFmtMaEchV1, "cbFmtMaEchV1");
            this.cbFmtMaEchV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbFmtMaEchV1, resources.GetString("cbFmtMaEchV1.Error"));
            this.cbFmtMaEchV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbFmtMaEchV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbFmtMaEchV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbFmtMaEchV1, ((int)(resources.GetObject("cbFmtMaEchV1.IconPadding"))));
            this.cbFmtMaEchV1.Items.AddRange(new object[] {
            resources.GetString("cbFmtMaEchV1.Items"),
            resources.GetString("cbFmtMaEchV1.Items1"),
            resources.GetString("cbFmtMaEchV1.Items2"),
            resources.GetString("cbFmtMaEchV1.Items3"),
            resources.GetString("cbFmtMaEchV1.Items4"),
            resources.GetString("cbFmtMaEchV1.Items5")});
            this.cbFmtMaEchV1.Name = "cbFmtMaEchV1";
            this.cbFmtMaEchV1.SelectedIndexChanged += new System.EventHandler(this.cbFmtMaEchV1_SelectedIndexChanged);
            // 
            // ckOnMaEchV1
            // 
            resources.ApplyResources(this.ckOnMaEchV1, "ckOnMaEchV1");
            this.errorProvider.SetError(this.ckOnMaEchV1, resources.GetString("ckOnMaEchV1.Error"));
            this.errorProvider.SetIconAlignment(this.ckOnMaEchV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ckOnMaEchV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.ckOnMaEchV1, ((int)(resources.GetObject("ckOnMaEchV1.IconPadding"))));
            this.ckOnMaEchV1.Name = "ckOnMaEchV1";
            this.ckOnMaEchV1.UseVisualStyleBackColor = true;
            this.ckOnMaEchV1.CheckedChanged += new System.EventHandler(this.ckOnMaEchV1_CheckedChanged);
            // 
            // tbCoefBThermV1
            // 
            resources.ApplyResources(this.tbCoefBThermV1, "tbCoefBThermV1");
            this.errorProvider.SetError(this.tbCoefBThermV1, resources.GetString("tbCoefBThermV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefBThermV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefBThermV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefBThermV1, ((int)(resources.GetObject("tbCoefBThermV1.IconPadding"))));
            this.tbCoefBThermV1.Name = "tbCoefBThermV1";
            this.tbCoefBThermV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefBThermV1_Validating);
            this.tbCoefBThermV1.Validated += new System.EventHandler(this.tbCoefBThermV1_Validated);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.errorProvider.SetError(this.label8, resources.GetString("label8.Error"));
            this.errorProvider.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
            this.label8.Name = "label8";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.errorProvider.SetError(this.label7, resources.GetString("label7.Error"));
            this.errorProvider.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding"))));
            this.label7.Name = "label7";
            // 
            // tbCoefCThermV1
            // 
            resources.ApplyResources(this.tbCoefCThermV1, "tbCoefCThermV1");
            this.errorProvider.SetError(this.tbCoefCThermV1, resources.GetString("tbCoefCThermV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefCThermV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefCThermV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefCThermV1, ((int)(resources.GetObject("tbCoefCThermV1.IconPadding"))));
            this.tbCoefCThermV1.Name = "tbCoefCThermV1";
            this.tbCoefCThermV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefCThermV1_Validating);
            this.tbCoefCThermV1.Validated += new System.EventHandler(this.tbCoefCThermV1_Validated);
            // 
            // labelCoefA
            // 
            resources.ApplyResources(this.labelCoefA, "labelCoefA");
            this.errorProvider.SetError(this.labelCoefA, resources.GetString("labelCoefA.Error"));
            this.errorProvider.SetIconAlignment(this.labelCoefA, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCoefA.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.labelCoefA, ((int)(resources.GetObject("labelCoefA.IconPadding"))));
            this.labelCoefA.Name = "labelCoefA";
            // 
            // tbCoefAThermV1
            // 
            resources.ApplyResources(this.tbCoefAThermV1, "tbCoefAThermV1");
            this.errorProvider.SetError(this.tbCoefAThermV1, resources.GetString("tbCoefAThermV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefAThermV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefAThermV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefAThermV1, ((int)(resources.GetObject("tbCoefAThermV1.IconPadding"))));
            this.tbCoefAThermV1.Name = "tbCoefAThermV1";
            this.tbCoefAThermV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefAThermV1_Validating);
            this.tbCoefAThermV1.Validated += new System.EventHandler(this.tbCoefAThermV1_Validated);
            // 
            // cbRaccThermV1
            // 
            resources.ApplyResources(this.cbRaccThermV1, "cbRaccThermV1");
            this.cbRaccThermV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccThermV1, resources.GetString("cbRaccThermV1.Error"));
            this.cbRaccThermV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccThermV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccThermV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccThermV1, ((int)(resources.GetObject("cbRaccThermV1.IconPadding"))));
            this.cbRaccThermV1.Items.AddRange(new object[] {
            resources.GetString("cbRaccThermV1.Items"),
            resources.GetString("cbRaccThermV1.Items1"),
            resources.GetString("cbRaccThermV1.Items2"),
            resources.GetString("cbRaccThermV1.Items3")});
            this.cbRaccThermV1.Name = "cbRaccThermV1";
            this.cbRaccThermV1.SelectedIndexChanged += new System.EventHandler(this.cbRaccThermV1_SelectedIndexChanged);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.errorProvider.SetError(this.label20, resources.GetString("label20.Error"));
            this.errorProvider.SetIconAlignment(this.label20, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label20.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label20, ((int)(resources.GetObject("label20.IconPadding"))));
            this.label20.Name = "label20";
            // 
            // pnlThermV1
            // 
            resources.ApplyResources(this.pnlThermV1, "pnlThermV1");
            this.pnlThermV1.Controls.Add(this.label20);
            this.pnlThermV1.Controls.Add(this.cbRaccThermV1);
            this.pnlThermV1.Controls.Add(this.tbCoefAThermV1);
            this.pnlThermV1.Controls.Add(this.tbCoefCThermV1);
            this.pnlThermV1.Controls.Add(this.label8);
            this.pnlThermV1.Controls.Add(this.tbCoefBThermV1);
            this.pnlThermV1.Controls.Add(this.label7);
            this.pnlThermV1.Controls.Add(this.labelCoefA);
            this.errorProvider.SetError(this.pnlThermV1, resources.GetString("pnlThermV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlThermV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlThermV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlThermV1, ((int)(resources.GetObject("pnlThermV1.IconPadding"))));
            this.pnlThermV1.Name = "pnlThermV1";
            // 
            // pnlContV1
            // 
            resources.ApplyResources(this.pnlContV1, "pnlContV1");
            this.errorProvider.SetError(this.pnlContV1, resources.GetString("pnlContV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlContV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlContV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlContV1, ((int)(resources.GetObject("pnlContV1.IconPadding"))));
            this.pnlContV1.Name = "pnlContV1";
            // 
            // cbCaptRtV1
            // 
            resources.ApplyResources(this.cbCaptRtV1, "cbCaptRtV1");
            this.cbCaptRtV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCaptRtV1, resources.GetString("cbCaptRtV1.Error"));
            this.cbCaptRtV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCaptRtV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCaptRtV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCaptRtV1, ((int)(resources.GetObject("cbCaptRtV1.IconPadding"))));
            this.cbCaptRtV1.Items.AddRange(new object[] {
            resources.GetString("cbCaptRtV1.Items"),
            resources.GetString("cbCaptRtV1.Items1"),
            resources.GetString("cbCaptRtV1.Items2"),
            resources.GetString("cbCaptRtV1.Items3"),
            resources.GetString("cbCaptRtV1.Items4"),
            resources.GetString("cbCaptRtV1.Items5"),
            resources.GetString("cbCaptRtV1.Items6"),
            resources.GetString("cbCaptRtV1.Items7"),
            resources.GetString("cbCaptRtV1.Items8"),
            resources.GetString("cbCaptRtV1.Items9"),
            resources.GetString("cbCaptRtV1.Items10"),
            resources.GetString("cbCaptRtV1.Items11"),
            resources.GetString("cbCaptRtV1.Items12"),
            resources.GetString("cbCaptRtV1.Items13"),
            resources.GetString("cbCaptRtV1.Items14"),
            resources.GetString("cbCaptRtV1.Items15"),
            resources.GetString("cbCaptRtV1.Items16")});
            this.cbCaptRtV1.Name = "cbCaptRtV1";
            this.cbCaptRtV1.SelectedIndexChanged += new System.EventHandler(this.cbCapteurRtV1_SelectedIndexChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.errorProvider.SetError(this.label19, resources.GetString("label19.Error"));
            this.errorProvider.SetIconAlignment(this.label19, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label19.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label19, ((int)(resources.GetObject("label19.IconPadding"))));
            this.label19.Name = "label19";
            // 
            // cbUnitRtV1
            // 
            resources.ApplyResources(this.cbUnitRtV1, "cbUnitRtV1");
            this.cbUnitRtV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitRtV1, resources.GetString("cbUnitRtV1.Error"));
            this.cbUnitRtV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitRtV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitRtV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitRtV1, ((int)(resources.GetObject("cbUnitRtV1.IconPadding"))));
            this.cbUnitRtV1.Items.AddRange(new object[] {
            resources.GetString("cbUnitRtV1.Items"),
            resources.GetString("cbUnitRtV1.Items1"),
            resources.GetString("cbUnitRtV1.Items2"),
            resources.GetString("cbUnitRtV1.Items3")});
            this.cbUnitRtV1.Name = "cbUnitRtV1";
            this.cbUnitRtV1.SelectedIndexChanged += new System.EventHandler(this.cbUnitRtV1_SelectedIndexChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.errorProvider.SetError(this.label18, resources.GetString("label18.Error"));
            this.errorProvider.SetIconAlignment(this.label18, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label18.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label18, ((int)(resources.GetObject("label18.IconPadding"))));
            this.label18.Name = "label18";
            // 
            // cbRaccRtV1
            // 
            resources.ApplyResources(this.cbRaccRtV1, "cbRaccRtV1");
            this.cbRaccRtV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccRtV1, resources.GetString("cbRaccRtV1.Error"));
            this.cbRaccRtV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccRtV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccRtV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccRtV1, ((int)(resources.GetObject("cbRaccRtV1.IconPadding"))));
            this.cbRaccRtV1.Items.AddRange(new object[] {
            resources.GetString("cbRaccRtV1.Items"),
            resources.GetString("cbRaccRtV1.Items1"),
            resources.GetString("cbRaccRtV1.Items2"),
            resources.GetString("cbRaccRtV1.Items3")});
            this.cbRaccRtV1.Name = "cbRaccRtV1";
            this.cbRaccRtV1.SelectedIndexChanged += new System.EventHandler(this.cbRaccordRtV1_SelectedIndexChanged);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.errorProvider.SetError(this.label17, resources.GetString("label17.Error"));
            this.errorProvider.SetIconAlignment(this.label17, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label17.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label17, ((int)(resources.GetObject("label17.IconPadding"))));
            this.label17.Name = "label17";
            // 
            // pnlRtV1
            // 
            resources.ApplyResources(this.pnlRtV1, "pnlRtV1");
            this.pnlRtV1.Controls.Add(this.label17);
            this.pnlRtV1.Controls.Add(this.cbRaccRtV1);
            this.pnlRtV1.Controls.Add(this.label18);
            this.pnlRtV1.Controls.Add(this.cbUnitRtV1);
            this.pnlRtV1.Controls.Add(this.label19);
            this.pnlRtV1.Controls.Add(this.cbCaptRtV1);
            this.errorProvider.SetError(this.pnlRtV1, resources.GetString("pnlRtV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlRtV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlRtV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlRtV1, ((int)(resources.GetObject("pnlRtV1.IconPadding"))));
            this.pnlRtV1.Name = "pnlRtV1";
            // 
            // pnlTcV1
            // 
            resources.ApplyResources(this.pnlTcV1, "pnlTcV1");
            this.pnlTcV1.Controls.Add(this.lbValCsfTcV1);
            this.pnlTcV1.Controls.Add(this.tbValCsfTcV1);
            this.pnlTcV1.Controls.Add(this.label16);
            this.pnlTcV1.Controls.Add(this.cbCsfTcV1);
            this.pnlTcV1.Controls.Add(this.label13);
            this.pnlTcV1.Controls.Add(this.cbUnitTcV1);
            this.pnlTcV1.Controls.Add(this.cbCaptTcV1);
            this.pnlTcV1.Controls.Add(this.label15);
            this.errorProvider.SetError(this.pnlTcV1, resources.GetString("pnlTcV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlTcV1, ((int)(resources.GetObject("pnlTcV1.IconPadding"))));
            this.pnlTcV1.Name = "pnlTcV1";
            // 
            // lbValCsfTcV1
            // 
            resources.ApplyResources(this.lbValCsfTcV1, "lbValCsfTcV1");
            this.errorProvider.SetError(this.lbValCsfTcV1, resources.GetString("lbValCsfTcV1.Error"));
            this.errorProvider.SetIconAlignment(this.lbValCsfTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbValCsfTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbValCsfTcV1, ((int)(resources.GetObject("lbValCsfTcV1.IconPadding"))));
            this.lbValCsfTcV1.Name = "lbValCsfTcV1";
            // 
            // tbValCsfTcV1
            // 
            resources.ApplyResources(this.tbValCsfTcV1, "tbValCsfTcV1");
            this.errorProvider.SetError(this.tbValCsfTcV1, resources.GetString("tbValCsfTcV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbValCsfTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbValCsfTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbValCsfTcV1, ((int)(resources.GetObject("tbValCsfTcV1.IconPadding"))));
            this.tbValCsfTcV1.Name = "tbValCsfTcV1";
            this.tbValCsfTcV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbValCsfTcV1_Validating);
            this.tbValCsfTcV1.Validated += new System.EventHandler(this.tbValCsfTcV1_Validated);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.errorProvider.SetError(this.label16, resources.GetString("label16.Error"));
            this.errorProvider.SetIconAlignment(this.label16, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label16.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label16, ((int)(resources.GetObject("label16.IconPadding"))));
            this.label16.Name = "label16";
            // 
            // cbCsfTcV1
            // 
            resources.ApplyResources(this.cbCsfTcV1, "cbCsfTcV1");
            this.cbCsfTcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCsfTcV1, resources.GetString("cbCsfTcV1.Error"));
            this.cbCsfTcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCsfTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCsfTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCsfTcV1, ((int)(resources.GetObject("cbCsfTcV1.IconPadding"))));
            this.cbCsfTcV1.Items.AddRange(new object[] {
            resources.GetString("cbCsfTcV1.Items"),
            resources.GetString("cbCsfTcV1.Items1"),
            resources.GetString("cbCsfTcV1.Items2")});
            this.cbCsfTcV1.Name = "cbCsfTcV1";
            this.cbCsfTcV1.SelectedIndexChanged += new System.EventHandler(this.cbCsfTcV1_SelectedIndexChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.errorProvider.SetError(this.label13, resources.GetString("label13.Error"));
            this.errorProvider.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding"))));
            this.label13.Name = "label13";
            // 
            // cbUnitTcV1
            // 
            resources.ApplyResources(this.cbUnitTcV1, "cbUnitTcV1");
            this.cbUnitTcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitTcV1, resources.GetString("cbUnitTcV1.Error"));
            this.cbUnitTcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitTcV1, ((int)(resources.GetObject("cbUnitTcV1.IconPadding"))));
            this.cbUnitTcV1.Items.AddRange(new object[] {
            resources.GetString("cbUnitTcV1.Items"),
            resources.GetString("cbUnitTcV1.Items1"),
            resources.GetString("cbUnitTcV1.Items2"),
            resources.GetString("cbUnitTcV1.Items3")});
            this.cbUnitTcV1.Name = "cbUnitTcV1";
            this.cbUnitTcV1.SelectedIndexChanged += new System.EventHandler(this.cbUnitTcV1_SelectedIndexChanged);
            // 
            // cbCaptTcV1
            // 
            resources.ApplyResources(this.cbCaptTcV1, "cbCaptTcV1");
            this.cbCaptTcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCaptTcV1, resources.GetString("cbCaptTcV1.Error"));
            this.cbCaptTcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCaptTcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCaptTcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCaptTcV1, ((int)(resources.GetObject("cbCaptTcV1.IconPadding"))));
            this.cbCaptTcV1.Items.AddRange(new object[] {
            resources.GetString("cbCaptTcV1.Items"),
            resources.GetString("cbCaptTcV1.Items1"),
            resources.GetString("cbCaptTcV1.Items2"),
            resources.GetString("cbCaptTcV1.Items3"),
            resources.GetString("cbCaptTcV1.Items4"),
            resources.GetString("cbCaptTcV1.Items5"),
            resources.GetString("cbCaptTcV1.Items6"),
            resources.GetString("cbCaptTcV1.Items7"),
            resources.GetString("cbCaptTcV1.Items8"),
            resources.GetString("cbCaptTcV1.Items9"),
            resources.GetString("cbCaptTcV1.Items10"),
            resources.GetString("cbCaptTcV1.Items11"),
            resources.GetString("cbCaptTcV1.Items12"),
            resources.GetString("cbCaptTcV1.Items13"),
            resources.GetString("cbCaptTcV1.Items14"),
            resources.GetString("cbCaptTcV1.Items15"),
            resources.GetString("cbCaptTcV1.Items16"),
            resources.GetString("cbCaptTcV1.Items17"),
            resources.GetString("cbCaptTcV1.Items18"),
            resources.GetString("cbCaptTcV1.Items19"),
            resources.GetString("cbCaptTcV1.Items20")});
            this.cbCaptTcV1.Name = "cbCaptTcV1";
            this.cbCaptTcV1.SelectedIndexChanged += new System.EventHandler(this.cbCapteurTcV1_SelectedIndexChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.errorProvider.SetError(this.label15, resources.GetString("label15.Error"));
            this.errorProvider.SetIconAlignment(this.label15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label15.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label15, ((int)(resources.GetObject("label15.IconPadding"))));
            this.label15.Name = "label15";
            // 
            // tbTempsCptV1
            // 
            resources.ApplyResources(this.tbTempsCptV1, "tbTempsCptV1");
            this.errorProvider.SetError(this.tbTempsCptV1, resources.GetString("tbTempsCptV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbTempsCptV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbTempsCptV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbTempsCptV1, ((int)(resources.GetObject("tbTempsCptV1.IconPadding"))));
            this.tbTempsCptV1.Name = "tbTempsCptV1";
            this.tbTempsCptV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbTempsCptV1_Validating);
            this.tbTempsCptV1.Validated += new System.EventHandler(this.tbTempsCptV1_Validated);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.errorProvider.SetError(this.label21, resources.GetString("label21.Error"));
            this.errorProvider.SetIconAlignment(this.label21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label21.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label21, ((int)(resources.GetObject("label21.IconPadding"))));
            this.label21.Name = "label21";
            // 
            // pnlCptV1
            // 
            resources.ApplyResources(this.pnlCptV1, "pnlCptV1");
            this.pnlCptV1.Controls.Add(this.label21);
            this.pnlCptV1.Controls.Add(this.tbTempsCptV1);
            this.errorProvider.SetError(this.pnlCptV1, resources.GetString("pnlCptV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlCptV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlCptV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlCptV1, ((int)(resources.GetObject("pnlCptV1.IconPadding"))));
            this.pnlCptV1.Name = "pnlCptV1";
            // 
            // cbFonctionV1
            // 
            resources.ApplyResources(this.cbFonctionV1, "cbFonctionV1");
            this.cbFonctionV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbFonctionV1, resources.GetString("cbFonctionV1.Error"));
            this.cbFonctionV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbFonctionV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbFonctionV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbFonctionV1, ((int)(resources.GetObject("cbFonctionV1.IconPadding"))));
            this.cbFonctionV1.Items.AddRange(new object[] {
            resources.GetString("cbFonctionV1.Items"),
            resources.GetString("cbFonctionV1.Items1"),
            resources.GetString("cbFonctionV1.Items2"),
            resources.GetString("cbFonctionV1.Items3"),
            resources.GetString("cbFonctionV1.Items4"),
            resources.GetString("cbFonctionV1.Items5"),
            resources.GetString("cbFonctionV1.Items6"),
            resources.GetString("cbFonctionV1.Items7"),
            resources.GetString("cbFonctionV1.Items8"),
            resources.GetString("cbFonctionV1.Items9"),
            resources.GetString("cbFonctionV1.Items10")});
            this.cbFonctionV1.Name = "cbFonctionV1";
            this.cbFonctionV1.SelectedIndexChanged += new System.EventHandler(this.cbFonctionV1_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.errorProvider.SetError(this.label1, resources.GetString("label1.Error"));
            this.errorProvider.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.label1.Name = "label1";
            // 
            // gbModeInV1
            // 
            resources.ApplyResources(this.gbModeInV1, "gbModeInV1");
            this.gbModeInV1.Controls.Add(this.pnlVdcV1);
            this.gbModeInV1.Controls.Add(this.label1);
            this.gbModeInV1.Controls.Add(this.cbFonctionV1);
            this.gbModeInV1.Controls.Add(this.pnlRtV1);
            this.gbModeInV1.Controls.Add(this.pnlTcV1);
            this.gbModeInV1.Controls.Add(this.pnlOhmV1);
            this.gbModeInV1.Controls.Add(this.pnlHartV1);
            this.gbModeInV1.Controls.Add(this.pnlContV1);
            this.gbModeInV1.Controls.Add(this.pnlIdcV1);
            this.gbModeInV1.Controls.Add(this.pnlFreqV1);
            this.gbModeInV1.Controls.Add(this.pnlPressV1);
            this.gbModeInV1.Controls.Add(this.pnlThermV1);
            this.gbModeInV1.Controls.Add(this.pnlCptV1);
            this.errorProvider.SetError(this.gbModeInV1, resources.GetString("gbModeInV1.Error"));
            this.errorProvider.SetIconAlignment(this.gbModeInV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbModeInV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbModeInV1, ((int)(resources.GetObject("gbModeInV1.IconPadding"))));
            this.gbModeInV1.Name = "gbModeInV1";
            this.gbModeInV1.TabStop = false;
            // 
            // pnlOhmV1
            // 
            resources.ApplyResources(this.pnlOhmV1, "pnlOhmV1");
            this.pnlOhmV1.Controls.Add(this.label12);
            this.pnlOhmV1.Controls.Add(this.cbRaccOhmV1);
            this.pnlOhmV1.Controls.Add(this.cbCalOhmV1);
            this.pnlOhmV1.Controls.Add(this.label11);
            this.errorProvider.SetError(this.pnlOhmV1, resources.GetString("pnlOhmV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlOhmV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlOhmV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlOhmV1, ((int)(resources.GetObject("pnlOhmV1.IconPadding"))));
            this.pnlOhmV1.Name = "pnlOhmV1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.errorProvider.SetError(this.label12, resources.GetString("label12.Error"));
            this.errorProvider.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding"))));
            this.label12.Name = "label12";
            // 
            // cbRaccOhmV1
            // 
            resources.ApplyResources(this.cbRaccOhmV1, "cbRaccOhmV1");
            this.cbRaccOhmV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccOhmV1, resources.GetString("cbRaccOhmV1.Error"));
            this.cbRaccOhmV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccOhmV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccOhmV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccOhmV1, ((int)(resources.GetObject("cbRaccOhmV1.IconPadding"))));
            this.cbRaccOhmV1.Items.AddRange(new object[] {
            resources.GetString("cbRaccOhmV1.Items"),
            resources.GetString("cbRaccOhmV1.Items1"),
            resources.GetString("cbRaccOhmV1.Items2"),
            resources.GetString("cbRaccOhmV1.Items3")});
            this.cbRaccOhmV1.Name = "cbRaccOhmV1";
            this.cbRaccOhmV1.SelectedIndexChanged += new System.EventHandler(this.cbRaccordOhmV1_SelectedIndexChanged);
            // 
            // cbCalOhmV1
            // 
            resources.ApplyResources(this.cbCalOhmV1, "cbCalOhmV1");
            this.cbCalOhmV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalOhmV1, resources.GetString("cbCalOhmV1.Error"));
            this.cbCalOhmV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalOhmV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalOhmV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalOhmV1, ((int)(resources.GetObject("cbCalOhmV1.IconPadding"))));
            this.cbCalOhmV1.Items.AddRange(new object[] {
            resources.GetString("cbCalOhmV1.Items"),
            resources.GetString("cbCalOhmV1.Items1"),
            resources.GetString("cbCalOhmV1.Items2"),
            resources.GetString("cbCalOhmV1.Items3")});
            this.cbCalOhmV1.Name = "cbCalOhmV1";
            this.cbCalOhmV1.SelectedIndexChanged += new System.EventHandler(this.cbCalOhmV1_SelectedIndexChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.errorProvider.SetError(this.label11, resources.GetString("label11.Error"));
            this.errorProvider.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding"))));
            this.label11.Name = "label11";
            // 
            // pnlHartV1
            // 
            resources.ApplyResources(this.pnlHartV1, "pnlHartV1");
            this.pnlHartV1.Controls.Add(this.label26);
            this.pnlHartV1.Controls.Add(this.cbVarHartV1);
            this.errorProvider.SetError(this.pnlHartV1, resources.GetString("pnlHartV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlHartV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlHartV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlHartV1, ((int)(resources.GetObject("pnlHartV1.IconPadding"))));
            this.pnlHartV1.Name = "pnlHartV1";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.errorProvider.SetError(this.label26, resources.GetString("label26.Error"));
            this.errorProvider.SetIconAlignment(this.label26, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label26.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label26, ((int)(resources.GetObject("label26.IconPadding"))));
            this.label26.Name = "label26";
            // 
            // cbVarHartV1
            // 
            resources.ApplyResources(this.cbVarHartV1, "cbVarHartV1");
            this.cbVarHartV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbVarHartV1, resources.GetString("cbVarHartV1.Error"));
            this.cbVarHartV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbVarHartV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbVarHartV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbVarHartV1, ((int)(resources.GetObject("cbVarHartV1.IconPadding"))));
            this.cbVarHartV1.Items.AddRange(new object[] {
            resources.GetString("cbVarHartV1.Items"),
            resources.GetString("cbVarHartV1.Items1"),
            resources.GetString("cbVarHartV1.Items2"),
            resources.GetString("cbVarHartV1.Items3"),
            resources.GetString("cbVarHartV1.Items4")});
            this.cbVarHartV1.Name = "cbVarHartV1";
            this.cbVarHartV1.SelectedIndexChanged += new System.EventHandler(this.cbVarHartV1_SelectedIndexChanged);
            // 
            // pnlIdcV1
            // 
            resources.ApplyResources(this.pnlIdcV1, "pnlIdcV1");
            this.pnlIdcV1.Controls.Add(this.cbEchIdcV1);
            this.pnlIdcV1.Controls.Add(this.lbCompHartV1);
            this.pnlIdcV1.Controls.Add(this.lbEchIdcV1);
            this.pnlIdcV1.Controls.Add(this.cbCalIdcV1);
            this.pnlIdcV1.Controls.Add(this.label10);
            this.pnlIdcV1.Controls.Add(this.gbHartIdcV1);
            this.pnlIdcV1.Controls.Add(this.gbAlimIdcV1);
            this.pnlIdcV1.Controls.Add(this.lbAlimIdcV1);
            this.errorProvider.SetError(this.pnlIdcV1, resources.GetString("pnlIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlIdcV1, ((int)(resources.GetObject("pnlIdcV1.IconPadding"))));
            this.pnlIdcV1.Name = "pnlIdcV1";
            // 
            // cbEchIdcV1
            // 
            resources.ApplyResources(this.cbEchIdcV1, "cbEchIdcV1");
            this.cbEchIdcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbEchIdcV1, resources.GetString("cbEchIdcV1.Error"));
            this.cbEchIdcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbEchIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEchIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbEchIdcV1, ((int)(resources.GetObject("cbEchIdcV1.IconPadding"))));
            this.cbEchIdcV1.Items.AddRange(new object[] {
            resources.GetString("cbEchIdcV1.Items"),
            resources.GetString("cbEchIdcV1.Items1")});
            this.cbEchIdcV1.Name = "cbEchIdcV1";
            this.cbEchIdcV1.SelectedIndexChanged += new System.EventHandler(this.cbTypEchelleIdcV1_SelectedIndexChanged);
            // 
            // lbCompHartV1
            // 
            resources.ApplyResources(this.lbCompHartV1, "lbCompHartV1");
            this.errorProvider.SetError(this.lbCompHartV1, resources.GetString("lbCompHartV1.Error"));
            this.errorProvider.SetIconAlignment(this.lbCompHartV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbCompHartV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbCompHartV1, ((int)(resources.GetObject("lbCompHartV1.IconPadding"))));
            this.lbCompHartV1.Name = "lbCompHartV1";
            // 
            // lbEchIdcV1
            // 
            resources.ApplyResources(this.lbEchIdcV1, "lbEchIdcV1");
            this.errorProvider.SetError(this.lbEchIdcV1, resources.GetString("lbEchIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.lbEchIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbEchIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbEchIdcV1, ((int)(resources.GetObject("lbEchIdcV1.IconPadding"))));
            this.lbEchIdcV1.Name = "lbEchIdcV1";
            // 
            // cbCalIdcV1
            // 
            resources.ApplyResources(this.cbCalIdcV1, "cbCalIdcV1");
            this.cbCalIdcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalIdcV1, resources.GetString("cbCalIdcV1.Error"));
            this.cbCalIdcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalIdcV1, ((int)(resources.GetObject("cbCalIdcV1.IconPadding"))));
            this.cbCalIdcV1.Items.AddRange(new object[] {
            resources.GetString("cbCalIdcV1.Items"),
            resources.GetString("cbCalIdcV1.Items1"),
            resources.GetString("cbCalIdcV1.Items2")});
            this.cbCalIdcV1.Name = "cbCalIdcV1";
            this.cbCalIdcV1.SelectedIndexChanged += new System.EventHandler(this.cbCalIdcV1_SelectedIndexChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.errorProvider.SetError(this.label10, resources.GetString("label10.Error"));
            this.errorProvider.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.label10.Name = "label10";
            // 
            // gbHartIdcV1
            // 
            resources.ApplyResources(this.gbHartIdcV1, "gbHartIdcV1");
            this.gbHartIdcV1.Controls.Add(this.rbHartOffIdcV1);
            this.gbHartIdcV1.Controls.Add(this.rbHartOnIdcV1);
            this.gbHartIdcV1.Controls.Add(this.groupBox3);
            this.gbHartIdcV1.Controls.Add(this.groupBox2);
            this.errorProvider.SetError(this.gbHartIdcV1, resources.GetString("gbHartIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.gbHartIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbHartIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbHartIdcV1, ((int)(resources.GetObject("gbHartIdcV1.IconPadding"))));
            this.gbHartIdcV1.Name = "gbHartIdcV1";
            this.gbHartIdcV1.TabStop = false;
            // 
            // rbHartOffIdcV1
            // 
            resources.ApplyResources(this.rbHartOffIdcV1, "rbHartOffIdcV1");
            this.errorProvider.SetError(this.rbHartOffIdcV1, resources.GetString("rbHartOffIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.rbHartOffIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOffIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOffIdcV1, ((int)(resources.GetObject("rbHartOffIdcV1.IconPadding"))));
            this.rbHartOffIdcV1.Name = "rbHartOffIdcV1";
            this.rbHartOffIdcV1.TabStop = true;
            this.rbHartOffIdcV1.UseVisualStyleBackColor = true;
            // 
            // rbHartOnIdcV1
            // 
            resources.ApplyResources(this.rbHartOnIdcV1, "rbHartOnIdcV1");
            this.errorProvider.SetError(this.rbHartOnIdcV1, resources.GetString("rbHartOnIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.rbHartOnIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOnIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOnIdcV1, ((int)(resources.GetObject("rbHartOnIdcV1.IconPadding"))));
            this.rbHartOnIdcV1.Name = "rbHartOnIdcV1";
            this.rbHartOnIdcV1.TabStop = true;
            this.rbHartOnIdcV1.UseVisualStyleBackColor = true;
            this.rbHartOnIdcV1.CheckedChanged += new System.EventHandler(this.rbHartOnIdcV1_CheckedChanged);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.groupBox4);
            this.errorProvider.SetError(this.groupBox3, resources.GetString("groupBox3.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox3.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox3, ((int)(resources.GetObject("groupBox3.IconPadding"))));
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.errorProvider.SetError(this.groupBox4, resources.GetString("groupBox4.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox4.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox4, ((int)(resources.GetObject("groupBox4.IconPadding"))));
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.errorProvider.SetError(this.groupBox2, resources.GetString("groupBox2.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding"))));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // gbAlimIdcV1
            // 
            resources.ApplyResources(this.gbAlimIdcV1, "gbAlimIdcV1");
            this.gbAlimIdcV1.Controls.Add(this.rbAlimOffIdcV1);
            this.gbAlimIdcV1.Controls.Add(this.rbAlimOnIdcV1);
            this.gbAlimIdcV1.Controls.Add(this.groupBox6);
            this.gbAlimIdcV1.Controls.Add(this.groupBox8);
            this.errorProvider.SetError(this.gbAlimIdcV1, resources.GetString("gbAlimIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.gbAlimIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbAlimIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbAlimIdcV1, ((int)(resources.GetObject("gbAlimIdcV1.IconPadding"))));
            this.gbAlimIdcV1.Name = "gbAlimIdcV1";
            this.gbAlimIdcV1.TabStop = false;
            // 
            // rbAlimOffIdcV1
            // 
            resources.ApplyResources(this.rbAlimOffIdcV1, "rbAlimOffIdcV1");
            this.errorProvider.SetError(this.rbAlimOffIdcV1, resources.GetString("rbAlimOffIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.rbAlimOffIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOffIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOffIdcV1, ((int)(resources.GetObject("rbAlimOffIdcV1.IconPadding"))));
            this.rbAlimOffIdcV1.Name = "rbAlimOffIdcV1";
            this.rbAlimOffIdcV1.TabStop = true;
            this.rbAlimOffIdcV1.UseVisualStyleBackColor = true;
            // 
            // rbAlimOnIdcV1
            // 
            resources.ApplyResources(this.rbAlimOnIdcV1, "rbAlimOnIdcV1");
            this.errorProvider.SetError(this.rbAlimOnIdcV1, resources.GetString("rbAlimOnIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.rbAlimOnIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOnIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOnIdcV1, ((int)(resources.GetObject("rbAlimOnIdcV1.IconPadding"))));
            this.rbAlimOnIdcV1.Name = "rbAlimOnIdcV1";
            this.rbAlimOnIdcV1.TabStop = true;
            this.rbAlimOnIdcV1.UseVisualStyleBackColor = true;
            this.rbAlimOnIdcV1.CheckedChanged += new System.EventHandler(this.rbAlimOnIdcV1_CheckedChanged);
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.groupBox7);
            this.errorProvider.SetError(this.groupBox6, resources.GetString("groupBox6.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox6.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox6, ((int)(resources.GetObject("groupBox6.IconPadding"))));
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.errorProvider.SetError(this.groupBox7, resources.GetString("groupBox7.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox7.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox7, ((int)(resources.GetObject("groupBox7.IconPadding"))));
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.errorProvider.SetError(this.groupBox8, resources.GetString("groupBox8.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox8.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox8, ((int)(resources.GetObject("groupBox8.IconPadding"))));
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // lbAlimIdcV1
            // 
            resources.ApplyResources(this.lbAlimIdcV1, "lbAlimIdcV1");
            this.errorProvider.SetError(this.lbAlimIdcV1, resources.GetString("lbAlimIdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.lbAlimIdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbAlimIdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbAlimIdcV1, ((int)(resources.GetObject("lbAlimIdcV1.IconPadding"))));
            this.lbAlimIdcV1.Name = "lbAlimIdcV1";
            // 
            // pnlFreqV1
            // 
            resources.ApplyResources(this.pnlFreqV1, "pnlFreqV1");
            this.pnlFreqV1.Controls.Add(this.cbCalFreqV1);
            this.pnlFreqV1.Controls.Add(this.label9);
            this.errorProvider.SetError(this.pnlFreqV1, resources.GetString("pnlFreqV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlFreqV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlFreqV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlFreqV1, ((int)(resources.GetObject("pnlFreqV1.IconPadding"))));
            this.pnlFreqV1.Name = "pnlFreqV1";
            // 
            // cbCalFreqV1
            // 
            resources.ApplyResources(this.cbCalFreqV1, "cbCalFreqV1");
            this.cbCalFreqV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalFreqV1, resources.GetString("cbCalFreqV1.Error"));
            this.cbCalFreqV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalFreqV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalFreqV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalFreqV1, ((int)(resources.GetObject("cbCalFreqV1.IconPadding"))));
            this.cbCalFreqV1.Items.AddRange(new object[] {
            resources.GetString("cbCalFreqV1.Items"),
            resources.GetString("cbCalFreqV1.Items1")});
            this.cbCalFreqV1.Name = "cbCalFreqV1";
            this.cbCalFreqV1.SelectedIndexChanged += new System.EventHandler(this.cbCalFreqV1_SelectedIndexChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.errorProvider.SetError(this.label9, resources.GetString("label9.Error"));
            this.errorProvider.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding"))));
            this.label9.Name = "label9";
            // 
            // pnlPressV1
            // 
            resources.ApplyResources(this.pnlPressV1, "pnlPressV1");
            this.pnlPressV1.Controls.Add(this.cbUnitPressV1);
            this.pnlPressV1.Controls.Add(this.label5);
            this.errorProvider.SetError(this.pnlPressV1, resources.GetString("pnlPressV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlPressV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlPressV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlPressV1, ((int)(resources.GetObject("pnlPressV1.IconPadding"))));
            this.pnlPressV1.Name = "pnlPressV1";
            // 
            // cbUnitPressV1
            // 
            resources.ApplyResources(this.cbUnitPressV1, "cbUnitPressV1");
            this.cbUnitPressV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitPressV1, resources.GetString("cbUnitPressV1.Error"));
            this.cbUnitPressV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitPressV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitPressV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitPressV1, ((int)(resources.GetObject("cbUnitPressV1.IconPadding"))));
            this.cbUnitPressV1.Items.AddRange(new object[] {
            resources.GetString("cbUnitPressV1.Items"),
            resources.GetString("cbUnitPressV1.Items1"),
            resources.GetString("cbUnitPressV1.Items2"),
            resources.GetString("cbUnitPressV1.Items3"),
            resources.GetString("cbUnitPressV1.Items4"),
            resources.GetString("cbUnitPressV1.Items5"),
            resources.GetString("cbUnitPressV1.Items6"),
            resources.GetString("cbUnitPressV1.Items7"),
            resources.GetString("cbUnitPressV1.Items8"),
            resources.GetString("cbUnitPressV1.Items9"),
            resources.GetString("cbUnitPressV1.Items10")});
            this.cbUnitPressV1.Name = "cbUnitPressV1";
            this.cbUnitPressV1.SelectedIndexChanged += new System.EventHandler(this.cbUnitPressV1_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.errorProvider.SetError(this.label5, resources.GetString("label5.Error"));
            this.errorProvider.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding"))));
            this.label5.Name = "label5";
            // 
            // pnlVdcV1
            // 
            resources.ApplyResources(this.pnlVdcV1, "pnlVdcV1");
            this.pnlVdcV1.Controls.Add(this.cbCalVdcV1);
            this.pnlVdcV1.Controls.Add(this.label3);
            this.errorProvider.SetError(this.pnlVdcV1, resources.GetString("pnlVdcV1.Error"));
            this.errorProvider.SetIconAlignment(this.pnlVdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlVdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlVdcV1, ((int)(resources.GetObject("pnlVdcV1.IconPadding"))));
            this.pnlVdcV1.Name = "pnlVdcV1";
            // 
            // cbCalVdcV1
            // 
            resources.ApplyResources(this.cbCalVdcV1, "cbCalVdcV1");
            this.cbCalVdcV1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalVdcV1, resources.GetString("cbCalVdcV1.Error"));
            this.cbCalVdcV1.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalVdcV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalVdcV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalVdcV1, ((int)(resources.GetObject("cbCalVdcV1.IconPadding"))));
            this.cbCalVdcV1.Items.AddRange(new object[] {
            resources.GetString("cbCalVdcV1.Items"),
            resources.GetString("cbCalVdcV1.Items1"),
            resources.GetString("cbCalVdcV1.Items2"),
            resources.GetString("cbCalVdcV1.Items3"),
            resources.GetString("cbCalVdcV1.Items4")});
            this.cbCalVdcV1.Name = "cbCalVdcV1";
            this.cbCalVdcV1.SelectedIndexChanged += new System.EventHandler(this.cbCalVdcV1_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.errorProvider.SetError(this.label3, resources.GetString("label3.Error"));
            this.errorProvider.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
            this.label3.Name = "label3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.errorProvider.SetError(this.label6, resources.GetString("label6.Error"));
            this.errorProvider.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding"))));
            this.label6.Name = "label6";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.errorProvider.SetError(this.label14, resources.GetString("label14.Error"));
            this.errorProvider.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding"))));
            this.label14.Name = "label14";
            // 
            // pnlPressV2
            // 
            resources.ApplyResources(this.pnlPressV2, "pnlPressV2");
            this.pnlPressV2.Controls.Add(this.cbUnitPressV2);
            this.pnlPressV2.Controls.Add(this.label22);
            this.errorProvider.SetError(this.pnlPressV2, resources.GetString("pnlPressV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlPressV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlPressV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlPressV2, ((int)(resources.GetObject("pnlPressV2.IconPadding"))));
            this.pnlPressV2.Name = "pnlPressV2";
            // 
            // cbUnitPressV2
            // 
            resources.ApplyResources(this.cbUnitPressV2, "cbUnitPressV2");
            this.cbUnitPressV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitPressV2, resources.GetString("cbUnitPressV2.Error"));
            this.cbUnitPressV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitPressV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitPressV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitPressV2, ((int)(resources.GetObject("cbUnitPressV2.IconPadding"))));
            this.cbUnitPressV2.Items.AddRange(new object[] {
            resources.GetString("cbUnitPressV2.Items"),
            resources.GetString("cbUnitPressV2.Items1"),
            resources.GetString("cbUnitPressV2.Items2"),
            resources.GetString("cbUnitPressV2.Items3"),
            resources.GetString("cbUnitPressV2.Items4"),
            resources.GetString("cbUnitPressV2.Items5"),
            resources.GetString("cbUnitPressV2.Items6"),
            resources.GetString("cbUnitPressV2.Items7"),
            resources.GetString("cbUnitPressV2.Items8"),
            resources.GetString("cbUnitPressV2.Items9"),
            resources.GetString("cbUnitPressV2.Items10")});
            this.cbUnitPressV2.Name = "cbUnitPressV2";
            this.cbUnitPressV2.SelectedIndexChanged += new System.EventHandler(this.cbUnitPressV2_SelectedIndexChanged);
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.errorProvider.SetError(this.label22, resources.GetString("label22.Error"));
            this.errorProvider.SetIconAlignment(this.label22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label22.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label22, ((int)(resources.GetObject("label22.IconPadding"))));
            this.label22.Name = "label22";
            // 
            // pnlVdcV2
            // 
            resources.ApplyResources(this.pnlVdcV2, "pnlVdcV2");
            this.pnlVdcV2.Controls.Add(this.cbCalVdcV2);
            this.pnlVdcV2.Controls.Add(this.label23);
            this.errorProvider.SetError(this.pnlVdcV2, resources.GetString("pnlVdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlVdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlVdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlVdcV2, ((int)(resources.GetObject("pnlVdcV2.IconPadding"))));
            this.pnlVdcV2.Name = "pnlVdcV2";
            // 
            // cbCalVdcV2
            // 
            resources.ApplyResources(this.cbCalVdcV2, "cbCalVdcV2");
            this.cbCalVdcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalVdcV2, resources.GetString("cbCalVdcV2.Error"));
            this.cbCalVdcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalVdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalVdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalVdcV2, ((int)(resources.GetObject("cbCalVdcV2.IconPadding"))));
            this.cbCalVdcV2.Items.AddRange(new object[] {
            resources.GetString("cbCalVdcV2.Items"),
            resources.GetString("cbCalVdcV2.Items1"),
            resources.GetString("cbCalVdcV2.Items2"),
            resources.GetString("cbCalVdcV2.Items3"),
            resources.GetString("cbCalVdcV2.Items4")});
            this.cbCalVdcV2.Name = "cbCalVdcV2";
            this.cbCalVdcV2.SelectedIndexChanged += new System.EventHandler(this.cbCalVdcV2_SelectedIndexChanged);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.errorProvider.SetError(this.label23, resources.GetString("label23.Error"));
            this.errorProvider.SetIconAlignment(this.label23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label23.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label23, ((int)(resources.GetObject("label23.IconPadding"))));
            this.label23.Name = "label23";
            // 
            // pnlHartV2
            // 
            resources.ApplyResources(this.pnlHartV2, "pnlHartV2");
            this.pnlHartV2.Controls.Add(this.label36);
            this.pnlHartV2.Controls.Add(this.cbVarHartV2);
            this.errorProvider.SetError(this.pnlHartV2, resources.GetString("pnlHartV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlHartV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlHartV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlHartV2, ((int)(resources.GetObject("pnlHartV2.IconPadding"))));
            this.pnlHartV2.Name = "pnlHartV2";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.errorProvider.SetError(this.label36, resources.GetString("label36.Error"));
            this.errorProvider.SetIconAlignment(this.label36, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label36.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label36, ((int)(resources.GetObject("label36.IconPadding"))));
            this.label36.Name = "label36";
            // 
            // cbVarHartV2
            // 
            resources.ApplyResources(this.cbVarHartV2, "cbVarHartV2");
            this.cbVarHartV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbVarHartV2, resources.GetString("cbVarHartV2.Error"));
            this.cbVarHartV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbVarHartV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbVarHartV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbVarHartV2, ((int)(resources.GetObject("cbVarHartV2.IconPadding"))));
            this.cbVarHartV2.Items.AddRange(new object[] {
            resources.GetString("cbVarHartV2.Items"),
            resources.GetString("cbVarHartV2.Items1"),
            resources.GetString("cbVarHartV2.Items2"),
            resources.GetString("cbVarHartV2.Items3"),
            resources.GetString("cbVarHartV2.Items4")});
            this.cbVarHartV2.Name = "cbVarHartV2";
            this.cbVarHartV2.SelectedIndexChanged += new System.EventHandler(this.cbVarHartV2_SelectedIndexChanged);
            // 
            // pnlRtV2
            // 
            resources.ApplyResources(this.pnlRtV2, "pnlRtV2");
            this.pnlRtV2.Controls.Add(this.label44);
            this.pnlRtV2.Controls.Add(this.cbRaccRtV2);
            this.pnlRtV2.Controls.Add(this.label45);
            this.pnlRtV2.Controls.Add(this.cbUnitRtV2);
            this.pnlRtV2.Controls.Add(this.label46);
            this.pnlRtV2.Controls.Add(this.cbCaptRtV2);
            this.errorProvider.SetError(this.pnlRtV2, resources.GetString("pnlRtV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlRtV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlRtV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlRtV2, ((int)(resources.GetObject("pnlRtV2.IconPadding"))));
            this.pnlRtV2.Name = "pnlRtV2";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.errorProvider.SetError(this.label44, resources.GetString("label44.Error"));
            this.errorProvider.SetIconAlignment(this.label44, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label44.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label44, ((int)(resources.GetObject("label44.IconPadding"))));
            this.label44.Name = "label44";
            // 
            // cbRaccRtV2
            // 
            resources.ApplyResources(this.cbRaccRtV2, "cbRaccRtV2");
            this.cbRaccRtV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccRtV2, resources.GetString("cbRaccRtV2.Error"));
            this.cbRaccRtV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccRtV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccRtV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccRtV2, ((int)(resources.GetObject("cbRaccRtV2.IconPadding"))));
            this.cbRaccRtV2.Items.AddRange(new object[] {
            resources.GetString("cbRaccRtV2.Items"),
            resources.GetString("cbRaccRtV2.Items1"),
            resources.GetString("cbRaccRtV2.Items2"),
            resources.GetString("cbRaccRtV2.Items3")});
            this.cbRaccRtV2.Name = "cbRaccRtV2";
            this.cbRaccRtV2.SelectedIndexChanged += new System.EventHandler(this.cbRaccordRtV2_SelectedIndexChanged);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.errorProvider.SetError(this.label45, resources.GetString("label45.Error"));
            this.errorProvider.SetIconAlignment(this.label45, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label45.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label45, ((int)(resources.GetObject("label45.IconPadding"))));
            this.label45.Name = "label45";
            // 
            // cbUnitRtV2
            // 
            resources.ApplyResources(this.cbUnitRtV2, "cbUnitRtV2");
            this.cbUnitRtV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitRtV2, resources.GetString("cbUnitRtV2.Error"));
            this.cbUnitRtV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitRtV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitRtV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitRtV2, ((int)(resources.GetObject("cbUnitRtV2.IconPadding"))));
            this.cbUnitRtV2.Items.AddRange(new object[] {
            resources.GetString("cbUnitRtV2.Items"),
            resources.GetString("cbUnitRtV2.Items1"),
            resources.GetString("cbUnitRtV2.Items2"),
            resources.GetString("cbUnitRtV2.Items3")});
            this.cbUnitRtV2.Name = "cbUnitRtV2";
            this.cbUnitRtV2.SelectedIndexChanged += new System.EventHandler(this.cbUnitRtV2_SelectedIndexChanged);
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.errorProvider.SetError(this.label46, resources.GetString("label46.Error"));
            this.errorProvider.SetIconAlignment(this.label46, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label46.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label46, ((int)(resources.GetObject("label46.IconPadding"))));
            this.label46.Name = "label46";
            // 
            // cbCaptRtV2
            // 
            resources.ApplyResources(this.cbCaptRtV2, "cbCaptRtV2");
            this.cbCaptRtV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCaptRtV2, resources.GetString("cbCaptRtV2.Error"));
            this.cbCaptRtV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCaptRtV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCaptRtV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCaptRtV2, ((int)(resources.GetObject("cbCaptRtV2.IconPadding"))));
            this.cbCaptRtV2.Items.AddRange(new object[] {
            resources.GetString("cbCaptRtV2.Items"),
            resources.GetString("cbCaptRtV2.Items1"),
            resources.GetString("cbCaptRtV2.Items2"),
            resources.GetString("cbCaptRtV2.Items3"),
            resources.GetString("cbCaptRtV2.Items4"),
            resources.GetString("cbCaptRtV2.Items5"),
            resources.GetString("cbCaptRtV2.Items6"),
            resources.GetString("cbCaptRtV2.Items7"),
            resources.GetString("cbCaptRtV2.Items8"),
            resources.GetString("cbCaptRtV2.Items9"),
            resources.GetString("cbCaptRtV2.Items10"),
            resources.GetString("cbCaptRtV2.Items11"),
            resources.GetString("cbCaptRtV2.Items12"),
            resources.GetString("cbCaptRtV2.Items13"),
            resources.GetString("cbCaptRtV2.Items14"),
            resources.GetString("cbCaptRtV2.Items15"),
            resources.GetString("cbCaptRtV2.Items16")});
            this.cbCaptRtV2.Name = "cbCaptRtV2";
            this.cbCaptRtV2.SelectedIndexChanged += new System.EventHandler(this.cbCapteurRtV2_SelectedIndexChanged);
            // 
            // gbMaEchV2
            // 
            resources.ApplyResources(this.gbMaEchV2, "gbMaEchV2");
            this.gbMaEchV2.Controls.Add(this.label27);
            this.gbMaEchV2.Controls.Add(this.tbUnitMaEchV2);
            this.gbMaEchV2.Controls.Add(this.dgPtsMaEchV2);
            this.gbMaEchV2.Controls.Add(this.label28);
            this.gbMaEchV2.Controls.Add(this.cbFmtMaEchV2);
            this.gbMaEchV2.Controls.Add(this.ckOnMaEchV2);
            this.errorProvider.SetError(this.gbMaEchV2, resources.GetString("gbMaEchV2.Error"));
            this.errorProvider.SetIconAlignment(this.gbMaEchV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbMaEchV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbMaEchV2, ((int)(resources.GetObject("gbMaEchV2.IconPadding"))));
            this.gbMaEchV2.Name = "gbMaEchV2";
            this.gbMaEchV2.TabStop = false;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.errorProvider.SetError(this.label27, resources.GetString("label27.Error"));
            this.errorProvider.SetIconAlignment(this.label27, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label27.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label27, ((int)(resources.GetObject("label27.IconPadding"))));
            this.label27.Name = "label27";
            // 
            // tbUnitMaEchV2
            // 
            resources.ApplyResources(this.tbUnitMaEchV2, "tbUnitMaEchV2");
            this.errorProvider.SetError(this.tbUnitMaEchV2, resources.GetString("tbUnitMaEchV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbUnitMaEchV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbUnitMaEchV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbUnitMaEchV2, ((int)(resources.GetObject("tbUnitMaEchV2.IconPadding"))));
            this.tbUnitMaEchV2.Name = "tbUnitMaEchV2";
            this.tbUnitMaEchV2.TextChanged += new System.EventHandler(this.tbUnitMaEchV2_TextChanged);
            // 
            // dgPtsMaEchV2
            // 
            resources.ApplyResources(this.dgPtsMaEchV2, "dgPtsMaEchV2");
            this.dgPtsMaEchV2.AllowUserToResizeColumns = false;
            this.dgPtsMaEchV2.AllowUserToResizeRows = false;
            this.dgPtsMaEchV2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgPtsMaEchV2.BackgroundColor = System.Drawing.Color.White;
            this.dgPtsMaEchV2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgPtsMaEchV2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgPtsMaEchV2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.errorProvider.SetError(this.dgPtsMaEchV2, resources.GetString("dgPtsMaEchV2.Error"));
            this.errorProvider.SetIconAlignment(this.dgPtsMaEchV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dgPtsMaEchV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.dgPtsMaEchV2, ((int)(resources.GetObject("dgPtsMaEchV2.IconPadding"))));
            this.dgPtsMaEchV2.MultiSelect = false;
            this.dgPtsMaEchV2.Name = "dgPtsMaEchV2";
            this.dgPtsMaEchV2.RowHeadersVisible = false;
            this.dgPtsMaEchV2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgPtsMaEchV2.RowTemplate.DefaultCellStyle.NullValue = null;
            this.dgPtsMaEchV2.RowTemplate.Height = 18;
            this.dgPtsMaEchV2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgPtsMaEchV2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgPtsMaEchV2.StandardTab = true;
            this.dgPtsMaEchV2.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgPtsMaEchV2_CellValidating);
            this.dgPtsMaEchV2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgPtsMaEchV2_ColumnHeaderMouseClick);
            this.dgPtsMaEchV2.UserAddedRow += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgPtsMaEchV2_UserAddedRow);
            this.dgPtsMaEchV2.Validated += new System.EventHandler(this.dgPtsMaEchV2_Validated);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.Frozen = true;
            resources.ApplyResources(this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2");
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.errorProvider.SetError(this.label28, resources.GetString("label28.Error"));
            this.errorProvider.SetIconAlignment(this.label28, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label28.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label28, ((int)(resources.GetObject("label28.IconPadding"))));
            this.label28.Name = "label28";
            // 
            // cbFmtMaEchV2
            // 
            resources.ApplyResources(this.cbFmtMaEchV2, "cbFmtMaEchV2");
            this.cbFmtMaEchV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbFmtMaEchV2, resources.GetString("cbFmtMaEchV2.Error"));
            this.cbFmtMaEchV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbFmtMaEchV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbFmtMaEchV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbFmtMaEchV2, ((int)(resources.GetObject("cbFmtMaEchV2.IconPadding"))));
            this.cbFmtMaEchV2.Items.AddRange(new object[] {
            resources.GetString("cbFmtMaEchV2.Items"),
            resources.GetString("cbFmtMaEchV2.Items1"),
            resources.GetString("cbFmtMaEchV2.Items2"),
            resources.GetString("cbFmtMaEchV2.Items3"),
            resources.GetString("cbFmtMaEchV2.Items4"),
            resources.GetString("cbFmtMaEchV2.Items5")});
            this.cbFmtMaEchV2.Name = "cbFmtMaEchV2";
            this.cbFmtMaEchV2.SelectedIndexChanged += new System.EventHandler(this.cbFmtMaEchV2_SelectedIndexChanged);
            // 
            // ckOnMaEchV2
            // 
            resources.ApplyResources(this.ckOnMaEchV2, "ckOnMaEchV2");
            this.errorProvider.SetError(this.ckOnMaEchV2, resources.GetString("ckOnMaEchV2.Error"));
            this.errorProvider.SetIconAlignment(this.ckOnMaEchV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ckOnMaEchV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.ckOnMaEchV2, ((int)(resources.GetObject("ckOnMaEchV2.IconPadding"))));
            this.ckOnMaEchV2.Name = "ckOnMaEchV2";
            this.ckOnMaEchV2.UseVisualStyleBackColor = true;
            this.ckOnMaEchV2.CheckedChanged += new System.EventHandler(this.ckOnMaEchV2_CheckedChanged);
            // 
            // pnlOhmV2
            // 
            resources.ApplyResources(this.pnlOhmV2, "pnlOhmV2");
            this.pnlOhmV2.Controls.Add(this.label29);
            this.pnlOhmV2.Controls.Add(this.cbRaccOhmV2);
            this.pnlOhmV2.Controls.Add(this.cbCalOhmV2);
            this.pnlOhmV2.Controls.Add(this.label30);
            this.errorProvider.SetError(this.pnlOhmV2, resources.GetString("pnlOhmV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlOhmV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlOhmV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlOhmV2, ((int)(resources.GetObject("pnlOhmV2.IconPadding"))));
            this.pnlOhmV2.Name = "pnlOhmV2";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.errorProvider.SetError(this.label29, resources.GetString("label29.Error"));
            this.errorProvider.SetIconAlignment(this.label29, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label29.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label29, ((int)(resources.GetObject("label29.IconPadding"))));
            this.label29.Name = "label29";
            // 
            // cbRaccOhmV2
            // 
            resources.ApplyResources(this.cbRaccOhmV2, "cbRaccOhmV2");
            this.cbRaccOhmV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccOhmV2, resources.GetString("cbRaccOhmV2.Error"));
            this.cbRaccOhmV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccOhmV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccOhmV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccOhmV2, ((int)(resources.GetObject("cbRaccOhmV2.IconPadding"))));
            this.cbRaccOhmV2.Items.AddRange(new object[] {
            resources.GetString("cbRaccOhmV2.Items"),
            resources.GetString("cbRaccOhmV2.Items1"),
            resources.GetString("cbRaccOhmV2.Items2"),
            resources.GetString("cbRaccOhmV2.Items3")});
            this.cbRaccOhmV2.Name = "cbRaccOhmV2";
            this.cbRaccOhmV2.SelectedIndexChanged += new System.EventHandler(this.cbRaccordOhmV2_SelectedIndexChanged);
            // 
            // cbCalOhmV2
            // 
            resources.ApplyResources(this.cbCalOhmV2, "cbCalOhmV2");
            this.cbCalOhmV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalOhmV2, resources.GetString("cbCalOhmV2.Error"));
            this.cbCalOhmV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalOhmV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalOhmV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalOhmV2, ((int)(resources.GetObject("cbCalOhmV2.IconPadding"))));
            this.cbCalOhmV2.Items.AddRange(new object[] {
            resources.GetString("cbCalOhmV2.Items"),
            resources.GetString("cbCalOhmV2.Items1"),
            resources.GetString("cbCalOhmV2.Items2"),
            resources.GetString("cbCalOhmV2.Items3")});
            this.cbCalOhmV2.Name = "cbCalOhmV2";
            this.cbCalOhmV2.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbCalOhmV2_DrawItem);
            this.cbCalOhmV2.SelectedIndexChanged += new System.EventHandler(this.cbCalOhmV2_SelectedIndexChanged);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.errorProvider.SetError(this.label30, resources.GetString("label30.Error"));
            this.errorProvider.SetIconAlignment(this.label30, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label30.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label30, ((int)(resources.GetObject("label30.IconPadding"))));
            this.label30.Name = "label30";
            // 
            // pnlIdcV2
            // 
            resources.ApplyResources(this.pnlIdcV2, "pnlIdcV2");
            this.pnlIdcV2.Controls.Add(this.cbEchIdcV2);
            this.pnlIdcV2.Controls.Add(this.lbCompHartV2);
            this.pnlIdcV2.Controls.Add(this.lbEchIdcV2);
            this.pnlIdcV2.Controls.Add(this.cbCalIdcV2);
            this.pnlIdcV2.Controls.Add(this.label34);
            this.pnlIdcV2.Controls.Add(this.gbHartIdcV2);
            this.pnlIdcV2.Controls.Add(this.gbAlimIdcV2);
            this.pnlIdcV2.Controls.Add(this.lbAlimIdcV2);
            this.errorProvider.SetError(this.pnlIdcV2, resources.GetString("pnlIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlIdcV2, ((int)(resources.GetObject("pnlIdcV2.IconPadding"))));
            this.pnlIdcV2.Name = "pnlIdcV2";
            // 
            // cbEchIdcV2
            // 
            resources.ApplyResources(this.cbEchIdcV2, "cbEchIdcV2");
            this.cbEchIdcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbEchIdcV2, resources.GetString("cbEchIdcV2.Error"));
            this.cbEchIdcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbEchIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEchIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbEchIdcV2, ((int)(resources.GetObject("cbEchIdcV2.IconPadding"))));
            this.cbEchIdcV2.Items.AddRange(new object[] {
            resources.GetString("cbEchIdcV2.Items"),
            resources.GetString("cbEchIdcV2.Items1")});
            this.cbEchIdcV2.Name = "cbEchIdcV2";
            this.cbEchIdcV2.SelectedIndexChanged += new System.EventHandler(this.cbTypEchelleIdcV2_SelectedIndexChanged);
            // 
            // lbCompHartV2
            // 
            resources.ApplyResources(this.lbCompHartV2, "lbCompHartV2");
            this.errorProvider.SetError(this.lbCompHartV2, resources.GetString("lbCompHartV2.Error"));
            this.errorProvider.SetIconAlignment(this.lbCompHartV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbCompHartV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbCompHartV2, ((int)(resources.GetObject("lbCompHartV2.IconPadding"))));
            this.lbCompHartV2.Name = "lbCompHartV2";
            // 
            // lbEchIdcV2
            // 
            resources.ApplyResources(this.lbEchIdcV2, "lbEchIdcV2");
            this.errorProvider.SetError(this.lbEchIdcV2, resources.GetString("lbEchIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.lbEchIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbEchIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbEchIdcV2, ((int)(resources.GetObject("lbEchIdcV2.IconPadding"))));
            this.lbEchIdcV2.Name = "lbEchIdcV2";
            // 
            // cbCalIdcV2
            // 
            resources.ApplyResources(this.cbCalIdcV2, "cbCalIdcV2");
            this.cbCalIdcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCalIdcV2, resources.GetString("cbCalIdcV2.Error"));
            this.cbCalIdcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCalIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalIdcV2, ((int)(resources.GetObject("cbCalIdcV2.IconPadding"))));
            this.cbCalIdcV2.Items.AddRange(new object[] {
            resources.GetString("cbCalIdcV2.Items"),
            resources.GetString("cbCalIdcV2.Items1"),
            resources.GetString("cbCalIdcV2.Items2")});
            this.cbCalIdcV2.Name = "cbCalIdcV2";
            this.cbCalIdcV2.SelectedIndexChanged += new System.EventHandler(this.cbCalIdcV2_SelectedIndexChanged);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.errorProvider.SetError(this.label34, resources.GetString("label34.Error"));
            this.errorProvider.SetIconAlignment(this.label34, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label34.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label34, ((int)(resources.GetObject("label34.IconPadding"))));
            this.label34.Name = "label34";
            // 
            // gbHartIdcV2
            // 
            resources.ApplyResources(this.gbHartIdcV2, "gbHartIdcV2");
            this.gbHartIdcV2.Controls.Add(this.rbHartOffIdcV2);
            this.gbHartIdcV2.Controls.Add(this.rbHartOnIdcV2);
            this.gbHartIdcV2.Controls.Add(this.groupBox9);
            this.gbHartIdcV2.Controls.Add(this.groupBox11);
            this.errorProvider.SetError(this.gbHartIdcV2, resources.GetString("gbHartIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.gbHartIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbHartIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbHartIdcV2, ((int)(resources.GetObject("gbHartIdcV2.IconPadding"))));
            this.gbHartIdcV2.Name = "gbHartIdcV2";
            this.gbHartIdcV2.TabStop = false;
            // 
            // rbHartOffIdcV2
            // 
            resources.ApplyResources(this.rbHartOffIdcV2, "rbHartOffIdcV2");
            this.errorProvider.SetError(this.rbHartOffIdcV2, resources.GetString("rbHartOffIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.rbHartOffIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOffIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOffIdcV2, ((int)(resources.GetObject("rbHartOffIdcV2.IconPadding"))));
            this.rbHartOffIdcV2.Name = "rbHartOffIdcV2";
            this.rbHartOffIdcV2.TabStop = true;
            this.rbHartOffIdcV2.UseVisualStyleBackColor = true;
            // 
            // rbHartOnIdcV2
            // 
            resources.ApplyResources(this.rbHartOnIdcV2, "rbHartOnIdcV2");
            this.errorProvider.SetError(this.rbHartOnIdcV2, resources.GetString("rbHartOnIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.rbHartOnIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOnIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOnIdcV2, ((int)(resources.GetObject("rbHartOnIdcV2.IconPadding"))));
            this.rbHartOnIdcV2.Name = "rbHartOnIdcV2";
            this.rbHartOnIdcV2.TabStop = true;
            this.rbHartOnIdcV2.UseVisualStyleBackColor = true;
            this.rbHartOnIdcV2.CheckedChanged += new System.EventHandler(this.rbHartOnIdcV2_CheckedChanged);
            // 
            // groupBox9
            // 
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Controls.Add(this.groupBox10);
            this.errorProvider.SetError(this.groupBox9, resources.GetString("groupBox9.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox9.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox9, ((int)(resources.GetObject("groupBox9.IconPadding"))));
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.errorProvider.SetError(this.groupBox10, resources.GetString("groupBox10.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox10.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox10, ((int)(resources.GetObject("groupBox10.IconPadding"))));
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // groupBox11
            // 
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.errorProvider.SetError(this.groupBox11, resources.GetString("groupBox11.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox11.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox11, ((int)(resources.GetObject("groupBox11.IconPadding"))));
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // gbAlimIdcV2
            // 
            resources.ApplyResources(this.gbAlimIdcV2, "gbAlimIdcV2");
            this.gbAlimIdcV2.Controls.Add(this.rbAlimOffIdcV2);
            this.gbAlimIdcV2.Controls.Add(this.rbAlimOnIdcV2);
            this.gbAlimIdcV2.Controls.Add(this.groupBox13);
            this.gbAlimIdcV2.Controls.Add(this.groupBox15);
            this.errorProvider.SetError(this.gbAlimIdcV2, resources.GetString("gbAlimIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.gbAlimIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbAlimIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbAlimIdcV2, ((int)(resources.GetObject("gbAlimIdcV2.IconPadding"))));
            this.gbAlimIdcV2.Name = "gbAlimIdcV2";
            this.gbAlimIdcV2.TabStop = false;
            // 
            // rbAlimOffIdcV2
            // 
            resources.ApplyResources(this.rbAlimOffIdcV2, "rbAlimOffIdcV2");
            this.errorProvider.SetError(this.rbAlimOffIdcV2, resources.GetString("rbAlimOffIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.rbAlimOffIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOffIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOffIdcV2, ((int)(resources.GetObject("rbAlimOffIdcV2.IconPadding"))));
            this.rbAlimOffIdcV2.Name = "rbAlimOffIdcV2";
            this.rbAlimOffIdcV2.TabStop = true;
            this.rbAlimOffIdcV2.UseVisualStyleBackColor = true;
            // 
            // rbAlimOnIdcV2
            // 
            resources.ApplyResources(this.rbAlimOnIdcV2, "rbAlimOnIdcV2");
            this.errorProvider.SetError(this.rbAlimOnIdcV2, resources.GetString("rbAlimOnIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.rbAlimOnIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOnIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOnIdcV2, ((int)(resources.GetObject("rbAlimOnIdcV2.IconPadding"))));
            this.rbAlimOnIdcV2.Name = "rbAlimOnIdcV2";
            this.rbAlimOnIdcV2.TabStop = true;
            this.rbAlimOnIdcV2.UseVisualStyleBackColor = true;
            this.rbAlimOnIdcV2.CheckedChanged += new System.EventHandler(this.rbAlimOnIdcV2_CheckedChanged);
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Controls.Add(this.groupBox14);
            this.errorProvider.SetError(this.groupBox13, resources.GetString("groupBox13.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox13.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox13, ((int)(resources.GetObject("groupBox13.IconPadding"))));
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // groupBox14
            // 
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.errorProvider.SetError(this.groupBox14, resources.GetString("groupBox14.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox14.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox14, ((int)(resources.GetObject("groupBox14.IconPadding"))));
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.errorProvider.SetError(this.groupBox15, resources.GetString("groupBox15.Error"));
            this.errorProvider.SetIconAlignment(this.groupBox15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox15.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox15, ((int)(resources.GetObject("groupBox15.IconPadding"))));
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // lbAlimIdcV2
            // 
            resources.ApplyResources(this.lbAlimIdcV2, "lbAlimIdcV2");
            this.errorProvider.SetError(this.lbAlimIdcV2, resources.GetString("lbAlimIdcV2.Error"));
            this.errorProvider.SetIconAlignment(this.lbAlimIdcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbAlimIdcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbAlimIdcV2, ((int)(resources.GetObject("lbAlimIdcV2.IconPadding"))));
            this.lbAlimIdcV2.Name = "lbAlimIdcV2";
            // 
            // pnlTcV2
            // 
            resources.ApplyResources(this.pnlTcV2, "pnlTcV2");
            this.pnlTcV2.Controls.Add(this.lbValCsfTcV2);
            this.pnlTcV2.Controls.Add(this.tbValCsfTcV2);
            this.pnlTcV2.Controls.Add(this.label39);
            this.pnlTcV2.Controls.Add(this.cbCsfTcV2);
            this.pnlTcV2.Controls.Add(this.cbUnitTcV2);
            this.pnlTcV2.Controls.Add(this.cbCaptTcV2);
            this.pnlTcV2.Controls.Add(this.label41);
            this.pnlTcV2.Controls.Add(this.label40);
            this.errorProvider.SetError(this.pnlTcV2, resources.GetString("pnlTcV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlTcV2, ((int)(resources.GetObject("pnlTcV2.IconPadding"))));
            this.pnlTcV2.Name = "pnlTcV2";
            // 
            // lbValCsfTcV2
            // 
            resources.ApplyResources(this.lbValCsfTcV2, "lbValCsfTcV2");
            this.errorProvider.SetError(this.lbValCsfTcV2, resources.GetString("lbValCsfTcV2.Error"));
            this.errorProvider.SetIconAlignment(this.lbValCsfTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbValCsfTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbValCsfTcV2, ((int)(resources.GetObject("lbValCsfTcV2.IconPadding"))));
            this.lbValCsfTcV2.Name = "lbValCsfTcV2";
            // 
            // tbValCsfTcV2
            // 
            resources.ApplyResources(this.tbValCsfTcV2, "tbValCsfTcV2");
            this.errorProvider.SetError(this.tbValCsfTcV2, resources.GetString("tbValCsfTcV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbValCsfTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbValCsfTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbValCsfTcV2, ((int)(resources.GetObject("tbValCsfTcV2.IconPadding"))));
            this.tbValCsfTcV2.Name = "tbValCsfTcV2";
            this.tbValCsfTcV2.Validating += new System.ComponentModel.CancelEventHandler(this.tbValCsfTcV2_Validating);
            this.tbValCsfTcV2.Validated += new System.EventHandler(this.tbValCsfTcV2_Validated);
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.errorProvider.SetError(this.label39, resources.GetString("label39.Error"));
            this.errorProvider.SetIconAlignment(this.label39, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label39.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label39, ((int)(resources.GetObject("label39.IconPadding"))));
            this.label39.Name = "label39";
            // 
            // cbCsfTcV2
            // 
            resources.ApplyResources(this.cbCsfTcV2, "cbCsfTcV2");
            this.cbCsfTcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCsfTcV2, resources.GetString("cbCsfTcV2.Error"));
            this.cbCsfTcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCsfTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCsfTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCsfTcV2, ((int)(resources.GetObject("cbCsfTcV2.IconPadding"))));
            this.cbCsfTcV2.Items.AddRange(new object[] {
            resources.GetString("cbCsfTcV2.Items"),
            resources.GetString("cbCsfTcV2.Items1"),
            resources.GetString("cbCsfTcV2.Items2")});
            this.cbCsfTcV2.Name = "cbCsfTcV2";
            this.cbCsfTcV2.SelectedIndexChanged += new System.EventHandler(this.cbCsfTcV2_SelectedIndexChanged);
            // 
            // cbUnitTcV2
            // 
            resources.ApplyResources(this.cbUnitTcV2, "cbUnitTcV2");
            this.cbUnitTcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbUnitTcV2, resources.GetString("cbUnitTcV2.Error"));
            this.cbUnitTcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbUnitTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbUnitTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbUnitTcV2, ((int)(resources.GetObject("cbUnitTcV2.IconPadding"))));
            this.cbUnitTcV2.Items.AddRange(new object[] {
            resources.GetString("cbUnitTcV2.Items"),
            resources.GetString("cbUnitTcV2.Items1"),
            resources.GetString("cbUnitTcV2.Items2"),
            resources.GetString("cbUnitTcV2.Items3")});
            this.cbUnitTcV2.Name = "cbUnitTcV2";
            this.cbUnitTcV2.SelectedIndexChanged += new System.EventHandler(this.cbUnitTcV2_SelectedIndexChanged);
            // 
            // cbCaptTcV2
            // 
            resources.ApplyResources(this.cbCaptTcV2, "cbCaptTcV2");
            this.cbCaptTcV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbCaptTcV2, resources.GetString("cbCaptTcV2.Error"));
            this.cbCaptTcV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbCaptTcV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCaptTcV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCaptTcV2, ((int)(resources.GetObject("cbCaptTcV2.IconPadding"))));
            this.cbCaptTcV2.Items.AddRange(new object[] {
            resources.GetString("cbCaptTcV2.Items"),
            resources.GetString("cbCaptTcV2.Items1"),
            resources.GetString("cbCaptTcV2.Items2"),
            resources.GetString("cbCaptTcV2.Items3"),
            resources.GetString("cbCaptTcV2.Items4"),
            resources.GetString("cbCaptTcV2.Items5"),
            resources.GetString("cbCaptTcV2.Items6"),
            resources.GetString("cbCaptTcV2.Items7"),
            resources.GetString("cbCaptTcV2.Items8"),
            resources.GetString("cbCaptTcV2.Items9"),
            resources.GetString("cbCaptTcV2.Items10"),
            resources.GetString("cbCaptTcV2.Items11"),
            resources.GetString("cbCaptTcV2.Items12"),
            resources.GetString("cbCaptTcV2.Items13"),
            resources.GetString("cbCaptTcV2.Items14"),
            resources.GetString("cbCaptTcV2.Items15"),
            resources.GetString("cbCaptTcV2.Items16"),
            resources.GetString("cbCaptTcV2.Items17"),
            resources.GetString("cbCaptTcV2.Items18"),
            resources.GetString("cbCaptTcV2.Items19"),
            resources.GetString("cbCaptTcV2.Items20")});
            this.cbCaptTcV2.Name = "cbCaptTcV2";
            this.cbCaptTcV2.SelectedIndexChanged += new System.EventHandler(this.cbCapteurTcV2_SelectedIndexChanged);
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.errorProvider.SetError(this.label41, resources.GetString("label41.Error"));
            this.errorProvider.SetIconAlignment(this.label41, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label41.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label41, ((int)(resources.GetObject("label41.IconPadding"))));
            this.label41.Name = "label41";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.errorProvider.SetError(this.label40, resources.GetString("label40.Error"));
            this.errorProvider.SetIconAlignment(this.label40, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label40.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label40, ((int)(resources.GetObject("label40.IconPadding"))));
            this.label40.Name = "label40";
            // 
            // gbModeInV2
            // 
            resources.ApplyResources(this.gbModeInV2, "gbModeInV2");
            this.gbModeInV2.Controls.Add(this.pnlOhmV2);
            this.gbModeInV2.Controls.Add(this.label42);
            this.gbModeInV2.Controls.Add(this.cbFonctionV2);
            this.gbModeInV2.Controls.Add(this.pnlRtV2);
            this.gbModeInV2.Controls.Add(this.pnlPressV2);
            this.gbModeInV2.Controls.Add(this.pnlIdcV2);
            this.gbModeInV2.Controls.Add(this.pnlHartV2);
            this.gbModeInV2.Controls.Add(this.pnlContV2);
            this.gbModeInV2.Controls.Add(this.pnlVdcV2);
            this.gbModeInV2.Controls.Add(this.pnlThermV2);
            this.gbModeInV2.Controls.Add(this.pnlTcV2);
            this.errorProvider.SetError(this.gbModeInV2, resources.GetString("gbModeInV2.Error"));
            this.errorProvider.SetIconAlignment(this.gbModeInV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbModeInV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbModeInV2, ((int)(resources.GetObject("gbModeInV2.IconPadding"))));
            this.gbModeInV2.Name = "gbModeInV2";
            this.gbModeInV2.TabStop = false;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.errorProvider.SetError(this.label42, resources.GetString("label42.Error"));
            this.errorProvider.SetIconAlignment(this.label42, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label42.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label42, ((int)(resources.GetObject("label42.IconPadding"))));
            this.label42.Name = "label42";
            // 
            // cbFonctionV2
            // 
            resources.ApplyResources(this.cbFonctionV2, "cbFonctionV2");
            this.cbFonctionV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbFonctionV2, resources.GetString("cbFonctionV2.Error"));
            this.cbFonctionV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbFonctionV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbFonctionV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbFonctionV2, ((int)(resources.GetObject("cbFonctionV2.IconPadding"))));
            this.cbFonctionV2.Items.AddRange(new object[] {
            resources.GetString("cbFonctionV2.Items"),
            resources.GetString("cbFonctionV2.Items1"),
            resources.GetString("cbFonctionV2.Items2"),
            resources.GetString("cbFonctionV2.Items3"),
            resources.GetString("cbFonctionV2.Items4"),
            resources.GetString("cbFonctionV2.Items5"),
            resources.GetString("cbFonctionV2.Items6"),
            resources.GetString("cbFonctionV2.Items7"),
            resources.GetString("cbFonctionV2.Items8")});
            this.cbFonctionV2.Name = "cbFonctionV2";
            this.cbFonctionV2.SelectedIndexChanged += new System.EventHandler(this.cbFonctionV2_SelectedIndexChanged);
            // 
            // pnlContV2
            // 
            resources.ApplyResources(this.pnlContV2, "pnlContV2");
            this.errorProvider.SetError(this.pnlContV2, resources.GetString("pnlContV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlContV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlContV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlContV2, ((int)(resources.GetObject("pnlContV2.IconPadding"))));
            this.pnlContV2.Name = "pnlContV2";
            // 
            // pnlThermV2
            // 
            resources.ApplyResources(this.pnlThermV2, "pnlThermV2");
            this.pnlThermV2.Controls.Add(this.label47);
            this.pnlThermV2.Controls.Add(this.cbRaccThermV2);
            this.pnlThermV2.Controls.Add(this.tbCoefAThermV2);
            this.pnlThermV2.Controls.Add(this.label48);
            this.pnlThermV2.Controls.Add(this.tbCoefCThermV2);
            this.pnlThermV2.Controls.Add(this.label49);
            this.pnlThermV2.Controls.Add(this.label50);
            this.pnlThermV2.Controls.Add(this.tbCoefBThermV2);
            this.errorProvider.SetError(this.pnlThermV2, resources.GetString("pnlThermV2.Error"));
            this.errorProvider.SetIconAlignment(this.pnlThermV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlThermV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlThermV2, ((int)(resources.GetObject("pnlThermV2.IconPadding"))));
            this.pnlThermV2.Name = "pnlThermV2";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.errorProvider.SetError(this.label47, resources.GetString("label47.Error"));
            this.errorProvider.SetIconAlignment(this.label47, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label47.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label47, ((int)(resources.GetObject("label47.IconPadding"))));
            this.label47.Name = "label47";
            // 
            // cbRaccThermV2
            // 
            resources.ApplyResources(this.cbRaccThermV2, "cbRaccThermV2");
            this.cbRaccThermV2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.errorProvider.SetError(this.cbRaccThermV2, resources.GetString("cbRaccThermV2.Error"));
            this.cbRaccThermV2.FormattingEnabled = true;
            this.errorProvider.SetIconAlignment(this.cbRaccThermV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbRaccThermV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbRaccThermV2, ((int)(resources.GetObject("cbRaccThermV2.IconPadding"))));
            this.cbRaccThermV2.Items.AddRange(new object[] {
            resources.GetString("cbRaccThermV2.Items"),
            resources.GetString("cbRaccThermV2.Items1"),
            resources.GetString("cbRaccThermV2.Items2"),
            resources.GetString("cbRaccThermV2.Items3")});
            this.cbRaccThermV2.Name = "cbRaccThermV2";
            this.cbRaccThermV2.SelectedIndexChanged += new System.EventHandler(this.cbRaccThermV2_SelectedIndexChanged);
            // 
            // tbCoefAThermV2
            // 
            resources.ApplyResources(this.tbCoefAThermV2, "tbCoefAThermV2");
            this.errorProvider.SetError(this.tbCoefAThermV2, resources.GetString("tbCoefAThermV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefAThermV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefAThermV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefAThermV2, ((int)(resources.GetObject("tbCoefAThermV2.IconPadding"))));
            this.tbCoefAThermV2.Name = "tbCoefAThermV2";
            this.tbCoefAThermV2.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefAThermV2_Validating);
            this.tbCoefAThermV2.Validated += new System.EventHandler(this.tbCoefAThermV2_Validated);
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.errorProvider.SetError(this.label48, resources.GetString("label48.Error"));
            this.errorProvider.SetIconAlignment(this.label48, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label48.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label48, ((int)(resources.GetObject("label48.IconPadding"))));
            this.label48.Name = "label48";
            // 
            // tbCoefCThermV2
            // 
            resources.ApplyResources(this.tbCoefCThermV2, "tbCoefCThermV2");
            this.errorProvider.SetError(this.tbCoefCThermV2, resources.GetString("tbCoefCThermV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefCThermV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefCThermV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefCThermV2, ((int)(resources.GetObject("tbCoefCThermV2.IconPadding"))));
            this.tbCoefCThermV2.Name = "tbCoefCThermV2";
            this.tbCoefCThermV2.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefCThermV2_Validating);
            this.tbCoefCThermV2.Validated += new System.EventHandler(this.tbCoefCThermV2_Validated);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.errorProvider.SetError(this.label49, resources.GetString("label49.Error"));
            this.errorProvider.SetIconAlignment(this.label49, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label49.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label49, ((int)(resources.GetObject("label49.IconPadding"))));
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.errorProvider.SetError(this.label50, resources.GetString("label50.Error"));
            this.errorProvider.SetIconAlignment(this.label50, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label50.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label50, ((int)(resources.GetObject("label50.IconPadding"))));
            this.label50.Name = "label50";
            // 
            // tbCoefBThermV2
            // 
            resources.ApplyResources(this.tbCoefBThermV2, "tbCoefBThermV2");
            this.errorProvider.SetError(this.tbCoefBThermV2, resources.GetString("tbCoefBThermV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbCoefBThermV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCoefBThermV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbCoefBThermV2, ((int)(resources.GetObject("tbCoefBThermV2.IconPadding"))));
            this.tbCoefBThermV2.Name = "tbCoefBThermV2";
            this.tbCoefBThermV2.Validating += new System.ComponentModel.CancelEventHandler(this.tbCoefBThermV2_Validating);
            this.tbCoefBThermV2.Validated += new System.EventHandler(this.tbCoefBThermV2_Validated);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.errorProvider.SetError(this.panel1, resources.GetString("panel1.Error"));
            this.errorProvider.SetIconAlignment(this.panel1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("panel1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.panel1, ((int)(resources.GetObject("panel1.IconPadding"))));
            this.panel1.Name = "panel1";
            // 
            // gbTareV1
            // 
            resources.ApplyResources(this.gbTareV1, "gbTareV1");
            this.gbTareV1.CausesValidation = false;
            this.gbTareV1.Controls.Add(this.ckOnTareV1);
            this.gbTareV1.Controls.Add(this.label31);
            this.gbTareV1.Controls.Add(this.tbValTareV1);
            this.errorProvider.SetError(this.gbTareV1, resources.GetString("gbTareV1.Error"));
            this.errorProvider.SetIconAlignment(this.gbTareV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbTareV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbTareV1, ((int)(resources.GetObject("gbTareV1.IconPadding"))));
            this.gbTareV1.Name = "gbTareV1";
            this.gbTareV1.TabStop = false;
            // 
            // ckOnTareV1
            // 
            resources.ApplyResources(this.ckOnTareV1, "ckOnTareV1");
            this.errorProvider.SetError(this.ckOnTareV1, resources.GetString("ckOnTareV1.Error"));
            this.errorProvider.SetIconAlignment(this.ckOnTareV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ckOnTareV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.ckOnTareV1, ((int)(resources.GetObject("ckOnTareV1.IconPadding"))));
            this.ckOnTareV1.Name = "ckOnTareV1";
            this.ckOnTareV1.UseVisualStyleBackColor = true;
            this.ckOnTareV1.CheckedChanged += new System.EventHandler(this.ckOnTareV1_CheckedChanged);
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.errorProvider.SetError(this.label31, resources.GetString("label31.Error"));
            this.errorProvider.SetIconAlignment(this.label31, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label31.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label31, ((int)(resources.GetObject("label31.IconPadding"))));
            this.label31.Name = "label31";
            // 
            // tbValTareV1
            // 
            resources.ApplyResources(this.tbValTareV1, "tbValTareV1");
            this.errorProvider.SetError(this.tbValTareV1, resources.GetString("tbValTareV1.Error"));
            this.errorProvider.SetIconAlignment(this.tbValTareV1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbValTareV1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbValTareV1, ((int)(resources.GetObject("tbValTareV1.IconPadding"))));
            this.tbValTareV1.Name = "tbValTareV1";
            this.tbValTareV1.Validating += new System.ComponentModel.CancelEventHandler(this.tbValTareV1_Validating);
            this.tbValTareV1.Validated += new System.EventHandler(this.tbValTareV1_Validated);
            // 
            // gbTareV2
            // 
            resources.ApplyResources(this.gbTareV2, "gbTareV2");
            this.gbTareV2.CausesValidation = false;
            this.gbTareV2.Controls.Add(this.ckOnTareV2);
            this.gbTareV2.Controls.Add(this.label32);
            this.gbTareV2.Controls.Add(this.tbValTareV2);
            this.errorProvider.SetError(this.gbTareV2, resources.GetString("gbTareV2.Error"));
            this.errorProvider.SetIconAlignment(this.gbTareV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbTareV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbTareV2, ((int)(resources.GetObject("gbTareV2.IconPadding"))));
            this.gbTareV2.Name = "gbTareV2";
            this.gbTareV2.TabStop = false;
            // 
            // ckOnTareV2
            // 
            resources.ApplyResources(this.ckOnTareV2, "ckOnTareV2");
            this.errorProvider.SetError(this.ckOnTareV2, resources.GetString("ckOnTareV2.Error"));
            this.errorProvider.SetIconAlignment(this.ckOnTareV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ckOnTareV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.ckOnTareV2, ((int)(resources.GetObject("ckOnTareV2.IconPadding"))));
            this.ckOnTareV2.Name = "ckOnTareV2";
            this.ckOnTareV2.UseVisualStyleBackColor = true;
            this.ckOnTareV2.CheckedChanged += new System.EventHandler(this.ckOnTareV2_CheckedChanged);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.errorProvider.SetError(this.label32, resources.GetString("label32.Error"));
            this.errorProvider.SetIconAlignment(this.label32, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label32.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label32, ((int)(resources.GetObject("label32.IconPadding"))));
            this.label32.Name = "label32";
            // 
            // tbValTareV2
            // 
            resources.ApplyResources(this.tbValTareV2, "tbValTareV2");
            this.errorProvider.SetError(this.tbValTareV2, resources.GetString("tbValTareV2.Error"));
            this.errorProvider.SetIconAlignment(this.tbValTareV2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbValTareV2.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.tbValTareV2, ((int)(resources.GetObject("tbValTareV2.IconPadding"))));
            this.tbValTareV2.Name = "tbValTareV2";
            this.tbValTareV2.Validating += new System.ComponentModel.CancelEventHandler(this.tbValTareV2_Validating);
            this.tbValTareV2.Validated += new System.EventHandler(this.tbValTareV2_Validated);
            // 
            // Calys150InChanCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gbTareV2);
            this.Controls.Add(this.gbTareV1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.gbMaEchV2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.gbMaEchV1);
            this.Controls.Add(this.gbModeInV2);
            this.Controls.Add(this.gbModeInV1);
            this.errorProvider.SetError(this, resources.GetString("$this.Error"));
            this.errorProvider.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment"))));
            this.errorProvider.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding"))));
            this.Name = "Calys150InChanCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.gbMaEchV1.ResumeLayout(false);
            this.gbMaEchV1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPtsMaEchV1)).EndInit();
            this.pnlThermV1.ResumeLayout(false);
            this.pnlThermV1.PerformLayout();
            this.pnlRtV1.ResumeLayout(false);
            this.pnlRtV1.PerformLayout();
            this.pnlTcV1.ResumeLayout(false);
            this.pnlTcV1.PerformLayout();
            this.pnlCptV1.ResumeLayout(false);
            this.pnlCptV1.PerformLayout();
            this.gbModeInV1.ResumeLayout(false);
            this.gbModeInV1.PerformLayout();
            this.pnlOhmV1.ResumeLayout(false);
            this.pnlOhmV1.PerformLayout();
            this.pnlHartV1.ResumeLayout(false);
            this.pnlHartV1.PerformLayout();
            this.pnlIdcV1.ResumeLayout(false);
            this.pnlIdcV1.PerformLayout();
            this.gbHartIdcV1.ResumeLayout(false);
            this.gbHartIdcV1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.gbAlimIdcV1.ResumeLayout(false);
            this.gbAlimIdcV1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.pnlFreqV1.ResumeLayout(false);
            this.pnlFreqV1.PerformLayout();
            this.pnlPressV1.ResumeLayout(false);
            this.pnlPressV1.PerformLayout();
            this.pnlVdcV1.ResumeLayout(false);
            this.pnlVdcV1.PerformLayout();
            this.pnlPressV2.ResumeLayout(false);
            this.pnlPressV2.PerformLayout();
            this.pnlVdcV2.ResumeLayout(false);
            this.pnlVdcV2.PerformLayout();
            this.pnlHartV2.ResumeLayout(false);
            this.pnlHartV2.PerformLayout();
            this.pnlRtV2.ResumeLayout(false);
            this.pnlRtV2.PerformLayout();
            this.gbMaEchV2.ResumeLayout(false);
            this.gbMaEchV2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPtsMaEchV2)).EndInit();
            this.pnlOhmV2.ResumeLayout(false);
            this.pnlOhmV2.PerformLayout();
            this.pnlIdcV2.ResumeLayout(false);
            this.pnlIdcV2.PerformLayout();
            this.gbHartIdcV2.ResumeLayout(false);
            this.gbHartIdcV2.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.gbAlimIdcV2.ResumeLayout(false);
            this.gbAlimIdcV2.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.pnlTcV2.ResumeLayout(false);
            this.pnlTcV2.PerformLayout();
            this.gbModeInV2.ResumeLayout(false);
            this.gbModeInV2.PerformLayout();
            this.pnlThermV2.ResumeLayout(false);
            this.pnlThermV2.PerformLayout();
            this.gbTareV1.ResumeLayout(false);
            this.gbTareV1.PerformLayout();
            this.gbTareV2.ResumeLayout(false);
            this.gbTareV2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
