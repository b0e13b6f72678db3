/*
 * A WinForms user control that edits the input-function settings of a bound InstrInFunct object.
 * SetDataControls binds the object, enables the control and calls RefreshAllControls, which copies
 * the object's values into the combo boxes and radio buttons and brings the matching panel to the
 * front. Each event handler writes one control back into the bound object, turning combo indexes
 * into enum values through the fixed arrays. The handlers use the object without a null check, so
 * the control stays disabled until SetDataControls has run, and ClearDataControls disables it
 * again.
 */
#region

using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

#endregion

namespace ElriLin
{
    public class Calys75InFunctCtrl : UserControl
    {
        public const int FUNCT_CHOICE_MODE_CALIB_CH1 = 0;
        public const int FUNCT_CHOICE_MODE_CALIB_CH2 = 1;

        public delegate void ParamValidationErrorHandler(object sender, ParamValidationEventArgs e);

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private Container components = null;

        private ErrorProvider errorProvider;
        private Label label25;
        /// <summary>
        /// The position in this array is the cbFonction index: 0 is VDC, 1 is IDC, 2 is INDICATOR.
        /// Its order must match the three items that cbFonction loads from resources.
        /// </summary>
        private eInOutFunction[] tC75InFuncChan1 =
            {
                eInOutFunction.IDENT_FUNCT_VDC, 
                eInOutFunction.IDENT_FUNCT_IDC,
                eInOutFunction.IDENT_FUNCT_INDICATOR
            };

        private ResourceManager _resourceFile;

        private GroupBox gbModeIn;
        private InstrInFunct _cInFunct;
        private Label label1;
        private ComboBox cbFonction;
        private Panel pnlVdc;
        private ComboBox cbCalVdc;
        private Label label3;
        private Panel pnlIdc;
        private ComboBox cbEchIdc;
        private Label lbCompHart;
        private Label lbEchIdc;
        private Label lbAlimIdc;
        private ComboBox cbCalIdc;
        private Label label10;
        private GroupBox gbHartIdc;
        private RadioButton rbHartOffIdc;
        private RadioButton rbHartOnIdc;
        private GroupBox gbAlimIdc;
        private RadioButton rbAlimOffIdc;
        private RadioButton rbAlimOnIdc;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Panel pnlIndicator;
        /// <summary>
        /// Maps the cbCalIdc index, where 0 is 0–20 mA and 1 is 4–20 mA. The 100 mA range has no
        /// entry here, so it cannot be chosen from the list.
        /// </summary>
        private eCalibreIdc[] tC75InCalIdc =
            {
                eCalibreIdc.IDENT_IDC_CAL_0TO20MA, 
                eCalibreIdc.IDENT_IDC_CAL_4TO20MA
            };

        /// <summary>
        /// Maps the cbEchIdc index, where 0 is linear and 1 is quadratic, matching the two resource
        /// items.
        /// </summary>
        private eEchelleIdc[] tC75InEchIdc =
            {
                eEchelleIdc.IDENT_IDC_ECH_LINEAIRE, 
                eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ
            };

        public Calys75InFunctCtrl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            _resourceFile = new ResourceManager("ElriLin.Resource", System.Reflection.Assembly.GetExecutingAssembly());
            // Kept disabled so that no handler runs before an object is bound.
            Enabled = false;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public void SetDataControls(InstrInFunct cf)
        {
            _cInFunct = cf;
            Enabled = true;
            RefreshAllControls();
        }

        /// <summary>
        /// Disabling first stops further user input from reaching handlers once the reference is
        /// dropped.
        /// </summary>
        public void ClearDataControls()
        {
            Enabled = false;
            _cInFunct = null;
        }

        private void cbFonction_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, index 1 writes IDENT_FUNCT_IDC. The refresh that follows sets the same
            // index back, which leaves the selection unchanged.
            _cInFunct.Function = tC75InFuncChan1[cbFonction.SelectedIndex];
            RefreshAllControls();
        }

        public void RefreshAllControls()
        {
            cbFonction.SelectedIndex = Array.IndexOf(tC75InFuncChan1, _cInFunct.Function);
            // cbCalVdc holds a single item, so its index is always 0.
            cbCalVdc.SelectedIndex = 0;
            // A 100 mA range is not in tC75InCalIdc, so IndexOf returns -1 and the selection is
            // cleared. The handler then sees -1 and leaves the stored range alone.
            cbCalIdc.SelectedIndex = Array.IndexOf(tC75InCalIdc, _cInFunct.CalibreIdc);
            // Setting these radio buttons fires rbAlimOnIdc_CheckedChanged, which writes back the
            // value just read.
            rbAlimOnIdc.Checked = _cInFunct.AlimBoucleIdc;
            rbAlimOffIdc.Checked = !_cInFunct.AlimBoucleIdc;
            cbEchIdc.SelectedIndex = Array.IndexOf(tC75InEchIdc, _cInFunct.EchelleIdc);
            rbHartOnIdc.Checked = _cInFunct.CompHartIdc;
            rbHartOffIdc.Checked = !_cInFunct.CompHartIdc;
            RefreshDisplayPanelIdc();

            // The three panels share gbModeIn, and z-order decides which one is visible. A
            // function outside these cases leaves the previous panel on top.
            switch (_cInFunct.Function)
            {
                case eInOutFunction.IDENT_FUNCT_VDC:
                    pnlVdc.BringToFront();
                    break;
                case eInOutFunction.IDENT_FUNCT_IDC:
                    pnlIdc.BringToFront();
                    break;
                case eInOutFunction.IDENT_FUNCT_INDICATOR:
                    pnlIndicator.BringToFront();
                    break;
            }
        }

        private void cbCalIdc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A range absent from the list (100 mA) clears the selection: keep it.
            if (cbCalIdc.SelectedIndex < 0) return;
            _cInFunct.CalibreIdc = tC75InCalIdc[cbCalIdc.SelectedIndex];
            RefreshDisplayPanelIdc();
        }

        /// <summary>
        /// Méthode d'affichage du panel de configuration du Idc
        /// en fonction de la plage de configuration choisie
        /// </summary>
        private void RefreshDisplayPanelIdc()
        {
            // Affichage des informations du panel de configuration Idc
            // en fonction de la zone de mesure choisie
            Boolean visible = true;
            // With the 100 mA range, the loop-supply, scale and HART controls are hidden. With
            // either other range, they are all shown.
            if (_cInFunct.CalibreIdc == eCalibreIdc.IDENT_IDC_CAL_100MA)
            {
                visible = false;
            }
            lbAlimIdc.Visible = visible;
            gbAlimIdc.Visible = visible;
            rbAlimOnIdc.Visible = visible;
            rbAlimOffIdc.Visible = visible;
            lbEchIdc.Visible = visible;
            cbEchIdc.Visible = visible;
            lbCompHart.Visible = visible;
            gbHartIdc.Visible = visible;
            rbHartOnIdc.Visible = visible;
            rbHartOffIdc.Visible = visible;
        }

        /// <summary>
        /// The On and Off buttons share gbAlimIdc, so selecting Off also unchecks On and raises
        /// this handler. That lets one handler cover both buttons.
        /// </summary>
        private void rbAlimOnIdc_CheckedChanged(object sender, EventArgs e)
        {
            _cInFunct.AlimBoucleIdc = rbAlimOnIdc.Checked;
        }

        private void cbTypEchelleIdc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the chosen index through tC75InEchIdc, so 1 stores the quadratic scale.
            _cInFunct.EchelleIdc = tC75InEchIdc[cbEchIdc.SelectedIndex];
        }

        /// <summary>
        /// Handles both HART buttons, for the same reason as the loop-supply pair in gbAlimIdc.
        /// </summary>
        private void rbHartOnIdc_CheckedChanged(object sender, EventArgs e)
        {
            _cInFunct.CompHartIdc = rbHartOnIdc.Checked;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calys75InFunctCtrl));
            this.label25 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlIdc = new System.Windows.Forms.Panel();
            this.cbEchIdc = new System.Windows.Forms.ComboBox();
            this.lbCompHart = new System.Windows.Forms.Label();
            this.lbEchIdc = new System.Windows.Forms.Label();
            this.lbAlimIdc = new System.Windows.Forms.Label();
            this.cbCalIdc = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.gbHartIdc = new System.Windows.Forms.GroupBox();
            this.rbHartOffIdc = new System.Windows.Forms.RadioButton();
            this.rbHartOnIdc = new System.Windows.Forms.RadioButton();
            this.gbAlimIdc = new System.Windows.Forms.GroupBox();
            this.rbAlimOffIdc = new System.Windows.Forms.RadioButton();
            this.rbAlimOnIdc = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.pnlVdc = new System.Windows.Forms.Panel();
            this.cbCalVdc = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbFonction = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbModeIn = new System.Windows.Forms.GroupBox();
            this.pnlIndicator = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlIdc.SuspendLayout();
            this.gbHartIdc.SuspendLayout();
            this.gbAlimIdc.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.pnlVdc.SuspendLayout();
            this.gbModeIn.SuspendLayout();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AccessibleDescription = null;
            this.label25.AccessibleName = null;
            resources.ApplyResources(this.label25, "label25");
            this.errorProvider.SetError(this.label25, resources.GetString("label25.Error"));
            this.label25.Font = null;
            this.errorProvider.SetIconAlignment(this.label25, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label25.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label25, ((int)(resources.GetObject("label25.IconPadding"))));
            this.label25.Name = "label25";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            resources.ApplyResources(this.errorProvider, "errorProvider");
            // 
            // pnlIdc
            // 
            this.pnlIdc.AccessibleDescription = null;
            this.pnlIdc.AccessibleName = null;
            resources.ApplyResources(this.pnlIdc, "pnlIdc");
            this.pnlIdc.BackgroundImage = null;
            this.pnlIdc.Controls.Add(this.cbEchIdc);
            this.pnlIdc.Controls.Add(this.lbCompHart);
            this.pnlIdc.Controls.Add(this.lbEchIdc);
            this.pnlIdc.Controls.Add(this.lbAlimIdc);
            this.pnlIdc.Controls.Add(this.cbCalIdc);
            this.pnlIdc.Controls.Add(this.label10);
            this.pnlIdc.Controls.Add(this.gbHartIdc);
            this.pnlIdc.Controls.Add(this.gbAlimIdc);
            this.errorProvider.SetError(this.pnlIdc, resources.GetString("pnlIdc.Error"));
            this.pnlIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.pnlIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlIdc, ((int)(resources.GetObject("pnlIdc.IconPadding"))));
            this.pnlIdc.Name = "pnlIdc";
            // 
            // cbEchIdc
            // 
            this.cbEchIdc.AccessibleDescription = null;
            this.cbEchIdc.AccessibleName = null;
            resources.ApplyResources(this.cbEchIdc, "cbEchIdc");
            this.cbEchIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.cbEchIdc, resources.GetString("cbEchIdc.Error"));
            this.cbEchIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.cbEchIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEchIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbEchIdc, ((int)(resources.GetObject("cbEchIdc.IconPadding"))));
            this.cbEchIdc.Items.AddRange(new object[] {
            resources.GetString("cbEchIdc.Items"),
            resources.GetString("cbEchIdc.Items1")});
            this.cbEchIdc.Name = "cbEchIdc";
            this.cbEchIdc.SelectedIndexChanged += new System.EventHandler(this.cbTypEchelleIdc_SelectedIndexChanged);
            // 
            // lbCompHart
            // 
            this.lbCompHart.AccessibleDescription = null;
            this.lbCompHart.AccessibleName = null;
            resources.ApplyResources(this.lbCompHart, "lbCompHart");
            this.errorProvider.SetError(this.lbCompHart, resources.GetString("lbCompHart.Error"));
            this.lbCompHart.Font = null;
            this.errorProvider.SetIconAlignment(this.lbCompHart, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbCompHart.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbCompHart, ((int)(resources.GetObject("lbCompHart.IconPadding"))));
            this.lbCompHart.Name = "lbCompHart";
            // 
            // lbEchIdc
            // 
            this.lbEchIdc.AccessibleDescription = null;
            this.lbEchIdc.AccessibleName = null;
            resources.ApplyResources(this.lbEchIdc, "lbEchIdc");
            this.errorProvider.SetError(this.lbEchIdc, resources.GetString("lbEchIdc.Error"));
            this.lbEchIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.lbEchIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbEchIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbEchIdc, ((int)(resources.GetObject("lbEchIdc.IconPadding"))));
            this.lbEchIdc.Name = "lbEchIdc";
            // 
            // lbAlimIdc
            // 
            this.lbAlimIdc.AccessibleDescription = null;
            this.lbAlimIdc.AccessibleName = null;
            resources.ApplyResources(this.lbAlimIdc, "lbAlimIdc");
            this.errorProvider.SetError(this.lbAlimIdc, resources.GetString("lbAlimIdc.Error"));
            this.lbAlimIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.lbAlimIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbAlimIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.lbAlimIdc, ((int)(resources.GetObject("lbAlimIdc.IconPadding"))));
            this.lbAlimIdc.Name = "lbAlimIdc";
            // 
            // cbCalIdc
            // 
            this.cbCalIdc.AccessibleDescription = null;
            this.cbCalIdc.AccessibleName = null;
            resources.ApplyResources(this.cbCalIdc, "cbCalIdc");
            this.cbCalIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.cbCalIdc, resources.GetString("cbCalIdc.Error"));
            this.cbCalIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.cbCalIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalIdc, ((int)(resources.GetObject("cbCalIdc.IconPadding"))));
            this.cbCalIdc.Items.AddRange(new object[] {
            resources.GetString("cbCalIdc.Items"),
            resources.GetString("cbCalIdc.Items1")});
            this.cbCalIdc.Name = "cbCalIdc";
            this.cbCalIdc.SelectedIndexChanged += new System.EventHandler(this.cbCalIdc_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.errorProvider.SetError(this.label10, resources.GetString("label10.Error"));
            this.label10.Font = null;
            this.errorProvider.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.label10.Name = "label10";
            // 
            // gbHartIdc
            // 
            this.gbHartIdc.AccessibleDescription = null;
            this.gbHartIdc.AccessibleName = null;
            resources.ApplyResources(this.gbHartIdc, "gbHartIdc");
            this.gbHartIdc.BackgroundImage = null;
            this.gbHartIdc.Controls.Add(this.rbHartOffIdc);
            this.gbHartIdc.Controls.Add(this.rbHartOnIdc);
            this.errorProvider.SetError(this.gbHartIdc, resources.GetString("gbHartIdc.Error"));
            this.gbHartIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.gbHartIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbHartIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbHartIdc, ((int)(resources.GetObject("gbHartIdc.IconPadding"))));
            this.gbHartIdc.Name = "gbHartIdc";
            this.gbHartIdc.TabStop = false;
            // 
            // rbHartOffIdc
            // 
            this.rbHartOffIdc.AccessibleDescription = null;
            this.rbHartOffIdc.AccessibleName = null;
            resources.ApplyResources(this.rbHartOffIdc, "rbHartOffIdc");
            this.rbHartOffIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.rbHartOffIdc, resources.GetString("rbHartOffIdc.Error"));
            this.rbHartOffIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.rbHartOffIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOffIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOffIdc, ((int)(resources.GetObject("rbHartOffIdc.IconPadding"))));
            this.rbHartOffIdc.Name = "rbHartOffIdc";
            // 
            // rbHartOnIdc
            // 
            this.rbHartOnIdc.AccessibleDescription = null;
            this.rbHartOnIdc.AccessibleName = null;
            resources.ApplyResources(this.rbHartOnIdc, "rbHartOnIdc");
            this.rbHartOnIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.rbHartOnIdc, resources.GetString("rbHartOnIdc.Error"));
            this.rbHartOnIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.rbHartOnIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbHartOnIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbHartOnIdc, ((int)(resources.GetObject("rbHartOnIdc.IconPadding"))));
            this.rbHartOnIdc.Name = "rbHartOnIdc";
            this.rbHartOnIdc.CheckedChanged += new System.EventHandler(this.rbHartOnIdc_CheckedChanged);
            // 
            // gbAlimIdc
            // 
            this.gbAlimIdc.AccessibleDescription = null;
            this.gbAlimIdc.AccessibleName = null;
            resources.ApplyResources(this.gbAlimIdc, "gbAlimIdc");
            this.gbAlimIdc.BackgroundImage = null;
            this.gbAlimIdc.Controls.Add(this.rbAlimOffIdc);
            this.gbAlimIdc.Controls.Add(this.rbAlimOnIdc);
            this.gbAlimIdc.Controls.Add(this.groupBox6);
            this.gbAlimIdc.Controls.Add(this.groupBox8);
            this.errorProvider.SetError(this.gbAlimIdc, resources.GetString("gbAlimIdc.Error"));
            this.gbAlimIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.gbAlimIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbAlimIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbAlimIdc, ((int)(resources.GetObject("gbAlimIdc.IconPadding"))));
            this.gbAlimIdc.Name = "gbAlimIdc";
            this.gbAlimIdc.TabStop = false;
            // 
            // rbAlimOffIdc
            // 
            this.rbAlimOffIdc.AccessibleDescription = null;
            this.rbAlimOffIdc.AccessibleName = null;
            resources.ApplyResources(this.rbAlimOffIdc, "rbAlimOffIdc");
            this.rbAlimOffIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.rbAlimOffIdc, resources.GetString("rbAlimOffIdc.Error"));
            this.rbAlimOffIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.rbAlimOffIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOffIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOffIdc, ((int)(resources.GetObject("rbAlimOffIdc.IconPadding"))));
            this.rbAlimOffIdc.Name = "rbAlimOffIdc";
            // 
            // rbAlimOnIdc
            // 
            this.rbAlimOnIdc.AccessibleDescription = null;
            this.rbAlimOnIdc.AccessibleName = null;
            resources.ApplyResources(this.rbAlimOnIdc, "rbAlimOnIdc");
            this.rbAlimOnIdc.BackgroundImage = null;
            this.errorProvider.SetError(this.rbAlimOnIdc, resources.GetString("rbAlimOnIdc.Error"));
            this.rbAlimOnIdc.Font = null;
            this.errorProvider.SetIconAlignment(this.rbAlimOnIdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbAlimOnIdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.rbAlimOnIdc, ((int)(resources.GetObject("rbAlimOnIdc.IconPadding"))));
            this.rbAlimOnIdc.Name = "rbAlimOnIdc";
            this.rbAlimOnIdc.CheckedChanged += new System.EventHandler(this.rbAlimOnIdc_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.AccessibleDescription = null;
            this.groupBox6.AccessibleName = null;
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.BackgroundImage = null;
            this.groupBox6.Controls.Add(this.groupBox7);
            this.errorProvider.SetError(this.groupBox6, resources.GetString("groupBox6.Error"));
            this.groupBox6.Font = null;
            this.errorProvider.SetIconAlignment(this.groupBox6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox6.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox6, ((int)(resources.GetObject("groupBox6.IconPadding"))));
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.AccessibleDescription = null;
            this.groupBox7.AccessibleName = null;
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.BackgroundImage = null;
            this.errorProvider.SetError(this.groupBox7, resources.GetString("groupBox7.Error"));
            this.groupBox7.Font = null;
            this.errorProvider.SetIconAlignment(this.groupBox7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox7.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox7, ((int)(resources.GetObject("groupBox7.IconPadding"))));
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.AccessibleDescription = null;
            this.groupBox8.AccessibleName = null;
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.BackgroundImage = null;
            this.errorProvider.SetError(this.groupBox8, resources.GetString("groupBox8.Error"));
            this.groupBox8.Font = null;
            this.errorProvider.SetIconAlignment(this.groupBox8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox8.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.groupBox8, ((int)(resources.GetObject("groupBox8.IconPadding"))));
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pnlVdc
            // 
            this.pnlVdc.AccessibleDescription = null;
            this.pnlVdc.AccessibleName = null;
            resources.ApplyResources(this.pnlVdc, "pnlVdc");
            this.pnlVdc.BackgroundImage = null;
            this.pnlVdc.Controls.Add(this.cbCalVdc);
            this.pnlVdc.Controls.Add(this.label3);
            this.errorProvider.SetError(this.pnlVdc, resources.GetString("pnlVdc.Error"));
            this.pnlVdc.Font = null;
            this.errorProvider.SetIconAlignment(this.pnlVdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlVdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlVdc, ((int)(resources.GetObject("pnlVdc.IconPadding"))));
            this.pnlVdc.Name = "pnlVdc";
            // 
            // cbCalVdc
            // 
            this.cbCalVdc.AccessibleDescription = null;
            this.cbCalVdc.AccessibleName = null;
            resources.ApplyResources(this.cbCalVdc, "cbCalVdc");
            this.cbCalVdc.BackgroundImage = null;
            this.errorProvider.SetError(this.cbCalVdc, resources.GetString("cbCalVdc.Error"));
            this.cbCalVdc.Font = null;
            this.errorProvider.SetIconAlignment(this.cbCalVdc, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCalVdc.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbCalVdc, ((int)(resources.GetObject("cbCalVdc.IconPadding"))));
            this.cbCalVdc.Items.AddRange(new object[] {
            resources.GetString("cbCalVdc.Items")});
            this.cbCalVdc.Name = "cbCalVdc";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.errorProvider.SetError(this.label3, resources.GetString("label3.Error"));
            this.label3.Font = null;
            this.errorProvider.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
            this.label3.Name = "label3";
            // 
            // cbFonction
            // 
            this.cbFonction.AccessibleDescription = null;
            this.cbFonction.AccessibleName = null;
            resources.ApplyResources(this.cbFonction, "cbFonction");
            this.cbFonction.BackgroundImage = null;
            this.errorProvider.SetError(this.cbFonction, resources.GetString("cbFonction.Error"));
            this.cbFonction.Font = null;
            this.errorProvider.SetIconAlignment(this.cbFonction, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbFonction.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.cbFonction, ((int)(resources.GetObject("cbFonction.IconPadding"))));
            this.cbFonction.Items.AddRange(new object[] {
            resources.GetString("cbFonction.Items"),
            resources.GetString("cbFonction.Items1"),
            resources.GetString("cbFonction.Items2")});
            this.cbFonction.Name = "cbFonction";
            this.cbFonction.SelectedIndexChanged += new System.EventHandler(this.cbFonction_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.errorProvider.SetError(this.label1, resources.GetString("label1.Error"));
            this.label1.Font = null;
            this.errorProvider.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.label1.Name = "label1";
            // 
            // gbModeIn
            // 
            this.gbModeIn.AccessibleDescription = null;
            this.gbModeIn.AccessibleName = null;
            resources.ApplyResources(this.gbModeIn, "gbModeIn");
            this.gbModeIn.BackgroundImage = null;
            this.gbModeIn.Controls.Add(this.label1);
            this.gbModeIn.Controls.Add(this.cbFonction);
            this.gbModeIn.Controls.Add(this.pnlVdc);
            this.gbModeIn.Controls.Add(this.pnlIndicator);
            this.gbModeIn.Controls.Add(this.pnlIdc);
            this.errorProvider.SetError(this.gbModeIn, resources.GetString("gbModeIn.Error"));
            this.gbModeIn.Font = null;
            this.errorProvider.SetIconAlignment(this.gbModeIn, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbModeIn.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.gbModeIn, ((int)(resources.GetObject("gbModeIn.IconPadding"))));
            this.gbModeIn.Name = "gbModeIn";
            this.gbModeIn.TabStop = false;
            // 
            // pnlIndicator
            // 
            this.pnlIndicator.AccessibleDescription = null;
            this.pnlIndicator.AccessibleName = null;
            resources.ApplyResources(this.pnlIndicator, "pnlIndicator");
            this.pnlIndicator.BackgroundImage = null;
            this.errorProvider.SetError(this.pnlIndicator, resources.GetString("pnlIndicator.Error"));
            this.pnlIndicator.Font = null;
            this.errorProvider.SetIconAlignment(this.pnlIndicator, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("pnlIndicator.IconAlignment"))));
            this.errorProvider.SetIconPadding(this.pnlIndicator, ((int)(resources.GetObject("pnlIndicator.IconPadding"))));
            this.pnlIndicator.Name = "pnlIndicator";
            // 
            // Calys75InFunctCtrl
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.gbModeIn);
            this.errorProvider.SetError(this, resources.GetString("$this.Error"));
            this.Font = null;
            this.errorProvider.SetIconAlignment(this, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("$this.IconAlignment"))));
            this.errorProvider.SetIconPadding(this, ((int)(resources.GetObject("$this.IconPadding"))));
            this.Name = "Calys75InFunctCtrl";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlIdc.ResumeLayout(false);
            this.pnlIdc.PerformLayout();
            this.gbHartIdc.ResumeLayout(false);
            this.gbHartIdc.PerformLayout();
            this.gbAlimIdc.ResumeLayout(false);
            this.gbAlimIdc.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.pnlVdc.ResumeLayout(false);
            this.pnlVdc.PerformLayout();
            this.gbModeIn.ResumeLayout(false);
            this.gbModeIn.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
