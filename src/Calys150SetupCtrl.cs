/*
 * A WinForms control that edits a shared Calys150Setup object in place: one checkbox mirrors its
 * DoProgDate flag, and two pickers are merged into its DateCourante. A second checkbox turns on a
 * one-second timer that copies the system clock into the setup and shows it in the pickers. The
 * setup must be passed to the constructor before any handler can run.
 */
#region USINGS

using System;
using System.Windows.Forms;

#endregion

namespace ElriLin {
    /// <summary>
    /// This control represents the setup page for the Calys150 instrument
    /// </summary>
    public class Calys150SetupCtrl : System.Windows.Forms.UserControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.GroupBox gbDateHeure;
        private System.Windows.Forms.DateTimePicker dtpTime;
        private System.Windows.Forms.CheckBox cbProgDate;
        private System.Windows.Forms.CheckBox cbCurrentTime;
        private System.Windows.Forms.Timer timer1;

        private System.Resources.ResourceManager _resourceFile;
        private Calys150Setup _calysSetup;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calys150SetupCtrl));
            dtpDate = new System.Windows.Forms.DateTimePicker();
            gbDateHeure = new System.Windows.Forms.GroupBox();
            cbCurrentTime = new System.Windows.Forms.CheckBox();
            cbProgDate = new System.Windows.Forms.CheckBox();
            dtpTime = new System.Windows.Forms.DateTimePicker();
            timer1 = new System.Windows.Forms.Timer(components);
            gbDateHeure.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dtpDate, "dtpDate");
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // gbDateHeure
            // 
            this.gbDateHeure.Controls.Add(this.dtpDate);
            this.gbDateHeure.Controls.Add(this.cbCurrentTime);
            this.gbDateHeure.Controls.Add(this.cbProgDate);
            this.gbDateHeure.Controls.Add(this.dtpTime);
            resources.ApplyResources(this.gbDateHeure, "gbDateHeure");
            this.gbDateHeure.Name = "gbDateHeure";
            this.gbDateHeure.TabStop = false;
            // 
            // cbCurrentTime
            // 
            resources.ApplyResources(this.cbCurrentTime, "cbCurrentTime");
            this.cbCurrentTime.Name = "cbCurrentTime";
            this.cbCurrentTime.UseVisualStyleBackColor = true;
            this.cbCurrentTime.CheckedChanged += new System.EventHandler(this.cbCurrentTime_CheckedChanged);
            // 
            // cbProgDate
            // 
            resources.ApplyResources(this.cbProgDate, "cbProgDate");
            this.cbProgDate.Name = "cbProgDate";
            this.cbProgDate.UseVisualStyleBackColor = true;
            this.cbProgDate.CheckedChanged += new System.EventHandler(this.cbProgDate_CheckedChanged);
            // 
            // dtpTime
            // 
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dtpTime, "dtpTime");
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ShowUpDown = true;
            this.dtpTime.ValueChanged += new System.EventHandler(this.dtpTime_ValueChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Calys150SetupCtrl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbDateHeure);
            this.Name = "Calys150SetupCtrl";
            this.Load += new System.EventHandler(this.Calys150SetupCtrl_Load);
            gbDateHeure.ResumeLayout(false);
            gbDateHeure.PerformLayout();
            this.ResumeLayout(false);
        }

        public Calys150SetupCtrl(Calys150Setup cSetup) {
            // Loads localized strings from the assembly's ElriLin.Resource resources.
            _resourceFile = new System.Resources.ResourceManager("ElriLin.Resource",
                System.Reflection.Assembly.GetExecutingAssembly());
            _calysSetup = cSetup;
            InitializeComponent();
        }

        private void Calys150SetupCtrl_Load(object sender, EventArgs e) {
            // Putting the current time into the pickers may raise their ValueChanged handlers, so
            // the setup's DateCourante can be set to this moment.
            dtpDate.Text = DateTime.Now.ToShortDateString();
            dtpTime.Text = DateTime.Now.ToLongTimeString();
            RefreshAllControls();
        }

        public void RefreshAllControls() {
            // Setting Checked raises CheckedChanged only when the value changes, and that handler
            // writes the same flag back to the setup.
            cbProgDate.Checked = _calysSetup.DoProgDate;
        }

        private void cbProgDate_CheckedChanged(object sender, EventArgs e) {
            _calysSetup.DoProgDate = cbProgDate.Checked;
        }
      
        private void dtpDate_ValueChanged(object sender, EventArgs e) {
            // Takes the day from dtpDate and the hour, minute and second from dtpTime. For
            // example, a time of 14:05:30 gives 14:05:30 on the chosen day, with milliseconds
            // always zero.
            _calysSetup.DateCourante = new DateTime(dtpDate.Value.Year,
                dtpDate.Value.Month,
                dtpDate.Value.Day,
                dtpTime.Value.Hour,
                dtpTime.Value.Minute,
                dtpTime.Value.Second);
        }
     
        private void dtpTime_ValueChanged(object sender, EventArgs e) {
            _calysSetup.DateCourante = new DateTime(dtpDate.Value.Year,
                dtpDate.Value.Month,
                dtpDate.Value.Day,
                dtpTime.Value.Hour,
                dtpTime.Value.Minute,
                dtpTime.Value.Second);
        }

        private void cbCurrentTime_CheckedChanged(object sender, EventArgs e) {
            // Unchecking stops the timer, and the pickers keep the last time they showed.
            timer1.Enabled = cbCurrentTime.Checked;
        }

        private void timer1_Tick(object sender, EventArgs e) {
            _calysSetup.DateCourante = DateTime.Now;
            // The picker text updates may raise ValueChanged, which rebuilds DateCourante from the
            // pickers and drops its milliseconds.
            dtpDate.Text = _calysSetup.DateCourante.ToShortDateString();
            dtpTime.Text = _calysSetup.DateCourante.ToLongTimeString();
        }
    }
}
