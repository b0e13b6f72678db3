using System;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ElriLin
{
    public partial class Calys150InChanCtrl : UserControl
    {
        /// <summary>
        /// Supplies localized strings such as the scaling column header.
        /// </summary>
        ResourceManager _resourceFile;  // _resourceFile de l'objet clsCalys150
        Calys150InChan _calysInChanV1;
        Calys150InChan _calysInChanV2;

        // Evénement levé sur erreur de validation du paramétrage
        public delegate void ParamValidationErrorHandler(eInstrumentModel instrModel, string hardVersion, Calys150CmdIno ctrlCmdIno);
        public event ParamValidationErrorHandler paramValidation;

        /// <summary>
        /// One flag per item of cbCalOhmV2, matched to tC150InCalOhm. Version B clears index 2,
        /// which is IDENT_OHM_CAL_50000.
        /// </summary>
        bool[] cbCalOhmV2_SelectableIndexes_verA = new bool[] { true, true, true, true };
        bool[] cbCalOhmV2_SelectableIndexes_verB = new bool[] { true, true, false, true };

        eInstrumentModel _instrModel;
        string _hardwareVersion;

        private System.ComponentModel.IContainer components;
        private ErrorProvider errorProvider;
        private Label label25;
        private GroupBox gbMaEchV1;
        private CheckBox ckOnMaEchV1;
        private ComboBox cbFmtMaEchV1;
        private Label label2;
        private TextBox tbUnitMaEchV1;
        private Label label4;
        private Label label14;
        private Panel pnlPressV2;
        private ComboBox cbUnitPressV2;
        private Label label22;
        private Panel pnlVdcV2;
        private ComboBox cbCalVdcV2;
        private GroupBox gbMaEchV2;
        private Label label27;
        private TextBox tbUnitMaEchV2;
        private DataGridView dgPtsMaEchV2;
        private Label label28;
        private ComboBox cbFmtMaEchV2;
        private CheckBox ckOnMaEchV2;
        private Panel pnlOhmV2;
        private Label label29;
        private ComboBox cbRaccOhmV2;
        private ComboBox cbCalOhmV2;
        private Label label30;
        private Panel pnlIdcV2;
        private ComboBox cbEchIdcV2;
        private Label lbCompHartV2;
        private Label lbEchIdcV2;
        private Label lbAlimIdcV2;
        private ComboBox cbCalIdcV2;
        private Label label34;
        private GroupBox gbHartIdcV2;
        private RadioButton rbHartOffIdcV2;
        private RadioButton rbHartOnIdcV2;
        private GroupBox groupBox9;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private GroupBox gbAlimIdcV2;
        private RadioButton rbAlimOffIdcV2;
        private RadioButton rbAlimOnIdcV2;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private Panel pnlHartV2;
        private Label label36;
        private ComboBox cbVarHartV2;
        private Panel pnlTcV2;
        private Label lbValCsfTcV2;
        private TextBox tbValCsfTcV2;
        private Label label39;
        private ComboBox cbCsfTcV2;
        private Label label40;
        private ComboBox cbUnitTcV2;
        private ComboBox cbCaptTcV2;
        private Label label41;
        private GroupBox gbModeInV2;
        private Label label42;
        private ComboBox cbFonctionV2;
        private Panel pnlRtV2;
        private Label label44;
        private ComboBox cbRaccRtV2;
        private Label label45;
        private ComboBox cbUnitRtV2;
        private Label label46;
        private ComboBox cbCaptRtV2;
        private Panel pnlContV2;
        private Panel pnlThermV2;
        private Label label47;
        private ComboBox cbRaccThermV2;
        private TextBox tbCoefAThermV2;
        private Label label48;
        private TextBox tbCoefCThermV2;
        private Label label49;
        private Label label50;
        private TextBox tbCoefBThermV2;
        private Label label6;
        private Panel pnlPressV1;
        private ComboBox cbUnitPressV1;
        private Label label5;
        private Panel pnlVdcV1;
        private ComboBox cbCalVdcV1;
        private Label label3;
        private Panel pnlOhmV1;
        private Label label12;
        private ComboBox cbRaccOhmV1;
        private ComboBox cbCalOhmV1;
        private Label label11;
        private Panel pnlIdcV1;
        private ComboBox cbEchIdcV1;
        private Label lbCompHartV1;
        private Label lbEchIdcV1;
        private Label lbAlimIdcV1;
        private ComboBox cbCalIdcV1;
        private Label label10;
        private GroupBox gbHartIdcV1;
        private RadioButton rbHartOffIdcV1;
        private RadioButton rbHartOnIdcV1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox2;
        private GroupBox gbAlimIdcV1;
        private RadioButton rbAlimOffIdcV1;
        private RadioButton rbAlimOnIdcV1;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private Panel pnlFreqV1;
        private ComboBox cbCalFreqV1;
        private Label label9;
        private Panel pnlHartV1;
        private Label label26;
        private ComboBox cbVarHartV1;
        private Panel pnlTcV1;
        private Label lbValCsfTcV1;
        private TextBox tbValCsfTcV1;
        private Label label16;
        private ComboBox cbCsfTcV1;
        private Label label13;
        private ComboBox cbUnitTcV1;
        private ComboBox cbCaptTcV1;
        private Label label15;
        private GroupBox gbModeInV1;
        private Label label1;
        private ComboBox cbFonctionV1;
        private Panel pnlCptV1;
        private Label label21;
        private TextBox tbTempsCptV1;
        private Panel pnlRtV1;
        private Label label17;
        private ComboBox cbRaccRtV1;
        private Label label18;
        private ComboBox cbUnitRtV1;
        private Label label19;
        private ComboBox cbCaptRtV1;
        private Panel pnlContV1;
        private Panel pnlThermV1;
        private Label label20;
        private ComboBox cbRaccThermV1;
        private TextBox tbCoefAThermV1;
        private Label labelCoefA;
        private TextBox tbCoefCThermV1;
        private Label label7;
        private Label label8;
        private TextBox tbCoefBThermV1;
        private Label label23;
        private Panel panel1;
        private GroupBox gbTareV1;
        private Label label31;
        private TextBox tbValTareV1;
        private CheckBox ckOnTareV1;
        private GroupBox gbTareV2;
        private CheckBox ckOnTareV2;
        private Label label32;
        private TextBox tbValTareV2;
        private DataGridView dgPtsMaEchV1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        /// <summary>
        /// Maps each index in cbFonctionV1 to a function, so the order must match the combo's items
        /// exactly. For example, index 9 is IDENT_FUNCT_PRESS on this channel.
        /// </summary>
        eC150InFunc[] tC150InFuncV1 = new eC150InFunc[] { eC150InFunc.IDENT_FUNCT_VDC , eC150InFunc.IDENT_FUNCT_IDC, eC150InFunc.IDENT_FUNCT_OHM
                                                   , eC150InFunc.IDENT_FUNCT_TC, eC150InFunc.IDENT_FUNCT_RT, eC150InFunc.IDENT_FUNCT_THERM
                                                   , eC150InFunc.IDENT_FUNCT_CONT, eC150InFunc.IDENT_FUNCT_FREQ, eC150InFunc.IDENT_FUNCT_CPT
                                                   , eC150InFunc.IDENT_FUNCT_PRESS, eC150InFunc.IDENT_FUNCT_HART
        };

        /// <summary>
        /// Channel V2 offers no FREQ or CPT, so its indexes shift after CONT. PRESS is index 7 here
        /// but 9 on V1, and the two tables are not interchangeable.
        /// </summary>
        eC150InFunc[] tC150InFuncV2 = new eC150InFunc[] { eC150InFunc.IDENT_FUNCT_VDC , eC150InFunc.IDENT_FUNCT_IDC, eC150InFunc.IDENT_FUNCT_OHM
                                                   , eC150InFunc.IDENT_FUNCT_TC, eC150InFunc.IDENT_FUNCT_RT, eC150InFunc.IDENT_FUNCT_THERM
                                                   , eC150InFunc.IDENT_FUNCT_CONT, eC150InFunc.IDENT_FUNCT_PRESS, eC150InFunc.IDENT_FUNCT_HART
        };

        eC150InCalVdc[] tC150InCalVdc = new eC150InCalVdc[] { eC150InCalVdc.IDENT_VDC_CAL_100MV , eC150InCalVdc.IDENT_VDC_CAL_1V, eC150InCalVdc.IDENT_VDC_CAL_10V
                                                           , eC150InCalVdc.IDENT_VDC_CAL_50V , eC150InCalVdc.IDENT_VDC_CAL_AUTO
        };

        eC150InCalIdc[] tC150InCalIdc = new eC150InCalIdc[] { eC150InCalIdc.IDENT_IDC_CAL_0TO20MA, eC150InCalIdc.IDENT_IDC_CAL_4TO20MA, eC150InCalIdc.IDENT_IDC_CAL_100MA
        };

        eC150InEchIdc[] tC150InEchIdc = new eC150InEchIdc[] { eC150InEchIdc.IDENT_IDC_ECH_LINEAIRE, eC150InEchIdc.IDENT_IDC_ECH_QUADRATIQ
        };

        eC150InCalOhm[] tC150InCalOhm = new eC150InCalOhm[] { eC150InCalOhm.IDENT_OHM_CAL_400, eC150InCalOhm.IDENT_OHM_CAL_3600, eC150InCalOhm.IDENT_OHM_CAL_50000 , eC150InCalOhm.IDENT_OHM_CAL_AUTO
        };

        eC150InRaccOhm[] tC150InRaccOhm = new eC150InRaccOhm[] { eC150InRaccOhm.IDENT_RACC_AUTO , eC150InRaccOhm.IDENT_RACC_2FILS, eC150InRaccOhm.IDENT_RACC_3FILS
                                                              , eC150InRaccOhm.IDENT_RACC_4FILS
        };

        eC150InCaptTc[] tC150InCaptTc = new eC150InCaptTc[] { eC150InCaptTc.IDENT_TC_CAPT_K , eC150InCaptTc.IDENT_TC_CAPT_T
                                                            , eC150InCaptTc.IDENT_TC_CAPT_J , eC150InCaptTc.IDENT_TC_CAPT_E
                                                            , eC150InCaptTc.IDENT_TC_CAPT_N , eC150InCaptTc.IDENT_TC_CAPT_U
                                                            , eC150InCaptTc.IDENT_TC_CAPT_L , eC150InCaptTc.IDENT_TC_CAPT_S
                                                            , eC150InCaptTc.IDENT_TC_CAPT_R , eC150InCaptTc.IDENT_TC_CAPT_B
                                                            , eC150InCaptTc.IDENT_TC_CAPT_C , eC150InCaptTc.IDENT_TC_CAPT_PL
                                                            , eC150InCaptTc.IDENT_TC_CAPT_MO, eC150InCaptTc.IDENT_TC_CAPT_NIMO
                                                            , eC150InCaptTc.IDENT_TC_CAPT_G , eC150InCaptTc.IDENT_TC_CAPT_D
                                                            , eC150InCaptTc.IDENT_TC_CAPT_ETAL_1 , eC150InCaptTc.IDENT_TC_CAPT_ETAL_2
                                                            , eC150InCaptTc.IDENT_TC_CAPT_ETAL_3 , eC150InCaptTc.IDENT_TC_CAPT_ETAL_4
                                                            , eC150InCaptTc.IDENT_TC_CAPT_ETAL_5
        };

        eC150InUnitTc[] tC150InUnitTc = new eC150InUnitTc[] { eC150InUnitTc.IDENT_UNIT_MV, eC150InUnitTc.IDENT_UNIT_DEGREC , eC150InUnitTc.IDENT_UNIT_DEGREF
                                                           ,  eC150InUnitTc.IDENT_UNIT_KELVIN
        };

        eC150InCsfTc[] tC150InCsfTc = new eC150InCsfTc[] { eC150InCsfTc.IDENT_TC_CSF_OFF, eC150InCsfTc.IDENT_TC_CSF_ON
                                                         , eC150InCsfTc.IDENT_TC_CSF_PROG
        };

        eC150InCaptRt[] tC150InCaptRt = new eC150InCaptRt[] { eC150InCaptRt.IDENT_RT_CAPT_PT50, eC150InCaptRt.IDENT_RT_CAPT_PT100
                                                            , eC150InCaptRt.IDENT_RT_CAPT_PT200, eC150InCaptRt.IDENT_RT_CAPT_PT500
                                                            , eC150InCaptRt.IDENT_RT_CAPT_PT1000, eC150InCaptRt.IDENT_RT_CAPT_PT100_3916
                                                            , eC150InCaptRt.IDENT_RT_CAPT_PT100_3926, eC150InCaptRt.IDENT_RT_CAPT_NI100
                                                            , eC150InCaptRt.IDENT_RT_CAPT_NI120, eC150InCaptRt.IDENT_RT_CAPT_NI1000
                                                            , eC150InCaptRt.IDENT_RT_CAPT_CU10, eC150InCaptRt.IDENT_RT_CAPT_CU50
                                                            , eC150InCaptRt.IDENT_RT_CAPT_ETAL_1, eC150InCaptRt.IDENT_RT_CAPT_ETAL_2
                                                            , eC150InCaptRt.IDENT_RT_CAPT_ETAL_3, eC150InCaptRt.IDENT_RT_CAPT_ETAL_4
                                                            , eC150InCaptRt.IDENT_RT_CAPT_ETAL_5
        };

        eC150InRaccRt[] tC150InRaccRt = new eC150InRaccRt[] { eC150InRaccRt.IDENT_RACC_AUTO, eC150InRaccRt.IDENT_RACC_2FILS , eC150InRaccRt.IDENT_RACC_3FILS
                                                            , eC150InRaccRt.IDENT_RACC_4FILS
        };

        eC150InUnitRt[] tC150InUnitRt = new eC150InUnitRt[] { eC150InUnitRt.IDENT_UNIT_OHM, eC150InUnitRt.IDENT_UNIT_DEGREC, eC150InUnitRt.IDENT_UNIT_DEGREF
                                                           ,  eC150InUnitRt.IDENT_UNIT_KELVIN
        };

        eC150InRaccTherm[] tC150InRaccTherm = new eC150InRaccTherm[] { eC150InRaccTherm.IDENT_RACC_AUTO, eC150InRaccTherm.IDENT_RACC_2FILS, eC150InRaccTherm.IDENT_RACC_3FILS
                                                                     , eC150InRaccTherm.IDENT_RACC_4FILS
        };

        eC150InCalFreq[] tC150InCalFreq = new eC150InCalFreq[] { eC150InCalFreq.IDENT_FREQ_CAL_10KHZ , eC150InCalFreq.IDENT_FREQ_CAL_100KHZ
        };

        eC150InUnitPress[] tC150InUnitPress = new eC150InUnitPress[] { eC150InUnitPress.IDENT_PRESS_UNIT_BAR, eC150InUnitPress.IDENT_PRESS_UNIT_PSI
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_PA, eC150InUnitPress.IDENT_PRESS_UNIT_ATM
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_KGCM2, eC150InUnitPress.IDENT_PRESS_UNIT_CMHG
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_MMHG, eC150InUnitPress.IDENT_PRESS_UNIT_INHG
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_MH2O, eC150InUnitPress.IDENT_PRESS_UNIT_FTH2O
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_INH2O
        };

        eC150InVarHart[] tC150InVarHart = new eC150InVarHart[] { eC150InVarHart.IDENT_HART_VAR_PV, eC150InVarHart.IDENT_HART_VAR_SV
                                                               , eC150InVarHart.IDENT_HART_VAR_TV, eC150InVarHart.IDENT_HART_VAR_QV
                                                               , eC150InVarHart.IDENT_HART_VAR_AO
        };

        eC150MaeFormat[] tC150MaeFormat = new eC150MaeFormat[] { eC150MaeFormat.IDENT_MAE_FMT_0 , eC150MaeFormat.IDENT_MAE_FMT_1
                                                               , eC150MaeFormat.IDENT_MAE_FMT_2 , eC150MaeFormat.IDENT_MAE_FMT_3
                                                               , eC150MaeFormat.IDENT_MAE_FMT_4 , eC150MaeFormat.IDENT_MAE_FMT_5
        };

        public Calys150InChanCtrl()
        {
            InitializeComponent();

            // Resource set named ElriLin.Resource in this assembly, used for the grid header
            // text.
            _resourceFile = new ResourceManager("ElriLin.Resource", Assembly.GetExecutingAssembly());

            // Stays disabled until SetDataControls supplies real channels. The two objects below
            // are only placeholders so the fields are never null before that.
            this.Enabled = false;

            _calysInChanV1 = new Calys150InChan();
            _calysInChanV2 = new Calys150InChan();
        }

        // ------------------
        // Pour toutes voies
        // ------------------
        public void SetDataControls(Calys150InChan cInChanV1, Calys150InChan cInChanV2, eInstrumentModel instrModel, string sHwVersion = "A")
        {
            _instrModel = instrModel;
            _hardwareVersion = sHwVersion;
            _calysInChanV1 = cInChanV1;
            _calysInChanV2 = cInChanV2;

            // Enabled only after the channels are set, so user events cannot reach handlers
            // without a channel. It is enabled before the refresh so the controls are usable once
            // filled.
            this.Enabled = true;

            RefreshAllControls();
        }

        /// <summary>
        /// Disabling the panel stops user input from reaching handlers that dereference the
        /// channels, which become null here.
        /// </summary>
        public void ClearDataControls()
        {
            this.Enabled = false;

            _calysInChanV1 = null;
            _calysInChanV2 = null;
        }

        /// <summary>
        /// Pushes both channel objects into the controls. Needs non-null channels, so call it only
        /// after SetDataControls and never after ClearDataControls.
        /// </summary>
        public void RefreshAllControls()
        {
            // ------------------
            // Mode de mesure V1
            // ------------------
            cbFonctionV1.SelectedIndex = Array.IndexOf(tC150InFuncV1, _calysInChanV1.Function);
            // Assigning SelectedIndex raises SelectedIndexChanged only when the index actually
            // changes, so this explicit refresh is still needed when the function is unchanged.
            RefreshControlsV1();

            // ------------------
            // Mode de mesure V2
            // ------------------
            cbFonctionV2.SelectedIndex = Array.IndexOf(tC150InFuncV2, _calysInChanV2.Function);
            RefreshControlsV2();
        }

        /// <summary>
        /// Every combo assignment in RefreshControlsV1 raises its own handler. Those handlers write
        /// the same values back into _calysInChanV1, so a function change rewrites the whole
        /// channel from itself.
        /// </summary>
        private void cbFonctionV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Modification du mode de fonction sur le calys
            _calysInChanV1.Function = tC150InFuncV1[cbFonctionV1.SelectedIndex];

            // Rafraichissement des tous les boutons et groupes de la voie V1
            RefreshControlsV1();
        }

        private void RefreshControlsV1()
        {
            switch (_instrModel)
            {
                case eInstrumentModel.IDENT_DORTALIX_CALYS150:
                    // Only the text of the fourth Vdc item changes. Index 3 still maps to
                    // IDENT_VDC_CAL_50V in tC150InCalVdc, so the stored value does not depend on
                    // the label.
                    cbCalVdcV1.Items[3] = @"50V";
                    break;

                case eInstrumentModel.IDENT_DORTALIX_CALYS1500:
                    // Exact string match on the hardware version. Any other value, including the
                    // default "A", shows 50V.
                    if (_hardwareVersion == "60V (WEM-41051)")
                        cbCalVdcV1.Items[3] = @"60V";
                    else
                        cbCalVdcV1.Items[3] = @"50V";
                    break;

                default:
                    cbCalVdcV1.Items[3] = @"50V";
                    break;
            }

            // Each combo below is matched to its table by position. Reordering either the combo
            // items or the table changes which value is stored.
            cbCalVdcV1.SelectedIndex = Array.IndexOf(tC150InCalVdc, _calysInChanV1.CalibreVdc);
            cbCalIdcV1.SelectedIndex = Array.IndexOf(tC150InCalIdc, _calysInChanV1.CalibreIdc);

            // Both buttons are set explicitly. Only the On button's handler writes back, and
            // checking Off clears On, which raises that handler with false.
            rbAlimOnIdcV1.Checked = _calysInChanV1.AlimBoucleIdc;
            rbAlimOffIdcV1.Checked = !_calysInChanV1.AlimBoucleIdc;

            cbEchIdcV1.SelectedIndex = Array.IndexOf(tC150InEchIdc, _calysInChanV1.EchelleIdc);

            rbHartOnIdcV1.Checked = _calysInChanV1.CompHartIdc;
            rbHartOffIdcV1.Checked = !_calysInChanV1.CompHartIdc;
            // Runs after CalibreIdc is loaded, so visibility follows the stored range.
            RefreshDisplayPanelIdcV1();

            cbCalOhmV1.SelectedIndex = Array.IndexOf(tC150InCalOhm, _calysInChanV1.CalibreOhm);
            cbRaccOhmV1.SelectedIndex = Array.IndexOf(tC150InRaccOhm, _calysInChanV1.RaccordOhm);

            cbCaptTcV1.SelectedIndex = Array.IndexOf(tC150InCaptTc, _calysInChanV1.CapteurTc);
            cbUnitTcV1.SelectedIndex = Array.IndexOf(tC150InUnitTc, _calysInChanV1.UniteTc);
            cbCsfTcV1.SelectedIndex = Array.IndexOf(tC150InCsfTc, _calysInChanV1.CsfTc);
            // ToString uses the current culture, so the decimal separator follows the Windows
            // settings.
            tbValCsfTcV1.Text = _calysInChanV1.ValCsfTc.ToString();
            // Runs after CsfTc is loaded so the value box visibility matches it.
            RefreshDisplayPanelTcV1();

            cbCaptRtV1.SelectedIndex = Array.IndexOf(tC150InCaptRt, _calysInChanV1.CapteurRt);
            cbRaccRtV1.SelectedIndex = Array.IndexOf(tC150InRaccRt, _calysInChanV1.RaccordRt);
            cbUnitRtV1.SelectedIndex = Array.IndexOf(tC150InUnitRt, _calysInChanV1.UniteRt);

            cbRaccThermV1.SelectedIndex = Array.IndexOf(tC150InRaccTherm, _calysInChanV1.RaccordTherm);
            tbCoefAThermV1.Text = _calysInChanV1.CoefATherm.ToString();
            tbCoefBThermV1.Text = _calysInChanV1.CoefBTherm.ToString();
            tbCoefCThermV1.Text = _calysInChanV1.CoefCTherm.ToString();

            cbCalFreqV1.SelectedIndex = Array.IndexOf(tC150InCalFreq, _calysInChanV1.CalibreFreq);
            tbTempsCptV1.Text = _calysInChanV1.TempsCpt.ToString();

            cbUnitPressV1.SelectedIndex = Array.IndexOf(tC150InUnitPress, _calysInChanV1.UnitePress);

            cbVarHartV1.SelectedIndex = Array.IndexOf(tC150InVarHart, _calysInChanV1.VariableHart);

            // All function panels share one spot. BringToFront puts the panel for the current
            // function on top, and a function with no case leaves the previous panel showing.
            switch (_calysInChanV1.Function)
            {
                case eC150InFunc.IDENT_FUNCT_VDC:
                    pnlVdcV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_IDC:
                    pnlIdcV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_OHM:
                    pnlOhmV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_TC:
                    pnlTcV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_RT:
                    pnlRtV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_THERM:
                    pnlThermV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_CONT:
                    pnlContV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_FREQ:
                    pnlFreqV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_CPT:
                    pnlCptV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_PRESS:
                    pnlPressV1.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_HART:
                    pnlHartV1.BringToFront();
                    break;
            }

            // ------------------------
            // Mise à l'echelle V1
            // ------------------------
            ckOnMaEchV1.Checked = _calysInChanV1.MiseEchelleOn;
            // The format combo follows tC150MaeFormat, one item per format in the same order.
            cbFmtMaEchV1.SelectedIndex = Array.IndexOf(tC150MaeFormat, _calysInChanV1.MiseEchelleFmt);
            tbUnitMaEchV1.Text = _calysInChanV1.MiseEchelleUnit;
            // The measure column title carries the channel unit, so it is refreshed here and again
            // whenever the Tc unit changes.
            RefreshColumnTitleMiseAEchelleV1();
            RefreshDisplayLstPtsMiseAEchelleV1();

            // -------------
            // Tare V1
            // -------------
            ckOnTareV1.Checked = _calysInChanV1.TareOn;
            // Tare value shown with the current culture, like the other numeric fields.
            tbValTareV1.Text = _calysInChanV1.ValTare.ToString();
        }

        private void RefreshColumnTitleMiseAEchelleV1()
        {
            // Header is the resource text plus the unit in parentheses, for example "Measure
            // (mV)". With an empty unit only the resource text is shown.
            string sMesure = _resourceFile.GetString("IDS_MEASURE");
            string sUnit = _calysInChanV1.GetUnit();

            if (sUnit.Length > 0)
                sMesure += (@" (" + sUnit + @")");

            dgPtsMaEchV1.Columns[0].HeaderText = sMesure;
        }

        /// <summary>
        /// Rebuilds the grid from MiseEchellePoints, so the model stays the only source of the
        /// points.
        /// </summary>
        private void RefreshDisplayLstPtsMiseAEchelleV1()
        {
            // Suppression de toutes les lignes de la liste des mises à l'échelle V1
            dgPtsMaEchV1.Rows.Clear();

            // Rows.Add inserts ahead of the empty new-row line, so row i matches point i even
            // while AllowUserToAddRows is true.
            for (int i = 0; i < _calysInChanV1.MiseEchellePoints.Count; i++)
            {
                dgPtsMaEchV1.Rows.Add();

                dgPtsMaEchV1[0, i].Value = _calysInChanV1.MiseEchellePoints[i].XValue.ToString();
                dgPtsMaEchV1[1, i].Value = _calysInChanV1.MiseEchellePoints[i].YValue.ToString();
            }
            // Affichage ligne vide pour saisie d'un nouveau point si la liste n'est pas pleine (11 pts max)
            dgPtsMaEchV1.AllowUserToAddRows = _calysInChanV1.MiseEchellePoints.Count < 11;
        }

        /// <summary>
        /// Maps the selected item back through the same table used to display it.
        /// </summary>
        private void cbCalVdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreVdc = tC150InCalVdc[cbCalVdcV1.SelectedIndex];
        }

        private void cbCalIdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreIdc = tC150InCalIdc[cbCalIdcV1.SelectedIndex];
            // Range changes can show or hide the loop supply, scale and HART controls.
            RefreshDisplayPanelIdcV1();
        }

        /// <summary>
        /// On the 100 mA range, the loop supply, scale type and HART compensation controls are
        /// hidden. Their values in _calysInChanV1 are not reset here.
        /// </summary>
        private void RefreshDisplayPanelIdcV1()
        {
            bool bDisplayPanelIdcExceptIdcOn100mA = true;

            if (_calysInChanV1.CalibreIdc == eC150InCalIdc.IDENT_IDC_CAL_100MA)
                bDisplayPanelIdcExceptIdcOn100mA = false;

            lbAlimIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            gbAlimIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbAlimOnIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbAlimOffIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;

            lbEchIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            cbEchIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;

            lbCompHartV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            gbHartIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbHartOnIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbHartOffIdcV1.Visible = bDisplayPanelIdcExceptIdcOn100mA;
        }

        /// <summary>
        /// Wired to the On button only, so both choices end up in AlimBoucleIdc through its Checked
        /// state.
        /// </summary>
        private void rbAlimOnIdcV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.AlimBoucleIdc = rbAlimOnIdcV1.Checked;
        }

        private void cbTypEchelleIdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.EchelleIdc = tC150InEchIdc[cbEchIdcV1.SelectedIndex];
        }

        /// <summary>
        /// Same pattern as the loop supply: the On button's state alone sets CompHartIdc.
        /// </summary>
        private void rbHartOnIdcV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CompHartIdc = rbHartOnIdcV1.Checked;
        }

        private void cbCalOhmV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreOhm = tC150InCalOhm[cbCalOhmV1.SelectedIndex];
        }

        private void cbRaccordOhmV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.RaccordOhm = tC150InRaccOhm[cbRaccOhmV1.SelectedIndex];
        }

        private void cbCapteurTcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CapteurTc = tC150InCaptTc[cbCaptTcV1.SelectedIndex];
        }

        private void cbUnitTcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.UniteTc = tC150InUnitTc[cbUnitTcV1.SelectedIndex];
            // The Tc unit feeds GetUnit(), so the scaling column title must follow it.
            RefreshColumnTitleMiseAEchelleV1();
        }

        private void cbCsfTcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CsfTc = tC150InCsfTc[cbCsfTcV1.SelectedIndex];
            RefreshDisplayPanelTcV1();
        }

        /// <summary>
        /// The CSF value box is shown only in programmable mode. The stored ValCsfTc is kept in the
        /// other modes.
        /// </summary>
        private void RefreshDisplayPanelTcV1()
        {
            bool bCsfTcEditable = _calysInChanV1.CsfTc == eC150InCsfTc.IDENT_TC_CSF_PROG;

            tbValCsfTcV1.Visible = bCsfTcEditable;
            lbValCsfTcV1.Visible = bCsfTcEditable;
        }
    }
}
