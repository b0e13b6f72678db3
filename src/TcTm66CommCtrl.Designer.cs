namespace ElriLin
{
    partial class TcTm66CommCtrl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TcTm66CommCtrl));
            this.cbPort = new System.Windows.Forms.ComboBox();
            this.gbPort = new System.Windows.Forms.GroupBox();
            this.btRefresh = new System.Windows.Forms.Button();
            this.cbIdentifyInstr = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbProgAllParams = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.rbProgSomeParams = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gbPort.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbPort
            // 
            this.cbPort.AccessibleDescription = null;
            this.cbPort.AccessibleName = null;
            resources.ApplyResources(this.cbPort, "cbPort");
            this.cbPort.BackgroundImage = null;
            this.cbPort.Font = null;
            this.cbPort.FormattingEnabled = true;
            this.cbPort.Name = "cbPort";
            this.cbPort.SelectedIndexChanged += new System.EventHandler(this.cbPort_SelectedIndexChanged);
            // 
            // gbPort
            // 
            this.gbPort.AccessibleDescription = null;
            this.gbPort.AccessibleName = null;
            resources.ApplyResources(this.gbPort, "gbPort");
            this.gbPort.BackgroundImage = null;
            this.gbPort.Controls.Add(this.btRefresh);
            this.gbPort.Controls.Add(this.cbIdentifyInstr);
            this.gbPort.Controls.Add(this.label3);
            this.gbPort.Controls.Add(this.rbProgAllParams);
            this.gbPort.Controls.Add(this.label2);
            this.gbPort.Controls.Add(this.rbProgSomeParams);
            this.gbPort.Controls.Add(this.label1);
            this.gbPort.Controls.Add(this.cbPort);
            this.gbPort.Font = null;
            this.gbPort.Name = "gbPort";
            this.gbPort.TabStop = false;
            // 
            // btRefresh
            // 
            this.btRefresh.AccessibleDescription = null;
            this.btRefresh.AccessibleName = null;
            resources.ApplyResources(this.btRefresh, "btRefresh");
            this.btRefresh.BackgroundImage = null;
            this.btRefresh.Font = null;
            this.btRefresh.Name = "btRefresh";
            this.btRefresh.UseVisualStyleBackColor = true;
            this.btRefresh.Click += new System.EventHandler(this.btRefresh_Click);
            // 
            // cbIdentifyInstr
            // 
            this.cbIdentifyInstr.AccessibleDescription = null;
            this.cbIdentifyInstr.AccessibleName = null;
            resources.ApplyResources(this.cbIdentifyInstr, "cbIdentifyInstr");
            this.cbIdentifyInstr.BackgroundImage = null;
            this.cbIdentifyInstr.Font = null;
            this.cbIdentifyInstr.Name = "cbIdentifyInstr";
            this.cbIdentifyInstr.UseVisualStyleBackColor = true;
            this.cbIdentifyInstr.CheckedChanged += new System.EventHandler(this.cbIdentifyInstr_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // rbProgAllParams
            // 
            this.rbProgAllParams.AccessibleDescription = null;
            this.rbProgAllParams.AccessibleName = null;
            resources.ApplyResources(this.rbProgAllParams, "rbProgAllParams");
            this.rbProgAllParams.BackgroundImage = null;
            this.rbProgAllParams.Font = null;
            this.rbProgAllParams.Name = "rbProgAllParams";
            this.rbProgAllParams.TabStop = true;
            this.rbProgAllParams.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // rbProgSomeParams
            // 
            this.rbProgSomeParams.AccessibleDescription = null;
            this.rbProgSomeParams.AccessibleName = null;
            resources.ApplyResources(this.rbProgSomeParams, "rbProgSomeParams");
            this.rbProgSomeParams.BackgroundImage = null;
            this.rbProgSomeParams.Font = null;
            this.rbProgSomeParams.Name = "rbProgSomeParams";
            this.rbProgSomeParams.TabStop = true;
            this.rbProgSomeParams.UseVisualStyleBackColor = true;
            this.rbProgSomeParams.CheckedChanged += new System.EventHandler(this.rbProgSomeParams_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // TcTm66CommCtrl
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.gbPort);
            this.Font = null;
            this.Name = "TcTm66CommCtrl";
            this.gbPort.ResumeLayout(false);
            this.gbPort.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox cbPort;
        private System.Windows.Forms.GroupBox gbPort;
        private System.Windows.Forms.RadioButton rbProgSomeParams;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbProgAllParams;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbIdentifyInstr;
        private System.Windows.Forms.Button btRefresh;
    }
}
