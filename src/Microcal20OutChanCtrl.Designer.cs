using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace ElriLin
{
	public partial class Microcal20OutChanCtrl : System.Windows.Forms.UserControl
	{
		#region Component Designer generated code

		private IContainer components;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private System.Windows.Forms.Label label25;
		private Panel pnlVdc;
		private ComboBox cbCalVdc;
		private Label label3;
		private Panel pnlOhm;
		private ComboBox cbCalOhm;
		private Label label11;
		private Panel pnlIdc;
		private ComboBox cbCalIdc;
		private Label label10;
		private Panel pnlFreq;
		private ComboBox cbCalFreq;
		private Label label9;
		private Panel pnlTc;
		private Label label16;
		private ComboBox cbCsfTc;
		private Label label13;
		private ComboBox cbUnitTc;
		private ComboBox cbCaptTc;
		private Label label15;
		private GroupBox gbModeOut;
		private Label label1;
		private ComboBox cbFonction;
		private Panel pnlRt;
		private Label label18;
		private ComboBox cbUnitRt;
		private Label label19;
		private ComboBox cbCaptRt;
		private Label label6;
		private ComboBox cbSignFreq;
		private ContextMenuStrip cmsSynthetis;
		private ToolStripMenuItem cmsSynthetisAjouter;
		private Label label47;
		private Label label2;
		private ComboBox cbNormLinTc;
		private Label label4;
		private ComboBox cbNormLinRt;
		private Panel pnlVdcMicrocalIS;
		private Label label5;
		private ComboBox cmbCalVdcMicrocalIS;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Composant Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Microcal20OutChanCtrl));
			this.label25 = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.cbCaptRt = new System.Windows.Forms.ComboBox();
			this.label19 = new System.Windows.Forms.Label();
			this.cbUnitRt = new System.Windows.Forms.ComboBox();
			this.label18 = new System.Windows.Forms.Label();
			this.pnlRt = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.cbNormLinRt = new System.Windows.Forms.ComboBox();
			this.cbFonction = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.gbModeOut = new System.Windows.Forms.GroupBox();
			this.pnlVdcMicrocalIS = new System.Windows.Forms.Panel();
			this.pnlVdc = new System.Windows.Forms.Panel();
			this.cbCalVdc = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlFreq = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.cbCalFreq = new System.Windows.Forms.ComboBox();
			this.cbSignFreq = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.pnlTc = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.cbNormLinTc = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.cbCsfTc = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.cbUnitTc = new System.Windows.Forms.ComboBox();
			this.cbCaptTc = new System.Windows.Forms.ComboBox();
			this.label15 = new System.Windows.Forms.Label();
			this.pnlOhm = new System.Windows.Forms.Panel();
			this.cbCalOhm = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.pnlIdc = new System.Windows.Forms.Panel();
			this.cbCalIdc = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.cmsSynthetis = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.cmsSynthetisAjouter = new System.Windows.Forms.ToolStripMenuItem();
			this.label47 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.cmbCalVdcMicrocalIS = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.pnlRt.SuspendLayout();
			this.gbModeOut.SuspendLayout();
			this.pnlVdcMicrocalIS.SuspendLayout();
			this.pnlVdc.SuspendLayout();
			this.pnlFreq.SuspendLayout();
			this.pnlTc.SuspendLayout();
			this.pnlOhm.SuspendLayout();
			this.pnlIdc.SuspendLayout();
			this.cmsSynthetis.SuspendLayout();
			this.SuspendLayout();
			// 
			// label25
			// 
			resources.ApplyResources(this.label25, "label25");
			this.label25.Name = "label25";
			// 
			// errorProvider
			// 
			this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.AlwaysBlink;
			this.errorProvider.ContainerControl = this;
			// 
			// cbCaptRt
			// 
			this.cbCaptRt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCaptRt.FormattingEnabled = true;
			this.cbCaptRt.Items.AddRange(new object[] {
									resources.GetString("cbCaptRt.Items"),
									resources.GetString("cbCaptRt.Items1"),
									resources.GetString("cbCaptRt.Items2"),
									resources.GetString("cbCaptRt.Items3"),
									resources.GetString("cbCaptRt.Items4"),
									resources.GetString("cbCaptRt.Items5"),
									resources.GetString("cbCaptRt.Items6"),
									resources.GetString("cbCaptRt.Items7"),
									resources.GetString("cbCaptRt.Items8"),
									resources.GetString("cbCaptRt.Items9"),
									resources.GetString("cbCaptRt.Items10"),
									resources.GetString("cbCaptRt.Items11"),
			                        resources.GetString("cbCaptRt.Items12"),
			                        resources.GetString("cbCaptRt.Items13"),
			                        resources.GetString("cbCaptRt.Items14"),
			                        resources.GetString("cbCaptRt.Items15"),
			                        resources.GetString("cbCaptRt.Items16")});
			resources.ApplyResources(this.cbCaptRt, "cbCaptRt");
			this.cbCaptRt.Name = "cbCaptRt";
			this.cbCaptRt.SelectedIndexChanged += new System.EventHandler(this.cbCapteurRt_SelectedIndexChanged);
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			// 
			// cbUnitRt
			// 
			this.cbUnitRt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUnitRt.FormattingEnabled = true;
			this.cbUnitRt.Items.AddRange(new object[] {
									resources.GetString("cbUnitRt.Items"),
									resources.GetString("cbUnitRt.Items1"),
									resources.GetString("cbUnitRt.Items2")});
			resources.ApplyResources(this.cbUnitRt, "cbUnitRt");
			this.cbUnitRt.Name = "cbUnitRt";
			this.cbUnitRt.SelectedIndexChanged += new System.EventHandler(this.cbUnitRt_SelectedIndexChanged);
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// pnlRt
			// 
			this.pnlRt.Controls.Add(this.label4);
			this.pnlRt.Controls.Add(this.cbNormLinRt);
			this.pnlRt.Controls.Add(this.label18);
			this.pnlRt.Controls.Add(this.cbUnitRt);
			this.pnlRt.Controls.Add(this.label19);
			this.pnlRt.Controls.Add(this.cbCaptRt);
			resources.ApplyResources(this.pnlRt, "pnlRt");
			this.pnlRt.Name = "pnlRt";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// cbNormLinRt
			// 
			this.cbNormLinRt.FormattingEnabled = true;
			this.cbNormLinRt.Items.AddRange(new object[] {
									resources.GetString("cbNormLinRt.Items"),
			                        resources.GetString("cbNormLinRt.Items1")});
			resources.ApplyResources(this.cbNormLinRt, "cbNormLinRt");
			this.cbNormLinRt.Name = "cbNormLinRt";
			this.cbNormLinRt.SelectedIndexChanged += new System.EventHandler(this.cbNormLinRt_SelectedIndexChanged);
			// 
			// cbFonction
			// 
			this.cbFonction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbFonction.FormattingEnabled = true;
			this.cbFonction.Items.AddRange(new object[] {
									resources.GetString("cbFonction.Items"),
									resources.GetString("cbFonction.Items1"),
									resources.GetString("cbFonction.Items2"),
									resources.GetString("cbFonction.Items3"),
									resources.GetString("cbFonction.Items4"),
			                        resources.GetString("cbFonction.Items5")});
			resources.ApplyResources(this.cbFonction, "cbFonction");
			this.cbFonction.Name = "cbFonction";
			this.cbFonction.Tag = "";
			this.cbFonction.SelectedIndexChanged += new System.EventHandler(this.cbFonction_SelectedIndexChanged);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// gbModeOut
			// 
			this.gbModeOut.Controls.Add(this.pnlVdcMicrocalIS);
			this.gbModeOut.Controls.Add(this.pnlVdc);
			this.gbModeOut.Controls.Add(this.pnlRt);
			this.gbModeOut.Controls.Add(this.pnlFreq);
			this.gbModeOut.Controls.Add(this.pnlTc);
			this.gbModeOut.Controls.Add(this.pnlOhm);
			this.gbModeOut.Controls.Add(this.pnlIdc);
			this.gbModeOut.Controls.Add(this.label1);
			this.gbModeOut.Controls.Add(this.cbFonction);
			resources.ApplyResources(this.gbModeOut, "gbModeOut");
			this.gbModeOut.Name = "gbModeOut";
			this.gbModeOut.TabStop = false;
			// 
			// pnlVdcMicrocalIS
			// 
			this.pnlVdcMicrocalIS.Controls.Add(this.label5);
			this.pnlVdcMicrocalIS.Controls.Add(this.cmbCalVdcMicrocalIS);
			resources.ApplyResources(this.pnlVdcMicrocalIS, "pnlVdcMicrocalIS");
			this.pnlVdcMicrocalIS.Name = "pnlVdcMicrocalIS";
			// 
			// pnlVdc
			// 
			this.pnlVdc.Controls.Add(this.cbCalVdc);
			this.pnlVdc.Controls.Add(this.label3);
			resources.ApplyResources(this.pnlVdc, "pnlVdc");
			this.pnlVdc.Name = "pnlVdc";
			// 
			// cbCalVdc
			// 
			this.cbCalVdc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCalVdc.FormattingEnabled = true;
			this.cbCalVdc.Items.AddRange(new object[] {
									resources.GetString("cbCalVdc.Items"),
									resources.GetString("cbCalVdc.Items1"),
			                        resources.GetString("cbCalVdc.Items2")});
			resources.ApplyResources(this.cbCalVdc, "cbCalVdc");
			this.cbCalVdc.Name = "cbCalVdc";
			this.cbCalVdc.SelectedIndexChanged += new System.EventHandler(this.cbCalVdc_SelectedIndexChanged);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// pnlFreq
			// 
			this.pnlFreq.Controls.Add(this.label6);
			this.pnlFreq.Controls.Add(this.cbCalFreq);
			this.pnlFreq.Controls.Add(this.cbSignFreq);
			this.pnlFreq.Controls.Add(this.label9);
			resources.ApplyResources(this.pnlFreq, "pnlFreq");
			this.pnlFreq.Name = "pnlFreq";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// cbCalFreq
			// 
			this.cbCalFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCalFreq.FormattingEnabled = true;
			this.cbCalFreq.Items.AddRange(new object[] {
									resources.GetString("cbCalFreq.Items"),
									resources.GetString("cbCalFreq.Items1"),
			                        resources.GetString("cbCalFreq.Items2")});
			resources.ApplyResources(this.cbCalFreq, "cbCalFreq");
			this.cbCalFreq.Name = "cbCalFreq";
			this.cbCalFreq.SelectedIndexChanged += new System.EventHandler(this.cbCalFreq_SelectedIndexChanged);
			// 
			// cbSignFreq
			// 
			this.cbSignFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSignFreq.FormattingEnabled = true;
			this.cbSignFreq.Items.AddRange(new object[] {
									resources.GetString("cbSignFreq.Items"),
									resources.GetString("cbSignFreq.Items1"),
			                        resources.GetString("cbSignFreq.Items2")});
			resources.ApplyResources(this.cbSignFreq, "cbSignFreq");
			this.cbSignFreq.Name = "cbSignFreq";
			this.cbSignFreq.SelectedIndexChanged += new System.EventHandler(this.cbSignFreq_SelectedIndexChanged);
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// pnlTc
			// 
			this.pnlTc.Controls.Add(this.label2);
			this.pnlTc.Controls.Add(this.cbNormLinTc);
			this.pnlTc.Controls.Add(this.label16);
			this.pnlTc.Controls.Add(this.cbCsfTc);
			this.pnlTc.Controls.Add(this.label13);
			this.pnlTc.Controls.Add(this.cbUnitTc);
			this.pnlTc.Controls.Add(this.cbCaptTc);
			this.pnlTc.Controls.Add(this.label15);
			resources.ApplyResources(this.pnlTc, "pnlTc");
			this.pnlTc.Name = "pnlTc";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// cbNormLinTc
			// 
			this.cbNormLinTc.FormattingEnabled = true;
			this.cbNormLinTc.Items.AddRange(new object[] {
									resources.GetString("cbNormLinTc.Items"),
			                        resources.GetString("cbNormLinTc.Items1")});
			resources.ApplyResources(this.cbNormLinTc, "cbNormLinTc");
			this.cbNormLinTc.Name = "cbNormLinTc";
			this.cbNormLinTc.SelectedIndexChanged += new System.EventHandler(this.cbNormLinTc_SelectedIndexChanged);
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// cbCsfTc
			// 
			this.cbCsfTc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCsfTc.FormattingEnabled = true;
			this.cbCsfTc.Items.AddRange(new object[] {
									resources.GetString("cbCsfTc.Items"),
			                        resources.GetString("cbCsfTc.Items1")});
			resources.ApplyResources(this.cbCsfTc, "cbCsfTc");
			this.cbCsfTc.Name = "cbCsfTc";
			this.cbCsfTc.SelectedIndexChanged += new System.EventHandler(this.cbCsfTc_SelectedIndexChanged);
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// cbUnitTc
			// 
			this.cbUnitTc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbUnitTc.FormattingEnabled = true;
			this.cbUnitTc.Items.AddRange(new object[] {
									resources.GetString("cbUnitTc.Items"),
									resources.GetString("cbUnitTc.Items1"),
			                        resources.GetString("cbUnitTc.Items2")});
			resources.ApplyResources(this.cbUnitTc, "cbUnitTc");
			this.cbUnitTc.Name = "cbUnitTc";
			this.cbUnitTc.SelectedIndexChanged += new System.EventHandler(this.cbUnitTc_SelectedIndexChanged);
			// 
			// cbCaptTc
			// 
			this.cbCaptTc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCaptTc.FormattingEnabled = true;
			this.cbCaptTc.Items.AddRange(new object[] {
									resources.GetString("cbCaptTc.Items"),
									resources.GetString("cbCaptTc.Items1"),
									resources.GetString("cbCaptTc.Items2"),
									resources.GetString("cbCaptTc.Items3"),
									resources.GetString("cbCaptTc.Items4"),
									resources.GetString("cbCaptTc.Items5"),
									resources.GetString("cbCaptTc.Items6"),
									resources.GetString("cbCaptTc.Items7"),
									resources.GetString("cbCaptTc.Items8"),
									resources.GetString("cbCaptTc.Items9"),
									resources.GetString("cbCaptTc.Items10"),
									resources.GetString("cbCaptTc.Items11"),
									resources.GetString("cbCaptTc.Items12"),
			                        resources.GetString("cbCaptTc.Items13")});
			resources.ApplyResources(this.cbCaptTc, "cbCaptTc");
			this.cbCaptTc.Name = "cbCaptTc";
			this.cbCaptTc.SelectedIndexChanged += new System.EventHandler(this.cbCapteurTc_SelectedIndexChanged);
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			// 
			// pnlOhm
			// 
			this.pnlOhm.Controls.Add(this.cbCalOhm);
			this.pnlOhm.Controls.Add(this.label11);
			resources.ApplyResources(this.pnlOhm, "pnlOhm");
			this.pnlOhm.Name = "pnlOhm";
			// 
			// cbCalOhm
			// 
			this.cbCalOhm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCalOhm.FormattingEnabled = true;
			this.cbCalOhm.Items.AddRange(new object[] {
									resources.GetString("cbCalOhm.Items"),
			                        resources.GetString("cbCalOhm.Items1")});
			resources.ApplyResources(this.cbCalOhm, "cbCalOhm");
			this.cbCalOhm.Name = "cbCalOhm";
			this.cbCalOhm.SelectedIndexChanged += new System.EventHandler(this.cbCalOhm_SelectedIndexChanged);
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// pnlIdc
			// 
			this.pnlIdc.Controls.Add(this.cbCalIdc);
			this.pnlIdc.Controls.Add(this.label10);
			resources.ApplyResources(this.pnlIdc, "pnlIdc");
			this.pnlIdc.Name = "pnlIdc";
			// 
			// cbCalIdc
			// 
			this.cbCalIdc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCalIdc.FormattingEnabled = true;
			this.cbCalIdc.Items.AddRange(new object[] {
									resources.GetString("cbCalIdc.Items"),
			                        resources.GetString("cbCalIdc.Items1")});
			resources.ApplyResources(this.cbCalIdc, "cbCalIdc");
			this.cbCalIdc.Name = "cbCalIdc";
			this.cbCalIdc.SelectedIndexChanged += new System.EventHandler(this.cbCalIdc_SelectedIndexChanged);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// cmsSynthetis
			// 
			this.cmsSynthetis.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.cmsSynthetisAjouter});
			this.cmsSynthetis.Name = "cmsSynthetis";
			this.cmsSynthetis.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			resources.ApplyResources(this.cmsSynthetis, "cmsSynthetis");
			// 
			// cmsSynthetisAjouter
			// 
			resources.ApplyResources(this.cmsSynthetisAjouter, "cmsSynthetisAjouter");
			this.cmsSynthetisAjouter.Name = "cmsSynthetisAjouter";
			// 
			// label47
			// 
			resources.ApplyResources(this.label47, "label47");
			this.label47.Name = "label47";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// cmbCalVdcMicrocalIS
			// 
			this.cmbCalVdcMicrocalIS.FormattingEnabled = true;
			this.cmbCalVdcMicrocalIS.Items.AddRange(new object[] {
									resources.GetString("cmbCalVdcMicrocalIS.Items"),
									resources.GetString("cmbCalVdcMicrocalIS.Items1"),
			                        resources.GetString("cmbCalVdcMicrocalIS.Items2")});
			resources.ApplyResources(this.cmbCalVdcMicrocalIS, "cmbCalVdcMicrocalIS");
			this.cmbCalVdcMicrocalIS.Name = "cmbCalVdcMicrocalIS";
			this.cmbCalVdcMicrocalIS.SelectedIndexChanged += new System.EventHandler(this.cmbCalVdcMicrocalIS_SelectedIndexChanged);
			// 
			// Microcal20OutChanCtrl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.gbModeOut);
			this.Controls.Add(this.label47);
			this.Name = "Microcal20OutChanCtrl";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.pnlRt.ResumeLayout(false);
			this.pnlRt.PerformLayout();
			this.gbModeOut.ResumeLayout(false);
			this.gbModeOut.PerformLayout();
			this.pnlVdcMicrocalIS.ResumeLayout(false);
			this.pnlVdcMicrocalIS.PerformLayout();
			this.pnlVdc.ResumeLayout(false);
			this.pnlVdc.PerformLayout();
			this.pnlFreq.ResumeLayout(false);
			this.pnlFreq.PerformLayout();
			this.pnlTc.ResumeLayout(false);
			this.pnlTc.PerformLayout();
			this.pnlOhm.ResumeLayout(false);
			this.pnlOhm.PerformLayout();
			this.pnlIdc.ResumeLayout(false);
			this.pnlIdc.PerformLayout();
			this.cmsSynthetis.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
		
	}
}
