/*
 * Edits two input-channel settings objects in place through a two-channel panel of combo boxes,
 * radio buttons, text boxes and scaling-point grids. SetDataControls binds the channel objects,
 * instrument model and hardware version, enables the control and calls RefreshAllControls. That
 * call maps each stored enum value to a combo index through the parallel arrays below and brings
 * one function panel to the front. Each change handler writes the selection back through the same
 * array, so every array must list its values in the same order as the items of its combo box.
 * Number boxes pass through a Validating/Validated pair that raises paramValidation. Scaling grids
 * are read back, filtered and sorted when the grid is validated or its first column header is
 * clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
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
        /// Created in the constructor. It supplies the IDS_MEASURE text for the scaling-grid
        /// headers and the IDS_FIELD_MUST_BE_A_NUMBER message shown by the validators.
        /// </summary>
        ResourceManager _resourceFile;  // _resourceFile de l'objet clsCalys150
        /// <summary>
        /// Channel 1 object, edited in place by every V1 handler. The constructor gives it a fresh
        /// instance, SetDataControls replaces it with the caller's object, and ClearDataControls
        /// sets it to null.
        /// </summary>
        Calys150InChan _calysInChanV1;
        /// <summary>
        /// Channel 2 object, bound and released at the same points as _calysInChanV1.
        /// </summary>
        Calys150InChan _calysInChanV2;

        // Evénement levé sur erreur de validation du paramétrage
        public delegate void ParamValidationErrorHandler(object sender, ParamValidationEventArgs e);
        /// <summary>
        /// Subscribers get true after a check that failed and false after one that passed. Every
        /// raise is preceded by a null check, so having no subscriber is allowed.
        /// </summary>
        public event ParamValidationErrorHandler paramValidation;

        /// <summary>
        /// One flag per item of cbCalOhmV2, in the order of tC150InCalOhm. Here all four ranges can
        /// be chosen.
        /// </summary>
        bool[] cbCalOhmV2_SelectableIndexes_verA = new bool[] { true, true, true, true };
        /// <summary>
        /// Same layout as the verA table, but index 2 is false. In tC150InCalOhm that index is
        /// IDENT_OHM_CAL_50000, so this table greys out that range.
        /// </summary>
        bool[] cbCalOhmV2_SelectableIndexes_verB = new bool[] { true, true, false, true };

        /// <summary>
        /// Set only by SetDataControls. Together with _hardwareVersion it chooses the label of VDC
        /// item 3 and which selectable table cbCalOhmV2 uses.
        /// </summary>
        eInstrumentModel _instrModel;
        /// <summary>
        /// Compared as an exact string. SetDataControls defaults it to "A", which together with
        /// CALYS150 selects the verA ohm table.
        /// </summary>
        string _hardwareVersion;

        /// <summary>
        /// Index i of cbFonctionV1 stands for entry i here. It has eleven functions, including FREQ
        /// and CPT.
        /// </summary>
        eC150InFunc[] tC150InFuncV1 = new eC150InFunc[] { eC150InFunc.IDENT_FUNCT_VDC , eC150InFunc.IDENT_FUNCT_IDC, eC150InFunc.IDENT_FUNCT_OHM
                                                   , eC150InFunc.IDENT_FUNCT_TC, eC150InFunc.IDENT_FUNCT_RT, eC150InFunc.IDENT_FUNCT_THERM
                                                   , eC150InFunc.IDENT_FUNCT_CONT, eC150InFunc.IDENT_FUNCT_FREQ, eC150InFunc.IDENT_FUNCT_CPT
                                                   , eC150InFunc.IDENT_FUNCT_PRESS, eC150InFunc.IDENT_FUNCT_HART
        };

        /// <summary>
        /// Nine functions, without FREQ and CPT. Because of this, indexes after CONT differ from
        /// V1: PRESS is index 7 here but index 9 in tC150InFuncV1.
        /// </summary>
        eC150InFunc[] tC150InFuncV2 = new eC150InFunc[] { eC150InFunc.IDENT_FUNCT_VDC , eC150InFunc.IDENT_FUNCT_IDC, eC150InFunc.IDENT_FUNCT_OHM
                                                   , eC150InFunc.IDENT_FUNCT_TC, eC150InFunc.IDENT_FUNCT_RT, eC150InFunc.IDENT_FUNCT_THERM
                                                   , eC150InFunc.IDENT_FUNCT_CONT, eC150InFunc.IDENT_FUNCT_PRESS, eC150InFunc.IDENT_FUNCT_HART
        };

        /// <summary>
        /// Shared by both VDC combos. Item 3 keeps the IDENT_VDC_CAL_50V value even when the
        /// refresh relabels that item "60V".
        /// </summary>
        eC150InCalVdc[] tC150InCalVdc = new eC150InCalVdc[] { eC150InCalVdc.IDENT_VDC_CAL_100MV , eC150InCalVdc.IDENT_VDC_CAL_1V, eC150InCalVdc.IDENT_VDC_CAL_10V
                                                           , eC150InCalVdc.IDENT_VDC_CAL_50V , eC150InCalVdc.IDENT_VDC_CAL_AUTO
        };

        /// <summary>
        /// Shared by both IDC range combos. Selecting IDENT_IDC_CAL_100MA hides the loop-power,
        /// scale and HART controls.
        /// </summary>
        eC150InCalIdc[] tC150InCalIdc = new eC150InCalIdc[] { eC150InCalIdc.IDENT_IDC_CAL_0TO20MA, eC150InCalIdc.IDENT_IDC_CAL_4TO20MA, eC150InCalIdc.IDENT_IDC_CAL_100MA
        };

        /// <summary>
        /// Scale types for cbEchIdcV1 and cbEchIdcV2, whose handlers are named cbTypEchelleIdc.
        /// </summary>
        eC150InEchIdc[] tC150InEchIdc = new eC150InEchIdc[] { eC150InEchIdc.IDENT_IDC_ECH_LINEAIRE, eC150InEchIdc.IDENT_IDC_ECH_QUADRATIQ
        };

        /// <summary>
        /// Four ohm ranges. Index 2 is the one that the verB table greys out in cbCalOhmV2.
        /// </summary>
        eC150InCalOhm[] tC150InCalOhm = new eC150InCalOhm[] { eC150InCalOhm.IDENT_OHM_CAL_400, eC150InCalOhm.IDENT_OHM_CAL_3600, eC150InCalOhm.IDENT_OHM_CAL_50000 , eC150InCalOhm.IDENT_OHM_CAL_AUTO
        };

        /// <summary>
        /// Wiring choices for the ohm combos of both channels.
        /// </summary>
        eC150InRaccOhm[] tC150InRaccOhm = new eC150InRaccOhm[] { eC150InRaccOhm.IDENT_RACC_AUTO , eC150InRaccOhm.IDENT_RACC_2FILS, eC150InRaccOhm.IDENT_RACC_3FILS
                                                              , eC150InRaccOhm.IDENT_RACC_4FILS
        };

        /// <summary>
        /// Thermocouple sensor list shared by cbCaptTcV1 and cbCaptTcV2. Its twenty-one entries
        /// must match the combo items one for one.
        /// </summary>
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

        /// <summary>
        /// Thermocouple units. A change of unit also retitles the scaling grid's first column.
        /// </summary>
        eC150InUnitTc[] tC150InUnitTc = new eC150InUnitTc[] { eC150InUnitTc.IDENT_UNIT_MV, eC150InUnitTc.IDENT_UNIT_DEGREC , eC150InUnitTc.IDENT_UNIT_DEGREF
                                                           ,  eC150InUnitTc.IDENT_UNIT_KELVIN
        };

        /// <summary>
        /// Cold-junction modes. Only IDENT_TC_CSF_PROG shows the value box tbValCsfTc.
        /// </summary>
        eC150InCsfTc[] tC150InCsfTc = new eC150InCsfTc[] { eC150InCsfTc.IDENT_TC_CSF_OFF, eC150InCsfTc.IDENT_TC_CSF_ON
                                                         , eC150InCsfTc.IDENT_TC_CSF_PROG
        };

        /// <summary>
        /// Resistance-thermometer sensor list for cbCaptRtV1 and cbCaptRtV2, seventeen entries.
        /// </summary>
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

        /// <summary>
        /// Wiring choices for the RT combos of both channels.
        /// </summary>
        eC150InRaccRt[] tC150InRaccRt = new eC150InRaccRt[] { eC150InRaccRt.IDENT_RACC_AUTO, eC150InRaccRt.IDENT_RACC_2FILS , eC150InRaccRt.IDENT_RACC_3FILS
                                                            , eC150InRaccRt.IDENT_RACC_4FILS
        };

        /// <summary>
        /// RT units. Like the TC and pressure units, a change here refreshes the scaling column
        /// title.
        /// </summary>
        eC150InUnitRt[] tC150InUnitRt = new eC150InUnitRt[] { eC150InUnitRt.IDENT_UNIT_OHM, eC150InUnitRt.IDENT_UNIT_DEGREC, eC150InUnitRt.IDENT_UNIT_DEGREF
                                                           ,  eC150InUnitRt.IDENT_UNIT_KELVIN
        };

        /// <summary>
        /// Wiring choices for the thermistor combos of both channels.
        /// </summary>
        eC150InRaccTherm[] tC150InRaccTherm = new eC150InRaccTherm[] { eC150InRaccTherm.IDENT_RACC_AUTO, eC150InRaccTherm.IDENT_RACC_2FILS, eC150InRaccTherm.IDENT_RACC_3FILS
                                                                     , eC150InRaccTherm.IDENT_RACC_4FILS
        };

        /// <summary>
        /// Frequency ranges. They are used only by channel 1, since V2 has no frequency function.
        /// </summary>
        eC150InCalFreq[] tC150InCalFreq = new eC150InCalFreq[] { eC150InCalFreq.IDENT_FREQ_CAL_10KHZ , eC150InCalFreq.IDENT_FREQ_CAL_100KHZ
        };

        /// <summary>
        /// Pressure units for both channels, eleven entries in combo order.
        /// </summary>
        eC150InUnitPress[] tC150InUnitPress = new eC150InUnitPress[] { eC150InUnitPress.IDENT_PRESS_UNIT_BAR, eC150InUnitPress.IDENT_PRESS_UNIT_PSI
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_PA, eC150InUnitPress.IDENT_PRESS_UNIT_ATM
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_KGCM2, eC150InUnitPress.IDENT_PRESS_UNIT_CMHG
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_MMHG, eC150InUnitPress.IDENT_PRESS_UNIT_INHG
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_MH2O, eC150InUnitPress.IDENT_PRESS_UNIT_FTH2O
                                                                     , eC150InUnitPress.IDENT_PRESS_UNIT_INH2O
        };

        /// <summary>
        /// HART variables for cbVarHartV1 and cbVarHartV2.
        /// </summary>
        eC150InVarHart[] tC150InVarHart = new eC150InVarHart[] { eC150InVarHart.IDENT_HART_VAR_PV, eC150InVarHart.IDENT_HART_VAR_SV
                                                               , eC150InVarHart.IDENT_HART_VAR_TV, eC150InVarHart.IDENT_HART_VAR_QV
                                                               , eC150InVarHart.IDENT_HART_VAR_AO
        };

        /// <summary>
        /// Display formats for the scaling combos of both channels, six entries.
        /// </summary>
        eC150MaeFormat[] tC150MaeFormat = new eC150MaeFormat[] { eC150MaeFormat.IDENT_MAE_FMT_0 , eC150MaeFormat.IDENT_MAE_FMT_1
                                                               , eC150MaeFormat.IDENT_MAE_FMT_2 , eC150MaeFormat.IDENT_MAE_FMT_3
                                                               , eC150MaeFormat.IDENT_MAE_FMT_4 , eC150MaeFormat.IDENT_MAE_FMT_5
        };

        /// <summary>
        /// Leaves the control disabled with two fresh channel objects. Nothing is shown from them
        /// until SetDataControls binds real channels and refreshes.
        /// </summary>
        public Calys150InChanCtrl()
        {
            InitializeComponent();

            // Resource set named ElriLin.Resource in this assembly, used for the grid header
            // text.
            _resourceFile = new ResourceManager("ElriLin.Resource", Assembly.GetExecutingAssembly());

            // Keeps the user from editing anything before a channel pair is bound.
            this.Enabled = false;

            // Handlers fired while the designer-built controls settle write into these objects
            // rather than into null fields.
            _calysInChanV1 = new Calys150InChan();
            _calysInChanV2 = new Calys150InChan();
        }

        // ------------------
        // Pour toutes voies
        // ------------------
        public void SetDataControls(Calys150InChan cInChanV1, Calys150InChan cInChanV2, eInstrumentModel instrModel, string sHwVersion = "A")
        {
            // Model and version must be stored before RefreshAllControls, because
            // RefreshControlsV1/V2 read them to label VDC item 3.
            _instrModel = instrModel;
            _hardwareVersion = sHwVersion;
            _calysInChanV1 = cInChanV1;
            _calysInChanV2 = cInChanV2;

            // Enabled before the refresh, so the refreshed values appear on an editable control.
            this.Enabled = true;

            // Pushes every stored value of both channels into the controls and shows each
            // channel's function panel.
            RefreshAllControls();
        }

        /// <summary>
        /// Disables the control first, then drops both channel references. The values already on
        /// screen stay displayed.
        /// </summary>
        public void ClearDataControls()
        {
            this.Enabled = false;

            _calysInChanV1 = null;
            _calysInChanV2 = null;
        }

        /// <summary>
        /// Both channel fields must be non-null. Setting SelectedIndex raises
        /// cbFonctionV1_SelectedIndexChanged only when the index changes; that handler writes the
        /// same function back and refreshes V1. The explicit RefreshControlsV1 call covers the case
        /// where the index did not change. If the stored function is not in the table, IndexOf
        /// gives -1 and the combo shows no selection.
        /// </summary>
        public void RefreshAllControls()
        {
            // ------------------
            // Mode de mesure V1
            // ------------------
            cbFonctionV1.SelectedIndex = Array.IndexOf(tC150InFuncV1, _calysInChanV1.Function);
            // Fills every V1 panel, including those hidden behind the current one.
            RefreshControlsV1();

            // ------------------
            // Mode de mesure V2
            // ------------------
            cbFonctionV2.SelectedIndex = Array.IndexOf(tC150InFuncV2, _calysInChanV2.Function);
            // Same sequence for channel 2, using its own nine-entry function table.
            RefreshControlsV2();
        }

        /// <summary>
        /// Fires both on user choice and when RefreshAllControls sets the index. The index is used
        /// directly as a position in tC150InFuncV1.
        /// </summary>
        private void cbFonctionV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Modification du mode de fonction sur le calys
            _calysInChanV1.Function = tC150InFuncV1[cbFonctionV1.SelectedIndex];

            // Rafraichissement des tous les boutons et groupes de la voie V1
            RefreshControlsV1();
        }

        /// <summary>
        /// Copies every V1 setting into its control, whatever the current function, so that
        /// switching functions later shows current values. Each SelectedIndex or Checked assignment
        /// may fire the matching handler, which stores the same value back. The function's panel is
        /// brought to the front last.
        /// </summary>
        private void RefreshControlsV1()
        {
            // Only item 3's label changes. For example, CALYS1500 with version "60V (WEM-41051)"
            // shows "60V", while CALYS150 with any version shows "50V". The stored enum is
            // IDENT_VDC_CAL_50V in every case.
            switch (_instrModel)
            {
                case eInstrumentModel.IDENT_DORTALIX_CALYS150:
                    cbCalVdcV1.Items[3] = @"50V";
                    break;

                case eInstrumentModel.IDENT_DORTALIX_CALYS1500:
                    if (_hardwareVersion == "60V (WEM-41051)")
                        cbCalVdcV1.Items[3] = @"60V";
                    else
                        cbCalVdcV1.Items[3] = @"50V";
                    break;

                default:
                    cbCalVdcV1.Items[3] = @"50V";
                    break;
            }

            // The label is rewritten before the index is set, so the selected item shows its final
            // text.
            cbCalVdcV1.SelectedIndex = Array.IndexOf(tC150InCalVdc, _calysInChanV1.CalibreVdc);
            cbCalIdcV1.SelectedIndex = Array.IndexOf(tC150InCalIdc, _calysInChanV1.CalibreIdc);

            // Both buttons of the pair are set so the display matches the bool. Only the On button
            // has a shown handler, and it stores its own Checked state.
            rbAlimOnIdcV1.Checked = _calysInChanV1.AlimBoucleIdc;
            rbAlimOffIdcV1.Checked = !_calysInChanV1.AlimBoucleIdc;

            // The scale combo is filled even when the 100 mA range hides it.
            cbEchIdcV1.SelectedIndex = Array.IndexOf(tC150InEchIdc, _calysInChanV1.EchelleIdc);

            // Same On/Off pairing as the loop-power buttons, for HART compensation.
            rbHartOnIdcV1.Checked = _calysInChanV1.CompHartIdc;
            rbHartOffIdcV1.Checked = !_calysInChanV1.CompHartIdc;
            // Called explicitly because the range handler only runs when the index actually
            // changes.
            RefreshDisplayPanelIdcV1();

            // Channel 1 has no greyed ohm ranges. Any of the four indexes is stored as chosen.
            cbCalOhmV1.SelectedIndex = Array.IndexOf(tC150InCalOhm, _calysInChanV1.CalibreOhm);
            cbRaccOhmV1.SelectedIndex = Array.IndexOf(tC150InRaccOhm, _calysInChanV1.RaccordOhm);

            cbCaptTcV1.SelectedIndex = Array.IndexOf(tC150InCaptTc, _calysInChanV1.CapteurTc);
            cbUnitTcV1.SelectedIndex = Array.IndexOf(tC150InUnitTc, _calysInChanV1.UniteTc);
            // The CSF mode is set before RefreshDisplayPanelTcV1 decides whether the value box
            // shows.
            cbCsfTcV1.SelectedIndex = Array.IndexOf(tC150InCsfTc, _calysInChanV1.CsfTc);
            // The text is written directly. It is checked only when the user leaves the box, by
            // the Validating handler.
            tbValCsfTcV1.Text = _calysInChanV1.ValCsfTc.ToString();
            RefreshDisplayPanelTcV1();

            cbCaptRtV1.SelectedIndex = Array.IndexOf(tC150InCaptRt, _calysInChanV1.CapteurRt);
            cbRaccRtV1.SelectedIndex = Array.IndexOf(tC150InRaccRt, _calysInChanV1.RaccordRt);
            cbUnitRtV1.SelectedIndex = Array.IndexOf(tC150InUnitRt, _calysInChanV1.UniteRt);

            cbRaccThermV1.SelectedIndex = Array.IndexOf(tC150InRaccTherm, _calysInChanV1.RaccordTherm);
            // The three thermistor coefficients are written as text. Each is parsed back by its
            // own Validating/Validated pair.
            tbCoefAThermV1.Text = _calysInChanV1.CoefATherm.ToString();
            tbCoefBThermV1.Text = _calysInChanV1.CoefBTherm.ToString();
            tbCoefCThermV1.Text = _calysInChanV1.CoefCTherm.ToString();

            cbCalFreqV1.SelectedIndex = Array.IndexOf(tC150InCalFreq, _calysInChanV1.CalibreFreq);
            // The counting time box is filled even though its panel shows only for the CPT
            // function.
            tbTempsCptV1.Text = _calysInChanV1.TempsCpt.ToString();

            cbUnitPressV1.SelectedIndex = Array.IndexOf(tC150InUnitPress, _calysInChanV1.UnitePress);

            cbVarHartV1.SelectedIndex = Array.IndexOf(tC150InVarHart, _calysInChanV1.VariableHart);

            // Panels overlap, so bringing one to the front is what shows it. A function without a
            // case here leaves the previous panel on top.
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
            // The format is mapped through tC150MaeFormat like the other combos.
            cbFmtMaEchV1.SelectedIndex = Array.IndexOf(tC150MaeFormat, _calysInChanV1.MiseEchelleFmt);
            tbUnitMaEchV1.Text = _calysInChanV1.MiseEchelleUnit;
            // The column title depends on the unit of the current function, so it is rebuilt after
            // all unit combos are set.
            RefreshColumnTitleMiseAEchelleV1();
            // The grid is rebuilt from the stored points. Any unsaved grid edits are replaced.
            RefreshDisplayLstPtsMiseAEchelleV1();

            // -------------
            // Tare V1
            // -------------
            ckOnTareV1.Checked = _calysInChanV1.TareOn;
            tbValTareV1.Text = _calysInChanV1.ValTare.ToString();
        }

        /// <summary>
        /// Builds the first column header as the IDS_MEASURE text, with the unit in brackets when
        /// GetUnit returns a non-empty string. For example, a unit "mV" gives "&lt;measure text&gt;
        /// (mV)", and an empty unit leaves the bare text. GetUnit must not return null, since its
        /// Length is read.
        /// </summary>
        private void RefreshColumnTitleMiseAEchelleV1()
        {
            string sMesure = _resourceFile.GetString("IDS_MEASURE");
            string sUnit = _calysInChanV1.GetUnit();

            if (sUnit.Length > 0)
                sMesure += (@" (" + sUnit + @")");

            dgPtsMaEchV1.Columns[0].HeaderText = sMesure;
        }

        /// <summary>
        /// Rebuilds the grid, one row per stored point, with X in column 0 and Y in column 1,
        /// written as text.
        /// </summary>
        private void RefreshDisplayLstPtsMiseAEchelleV1()
        {
            // Suppression de toutes les lignes de la liste des mises à l'échelle V1
            dgPtsMaEchV1.Rows.Clear();

            // Rows.Add inserts before the blank entry row, if one is present, so the new row's
            // index is i.
            for (int i = 0; i < _calysInChanV1.MiseEchellePoints.Count; i++)
            {
                dgPtsMaEchV1.Rows.Add();

                // Cells get strings. GetValuesLstPtsMiseAEchelleV1 casts them back to string and
                // parses them.
                dgPtsMaEchV1[0, i].Value = _calysInChanV1.MiseEchellePoints[i].XValue.ToString();
                dgPtsMaEchV1[1, i].Value = _calysInChanV1.MiseEchellePoints[i].YValue.ToString();
            }
            // Affichage ligne vide pour saisie d'un nouveau point si la liste n'est pas pleine (11 pts max)
            dgPtsMaEchV1.AllowUserToAddRows = _calysInChanV1.MiseEchellePoints.Count < 11;
        }

        /// <summary>
        /// The index maps to the enum even when item 3 is labelled "60V".
        /// </summary>
        private void cbCalVdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreVdc = tC150InCalVdc[cbCalVdcV1.SelectedIndex];
        }

        /// <summary>
        /// The visibility is refreshed after storing, because RefreshDisplayPanelIdcV1 reads the
        /// stored range, not the combo.
        /// </summary>
        private void cbCalIdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreIdc = tC150InCalIdc[cbCalIdcV1.SelectedIndex];
            RefreshDisplayPanelIdcV1();
        }

        /// <summary>
        /// Hides the loop-power, scale and HART-compensation controls when the stored IDC range is
        /// 100 mA, and shows them for the other two ranges. The hidden settings stay stored in the
        /// channel.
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
        /// Clicking Off unchecks On within its group, which fires this handler with false.
        /// </summary>
        private void rbAlimOnIdcV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.AlimBoucleIdc = rbAlimOnIdcV1.Checked;
        }

        /// <summary>
        /// The handler name differs from the combo name cbEchIdcV1, whose index it reads.
        /// </summary>
        private void cbTypEchelleIdcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.EchelleIdc = tC150InEchIdc[cbEchIdcV1.SelectedIndex];
        }

        private void rbHartOnIdcV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CompHartIdc = rbHartOnIdcV1.Checked;
        }

        /// <summary>
        /// No selectable-range check here, unlike cbCalOhmV2_SelectedIndexChanged.
        /// </summary>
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

        /// <summary>
        /// A thermocouple unit change can change GetUnit, so the scaling column title is rebuilt.
        /// </summary>
        private void cbUnitTcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.UniteTc = tC150InUnitTc[cbUnitTcV1.SelectedIndex];
            RefreshColumnTitleMiseAEchelleV1();
        }

        /// <summary>
        /// Storing first matters: RefreshDisplayPanelTcV1 reads CsfTc from the channel.
        /// </summary>
        private void cbCsfTcV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CsfTc = tC150InCsfTc[cbCsfTcV1.SelectedIndex];
            RefreshDisplayPanelTcV1();
        }

        /// <summary>
        /// Shows the cold-junction value box and its label only for IDENT_TC_CSF_PROG. OFF and ON
        /// hide them, and the stored value is kept.
        /// </summary>
        private void RefreshDisplayPanelTcV1()
        {
            bool bCsfTcEditable = _calysInChanV1.CsfTc == eC150InCsfTc.IDENT_TC_CSF_PROG;

            tbValCsfTcV1.Visible = bCsfTcEditable;
            lbValCsfTcV1.Visible = bCsfTcEditable;
        }

        private void cbCapteurRtV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CapteurRt = tC150InCaptRt[cbCaptRtV1.SelectedIndex];
        }

        private void cbRaccordRtV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.RaccordRt = tC150InRaccRt[cbRaccRtV1.SelectedIndex];
        }

        private void cbUnitRtV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.UniteRt = tC150InUnitRt[cbUnitRtV1.SelectedIndex];
            // The Rt unit feeds GetUnit(), so the scaling column title must follow it.
            RefreshColumnTitleMiseAEchelleV1();
        }

        private void cbRaccThermV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.RaccordTherm = tC150InRaccTherm[cbRaccThermV1.SelectedIndex];
        }

        private void cbCalFreqV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.CalibreFreq = tC150InCalFreq[cbCalFreqV1.SelectedIndex];
        }

        /// <summary>
        /// A pressure unit change can also change GetUnit, so the column title is rebuilt as for TC
        /// and RT.
        /// </summary>
        private void cbUnitPressV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.UnitePress = tC150InUnitPress[cbUnitPressV1.SelectedIndex];
            RefreshColumnTitleMiseAEchelleV1();
        }

        private void cbVarHartV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.VariableHart = tC150InVarHart[cbVarHartV1.SelectedIndex];
        }

        /// <summary>
        /// The Validating/Validated pairs below follow one pattern. Validating refuses non-numeric
        /// text and keeps focus, and Validated stores the parsed value into the named channel
        /// property.
        /// </summary>
        private void tbValCsfTcV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbValCsfTcV1, e);
        }

        private void tbValCsfTcV1_Validated(object sender, EventArgs e)
        {
            // The anonymous delegate chooses which channel property receives the parsed value.
            NumberBoxValidated(tbValCsfTcV1, delegate(double val) { _calysInChanV1.ValCsfTc = val; });
        }

        private void tbCoefAThermV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefAThermV1, e);
        }

        private void tbCoefAThermV1_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefAThermV1, delegate(double val) { _calysInChanV1.CoefATherm = val; });
        }

        private void tbCoefBThermV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefBThermV1, e);
        }

        private void tbCoefBThermV1_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefBThermV1, delegate(double val) { _calysInChanV1.CoefBTherm = val; });
        }

        private void tbCoefCThermV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefCThermV1, e);
        }

        private void tbCoefCThermV1_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefCThermV1, delegate(double val) { _calysInChanV1.CoefCTherm = val; });
        }

        private void tbTempsCptV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbTempsCptV1, e);
        }

        private void tbTempsCptV1_Validated(object sender, EventArgs e)
        {
            // The counting time is parsed as a double like the other number boxes.
            NumberBoxValidated(tbTempsCptV1, delegate(double val) { _calysInChanV1.TempsCpt = val; });
        }

        private void tbValTareV1_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbValTareV1, e);
        }

        private void tbValTareV1_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbValTareV1, delegate(double val) { _calysInChanV1.ValTare = val; });
        }

        /// <summary>
        /// The tare flag and the tare value are stored independently. Unchecking keeps ValTare.
        /// </summary>
        private void ckOnTareV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.TareOn = ckOnTareV1.Checked;
        }

        /// <summary>
        /// The scaling on/off flag is stored alone. The point list is untouched.
        /// </summary>
        private void ckOnMaEchV1_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV1.MiseEchelleOn = ckOnMaEchV1.Checked;
        }

        private void cbFmtMaEchV1_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV1.MiseEchelleFmt = tC150MaeFormat[cbFmtMaEchV1.SelectedIndex];
        }

        /// <summary>
        /// Stored on every keystroke, with no validation, so any text, including empty, becomes
        /// MiseEchelleUnit.
        /// </summary>
        private void tbUnitMaEchV1_TextChanged(object sender, EventArgs e)
        {
            _calysInChanV1.MiseEchelleUnit = tbUnitMaEchV1.Text;
        }

        /// <summary>
        /// Get the current values of the Calys150Chan scaling points
        /// </summary>
        private void GetValuesLstPtsMiseAEchelleV1()
        {
            string strX;
            string strY;

            // Pushes the cell being edited into its Value, so the loop below reads what the user
            // just typed.
            dgPtsMaEchV1.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // Rows with a null, empty or unparsable X or Y are dropped, including the blank
            // new-entry row.
            _calysInChanV1.MiseEchellePoints.Clear();
            // RowCount includes the blank entry row when it is shown. Its cells read as null or
            // empty, so the checks below skip it.
            for (int i = 0; i < dgPtsMaEchV1.RowCount; i++)
            {
                // The cast expects text cells. RefreshDisplayLstPtsMiseAEchelleV1 stores strings,
                // and typed values are read as strings here.
                strX = (string)dgPtsMaEchV1[0, i].Value;
                strY = (string)dgPtsMaEchV1[1, i].Value;

                if ((strX != null) && (strY != null))
                {
                    // XValue and YValue are passed by ref, so StringToDecimal writes the parsed
                    // numbers straight into the new point.
                    ScalingPoint oPoint = new ScalingPoint();
                    // Both texts must be non-empty and both must parse. For example, a row "5" /
                    // "" is dropped, and so is "5" / "x".
                    if ((strX.Length != 0) && (strY.Length != 0) &&
                        (CInstrument.StringToDecimal(strX, ref oPoint.XValue)) &&
                        (CInstrument.StringToDecimal(strY, ref oPoint.YValue)))
                    {
                        _calysInChanV1.MiseEchellePoints.Add(oPoint);
                    }
                }
            }
            // Sorted with the list's default ordering, so the redisplay that follows shows the
            // points in that order.
            _calysInChanV1.MiseEchellePoints.Sort();
        }

        /// <summary>
        /// RowCount counts the blank entry row. New rows stay allowed while it is at most 11, which
        /// keeps the grid near the limit that RefreshDisplayLstPtsMiseAEchelleV1 applies.
        /// </summary>
        private void dgPtsMaEchV1_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            dgPtsMaEchV1.AllowUserToAddRows = dgPtsMaEchV1.RowCount <= 11;
        }

        /// <summary>
        /// Clicking the measure column header stores the grid's valid points, sorted, and redraws
        /// them. Other headers do nothing.
        /// </summary>
        private void dgPtsMaEchV1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                GetValuesLstPtsMiseAEchelleV1();
                RefreshDisplayLstPtsMiseAEchelleV1();
            }
        }

        /// <summary>
        /// Rejects non-numeric text in a scaling cell before it is committed. The shared check is
        /// used for both channels.
        /// </summary>
        private void dgPtsMaEchV1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            ScalingCellValidating(dgPtsMaEchV1, e);
        }

        /// <summary>
        /// Leaving the grid stores its points, sorted, and shows them in that order.
        /// </summary>
        private void dgPtsMaEchV1_Validated(object sender, EventArgs e)
        {
            // Reading back comes first. The redraw clears the grid and rebuilds it from the stored
            // list.
            GetValuesLstPtsMiseAEchelleV1();
            RefreshDisplayLstPtsMiseAEchelleV1();
        }

        // ------------------
        // Voie V2
        // ------------------
        private void cbFonctionV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.Function = tC150InFuncV2[cbFonctionV2.SelectedIndex];
            RefreshControlsV2();
        }

        /// <summary>
        /// Twin of RefreshControlsV1. Channel 2 has no frequency or counting functions.
        /// </summary>
        private void RefreshControlsV2()
        {
            // Same labelling rule as the V1 switch, written as one test: "60V" only for CALYS1500
            // with that exact version string.
            if ((_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS1500) && (_hardwareVersion == "60V (WEM-41051)"))
                cbCalVdcV2.Items[3] = @"60V";
            else
                cbCalVdcV2.Items[3] = @"50V";

            // As on V1, each assignment may fire its handler, which writes the same value back.
            cbCalVdcV2.SelectedIndex = Array.IndexOf(tC150InCalVdc, _calysInChanV2.CalibreVdc);
            cbCalIdcV2.SelectedIndex = Array.IndexOf(tC150InCalIdc, _calysInChanV2.CalibreIdc);
            rbAlimOnIdcV2.Checked = _calysInChanV2.AlimBoucleIdc;
            rbAlimOffIdcV2.Checked = !_calysInChanV2.AlimBoucleIdc;
            cbEchIdcV2.SelectedIndex = Array.IndexOf(tC150InEchIdc, _calysInChanV2.EchelleIdc);
            rbHartOnIdcV2.Checked = _calysInChanV2.CompHartIdc;
            rbHartOffIdcV2.Checked = !_calysInChanV2.CompHartIdc;
            // Explicit call, since cbCalIdcV2_SelectedIndexChanged only refreshes when the index
            // changes.
            RefreshDisplayPanelIdcV2();

            // Setting this index goes through cbCalOhmV2_SelectedIndexChanged, which accepts it
            // only if the current table marks it selectable.
            cbCalOhmV2.SelectedIndex = Array.IndexOf(tC150InCalOhm, _calysInChanV2.CalibreOhm);
            cbRaccOhmV2.SelectedIndex = Array.IndexOf(tC150InRaccOhm, _calysInChanV2.RaccordOhm);

            cbCaptTcV2.SelectedIndex = Array.IndexOf(tC150InCaptTc, _calysInChanV2.CapteurTc);
            cbUnitTcV2.SelectedIndex = Array.IndexOf(tC150InUnitTc, _calysInChanV2.UniteTc);
            cbCsfTcV2.SelectedIndex = Array.IndexOf(tC150InCsfTc, _calysInChanV2.CsfTc);
            tbValCsfTcV2.Text = _calysInChanV2.ValCsfTc.ToString();
            RefreshDisplayPanelTcV2();

            cbCaptRtV2.SelectedIndex = Array.IndexOf(tC150InCaptRt, _calysInChanV2.CapteurRt);
            cbRaccRtV2.SelectedIndex = Array.IndexOf(tC150InRaccRt, _calysInChanV2.RaccordRt);
            cbUnitRtV2.SelectedIndex = Array.IndexOf(tC150InUnitRt, _calysInChanV2.UniteRt);

            cbRaccThermV2.SelectedIndex = Array.IndexOf(tC150InRaccTherm, _calysInChanV2.RaccordTherm);
            tbCoefAThermV2.Text = _calysInChanV2.CoefATherm.ToString();
            tbCoefBThermV2.Text = _calysInChanV2.CoefBTherm.ToString();
            tbCoefCThermV2.Text = _calysInChanV2.CoefCTherm.ToString();

            // There is no frequency or counting time to fill, since V2 has neither function.
            cbUnitPressV2.SelectedIndex = Array.IndexOf(tC150InUnitPress, _calysInChanV2.UnitePress);
            cbVarHartV2.SelectedIndex = Array.IndexOf(tC150InVarHart, _calysInChanV2.VariableHart);

            // No FREQ or CPT cases, matching tC150InFuncV2.
            switch (_calysInChanV2.Function)
            {
                case eC150InFunc.IDENT_FUNCT_VDC:
                    pnlVdcV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_IDC:
                    pnlIdcV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_OHM:
                    pnlOhmV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_TC:
                    pnlTcV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_RT:
                    pnlRtV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_THERM:
                    pnlThermV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_CONT:
                    pnlContV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_PRESS:
                    pnlPressV2.BringToFront();
                    break;
                case eC150InFunc.IDENT_FUNCT_HART:
                    pnlHartV2.BringToFront();
                    break;
            }

            // Scaling and tare are refreshed the same way as on V1, at the end of the refresh.
            ckOnMaEchV2.Checked = _calysInChanV2.MiseEchelleOn;
            cbFmtMaEchV2.SelectedIndex = Array.IndexOf(tC150MaeFormat, _calysInChanV2.MiseEchelleFmt);
            tbUnitMaEchV2.Text = _calysInChanV2.MiseEchelleUnit;
            RefreshColumnTitleMiseAEchelleV2();
            RefreshDisplayLstPtsMiseAEchelleV2();

            ckOnTareV2.Checked = _calysInChanV2.TareOn;
            tbValTareV2.Text = _calysInChanV2.ValTare.ToString();
        }

        /// <summary>
        /// Same header rule as RefreshColumnTitleMiseAEchelleV1, using channel 2's unit and grid.
        /// </summary>
        private void RefreshColumnTitleMiseAEchelleV2()
        {
            string sMesure = _resourceFile.GetString("IDS_MEASURE");
            string sUnit = _calysInChanV2.GetUnit();

            if (sUnit.Length > 0)
                sMesure += (@" (" + sUnit + @")");

            dgPtsMaEchV2.Columns[0].HeaderText = sMesure;
        }

        /// <summary>
        /// Same rebuild as RefreshDisplayLstPtsMiseAEchelleV1, including the 11-point limit on the
        /// blank entry row.
        /// </summary>
        private void RefreshDisplayLstPtsMiseAEchelleV2()
        {
            dgPtsMaEchV2.Rows.Clear();

            for (int i = 0; i < _calysInChanV2.MiseEchellePoints.Count; i++)
            {
                dgPtsMaEchV2.Rows.Add();

                dgPtsMaEchV2[0, i].Value = _calysInChanV2.MiseEchellePoints[i].XValue.ToString();
                dgPtsMaEchV2[1, i].Value = _calysInChanV2.MiseEchellePoints[i].YValue.ToString();
            }
            dgPtsMaEchV2.AllowUserToAddRows = _calysInChanV2.MiseEchellePoints.Count < 11;
        }

        private void cbCalVdcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CalibreVdc = tC150InCalVdc[cbCalVdcV2.SelectedIndex];
        }

        private void cbCalIdcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CalibreIdc = tC150InCalIdc[cbCalIdcV2.SelectedIndex];
            RefreshDisplayPanelIdcV2();
        }

        /// <summary>
        /// Same visibility rule as RefreshDisplayPanelIdcV1, computed as one comparison: every
        /// control below is shown unless the range is 100 mA.
        /// </summary>
        private void RefreshDisplayPanelIdcV2()
        {
            bool bDisplayPanelIdcExceptIdcOn100mA = _calysInChanV2.CalibreIdc != eC150InCalIdc.IDENT_IDC_CAL_100MA;

            lbAlimIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            gbAlimIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbAlimOnIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbAlimOffIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;

            lbEchIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            cbEchIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;

            lbCompHartV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            gbHartIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbHartOnIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
            rbHartOffIdcV2.Visible = bDisplayPanelIdcExceptIdcOn100mA;
        }

        private void rbAlimOnIdcV2_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV2.AlimBoucleIdc = rbAlimOnIdcV2.Checked;
        }

        private void cbTypEchelleIdcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.EchelleIdc = tC150InEchIdc[cbEchIdcV2.SelectedIndex];
        }

        private void rbHartOnIdcV2_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CompHartIdc = rbHartOnIdcV2.Checked;
        }

        /// <summary>
        /// A greyed range (see cbCalOhmV2_DrawItem) is refused: the selection goes back to the
        /// stored range, which is kept.
        /// </summary>
        private void cbCalOhmV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 arises when a refresh sets an ohm range absent from tC150InCalOhm. Returning
            // first avoids indexing the tables with -1.
            if (cbCalOhmV2.SelectedIndex == -1)
                return;

            // This choice must stay the same as in cbCalOhmV2_DrawItem, so that the greyed items
            // are the refused ones.
            bool[] selectable = (_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS150 && _hardwareVersion == "A")
                ? cbCalOhmV2_SelectableIndexes_verA : cbCalOhmV2_SelectableIndexes_verB;

            // Example on CALYS1500: choosing index 2 finds false in verB, so the index is set back
            // to the stored range. That re-fires this handler with a selectable index, which
            // stores the same range again.
            if (selectable[cbCalOhmV2.SelectedIndex])
                _calysInChanV2.CalibreOhm = tC150InCalOhm[cbCalOhmV2.SelectedIndex];
            else
                cbCalOhmV2.SelectedIndex = Array.IndexOf(tC150InCalOhm, _calysInChanV2.CalibreOhm);
        }

        private void cbRaccordOhmV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.RaccordOhm = tC150InRaccOhm[cbRaccOhmV2.SelectedIndex];
        }

        private void cbCapteurTcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CapteurTc = tC150InCaptTc[cbCaptTcV2.SelectedIndex];
        }

        /// <summary>
        /// As on V1, TC, RT and pressure unit changes rebuild the V2 column title.
        /// </summary>
        private void cbUnitTcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.UniteTc = tC150InUnitTc[cbUnitTcV2.SelectedIndex];
            RefreshColumnTitleMiseAEchelleV2();
        }

        private void cbCsfTcV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CsfTc = tC150InCsfTc[cbCsfTcV2.SelectedIndex];
            RefreshDisplayPanelTcV2();
        }

        private void RefreshDisplayPanelTcV2()
        {
            bool bCsfTcEditable = _calysInChanV2.CsfTc == eC150InCsfTc.IDENT_TC_CSF_PROG;

            tbValCsfTcV2.Visible = bCsfTcEditable;
            lbValCsfTcV2.Visible = bCsfTcEditable;
        }

        private void cbCapteurRtV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.CapteurRt = tC150InCaptRt[cbCaptRtV2.SelectedIndex];
        }

        private void cbRaccordRtV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.RaccordRt = tC150InRaccRt[cbRaccRtV2.SelectedIndex];
        }

        private void cbUnitRtV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.UniteRt = tC150InUnitRt[cbUnitRtV2.SelectedIndex];
            RefreshColumnTitleMiseAEchelleV2();
        }

        private void cbRaccThermV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.RaccordTherm = tC150InRaccTherm[cbRaccThermV2.SelectedIndex];
        }

        private void cbUnitPressV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.UnitePress = tC150InUnitPress[cbUnitPressV2.SelectedIndex];
            RefreshColumnTitleMiseAEchelleV2();
        }

        private void cbVarHartV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.VariableHart = tC150InVarHart[cbVarHartV2.SelectedIndex];
        }

        /// <summary>
        /// The V2 number boxes use the shared pair. The tare box below has its own written-out
        /// handlers.
        /// </summary>
        private void tbValCsfTcV2_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbValCsfTcV2, e);
        }

        private void tbValCsfTcV2_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbValCsfTcV2, delegate(double val) { _calysInChanV2.ValCsfTc = val; });
        }

        private void tbCoefAThermV2_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefAThermV2, e);
        }

        private void tbCoefAThermV2_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefAThermV2, delegate(double val) { _calysInChanV2.CoefATherm = val; });
        }

        private void tbCoefBThermV2_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefBThermV2, e);
        }

        private void tbCoefBThermV2_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefBThermV2, delegate(double val) { _calysInChanV2.CoefBTherm = val; });
        }

        private void tbCoefCThermV2_Validating(object sender, CancelEventArgs e)
        {
            NumberBoxValidating(tbCoefCThermV2, e);
        }

        private void tbCoefCThermV2_Validated(object sender, EventArgs e)
        {
            NumberBoxValidated(tbCoefCThermV2, delegate(double val) { _calysInChanV2.CoefCTherm = val; });
        }

        private void ckOnMaEchV2_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV2.MiseEchelleOn = ckOnMaEchV2.Checked;
        }

        private void cbFmtMaEchV2_SelectedIndexChanged(object sender, EventArgs e)
        {
            _calysInChanV2.MiseEchelleFmt = tC150MaeFormat[cbFmtMaEchV2.SelectedIndex];
        }

        private void tbUnitMaEchV2_TextChanged(object sender, EventArgs e)
        {
            _calysInChanV2.MiseEchelleUnit = tbUnitMaEchV2.Text;
        }

        /// <summary>
        /// Same shared cell check as channel 1.
        /// </summary>
        private void dgPtsMaEchV2_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            ScalingCellValidating(dgPtsMaEchV2, e);
        }

        /// <summary>
        /// Reads back and sorts the points, then redraws, as dgPtsMaEchV1_Validated does for
        /// channel 1.
        /// </summary>
        private void dgPtsMaEchV2_Validated(object sender, EventArgs e)
        {
            GetValuesLstPtsMiseAEchelleV2();
            RefreshDisplayLstPtsMiseAEchelleV2();
        }

        // ------------------
        // Pour toutes voies
        // ------------------

        /// <summary>
        /// Checks a number box like tbValTareV2_Validating: a text that is not a number keeps the
        /// focus in the box, shows the error and raises paramValidation(true).
        /// </summary>
        private void NumberBoxValidating(TextBox tb, CancelEventArgs e)
        {
            double valDbl = 0;
            // Cancelling the Validating event keeps the focus in the box until the text parses.
            e.Cancel = !CInstrument.StringToDecimal(tb.Text, ref valDbl);
            if (e.Cancel)
            {
                // The error icon stays until NumberBoxValidated clears it.
                errorProvider.SetError(tb, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                // Selects the whole text so the user can type over it.
                tb.Select(0, tb.Text.Length);
                if (paramValidation != null)
                {
                    paramValidation(this, new ParamValidationEventArgs(true));
                }
            }
        }

        /// <summary>
        /// Follows a Validating that was not cancelled: stores the value, clears the error and
        /// raises paramValidation(false).
        /// </summary>
        private void NumberBoxValidated(TextBox tb, Action<double> store)
        {
            double val = 0;
            // The return value is ignored: Validated follows only a Validating that did not
            // cancel, so the text has already parsed.
            CInstrument.StringToDecimal(tb.Text, ref val);
            // The caller's delegate decides which channel property receives the value.
            store(val);
            // An empty message removes the error icon set by NumberBoxValidating.
            errorProvider.SetError(tb, "");
            if (paramValidation != null)
            {
                paramValidation(this, new ParamValidationEventArgs(false));
            }
        }

        /// <summary>
        /// A scaling cell holds a number or nothing; an empty cell's row is dropped when the points
        /// are read back.
        /// </summary>
        private void ScalingCellValidating(DataGridView dg, DataGridViewCellValidatingEventArgs e)
        {
            double val = 0;
            // Convert.ToString turns a null formatted value into an empty string, so an untouched
            // cell passes.
            string text = Convert.ToString(e.FormattedValue);
            // Empty passes, and non-empty must parse. For example, "" gives Cancel false, and
            // "1,2x" gives Cancel true if StringToDecimal rejects it.
            e.Cancel = (text.Length != 0) && !CInstrument.StringToDecimal(text, ref val);
            // The message goes on the row, not the cell. It is cleared as soon as a cell of that
            // row passes.
            dg.Rows[e.RowIndex].ErrorText = e.Cancel ? _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER") : "";
            if (paramValidation != null)
            {
                // Unlike NumberBoxValidating, this raises on every check, passing Cancel, so
                // subscribers also hear of passes.
                paramValidation(this, new ParamValidationEventArgs(e.Cancel));
            }
        }

        #region Form Methods

        /// <summary>
        /// Get the current values of the Calys150Chan scaling points
        /// </summary>
        private void GetValuesLstPtsMiseAEchelleV2()
        {
            string strX;
            string strY;

            // Same read-back as GetValuesLstPtsMiseAEchelleV1: commit the edit, clear the list,
            // keep rows whose X and Y both parse, then sort.
            dgPtsMaEchV2.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // The stored list is rebuilt from scratch, so rows deleted from the grid disappear
            // from the channel.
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
            _calysInChanV2.MiseEchellePoints.Sort();
        }

        private void dgPtsMaEchV2_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Same row limit rule as dgPtsMaEchV1_UserAddedRow.
            dgPtsMaEchV2.AllowUserToAddRows = dgPtsMaEchV2.RowCount <= 11;
        }

        /// <summary>
        /// Refresh display when the user cicks this button
        /// </summary>
        private void btTriMaEchV2_Click(object sender, EventArgs e)
        {
            // Redraws from the stored points only, without reading the grid first. Grid rows not
            // yet read back by GetValuesLstPtsMiseAEchelleV2 are replaced by the stored list.
            RefreshDisplayLstPtsMiseAEchelleV2();
        }

        /// <summary>
        /// Permet d'effectuer des opérations sur une colonne facilement en cliquant simplement sur le titre.</summary>
        private void dgPtsMaEchV2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the measure column header triggers the read-back, sort and redraw.
            if (e.ColumnIndex == 0)
            {
                GetValuesLstPtsMiseAEchelleV2();
                RefreshDisplayLstPtsMiseAEchelleV2();
            }
        }

        /// <summary>
        /// Stores the tare flag alone. The value stays in ValTare.
        /// </summary>
        private void ckOnTareV2_CheckedChanged(object sender, EventArgs e)
        {
            _calysInChanV2.TareOn = ckOnTareV2.Checked;
        }

        /// <summary>
        /// The same steps as NumberBoxValidating, written out for the V2 tare box.
        /// </summary>
        private void tbValTareV2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            double valDbl = 0;

            // StringToDecimal returns false for text it cannot read, which cancels the event and
            // keeps the focus.
            e.Cancel = !CInstrument.StringToDecimal(tbValTareV2.Text, ref valDbl);

            if (e.Cancel)
            {
                errorProvider.SetError(tbValTareV2, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                // Selects the whole text so it can be replaced in one go.
                tbValTareV2.Select(0, tbValTareV2.Text.Length);

                // Listeners of paramValidation get true after a failed check and false after a passed one.
                if (paramValidation != null)
                {
                    this.paramValidation(this, new ParamValidationEventArgs(true));
                }
            }
        }

        /// <summary>
        /// Runs only after a Validating that was not cancelled, so the parse below succeeds.
        /// </summary>
        private void tbValTareV2_Validated(object sender, EventArgs e)
        {
            double val = 0;
            // The return value is ignored for the same reason as in NumberBoxValidated.
            CInstrument.StringToDecimal(tbValTareV2.Text, ref val);
            // Stores the parsed tare value into channel 2.
            _calysInChanV2.ValTare = val;            
            // Clears the error icon set by a failed check.
            errorProvider.SetError(tbValTareV2, "");

            if (paramValidation != null)
            {
                this.paramValidation(this, new ParamValidationEventArgs(false));
            }
        }

        /// <summary>
        /// Graphical display of the selectable / unselectable index
        /// </summary>
        private void cbCalOhmV2_DrawItem(object sender, DrawItemEventArgs e)
        {
            // With e.Index -1 nothing is drawn.
            bool indexSelectable = true;

            if(e.Index != -1)
            {
                // Only CALYS150 with hardware version "A" uses the verA table. Every other model and
                // version uses verB. Both tables must hold an entry for every item in the list.
                if (_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS150 && _hardwareVersion == "A")
                {
                    // e.Index indexes the table directly, so each table needs as many entries as
                    // cbCalOhmV2 has items.
                    indexSelectable = cbCalOhmV2_SelectableIndexes_verA[e.Index];
                }
                else
                {
                    indexSelectable = cbCalOhmV2_SelectableIndexes_verB[e.Index];
                }

                // A greyed item is drawn in light gray, with no background or focus rectangle, so
                // it never looks highlighted.
                if (indexSelectable == false)
                {                    
                    e.Graphics.DrawString(this.cbCalOhmV2.Items[e.Index].ToString(), this.cbCalOhmV2.Font, Brushes.LightGray, e.Bounds);
                }
                else
                {
                    // A selectable item gets the normal background and focus rectangle, with its
                    // text in black.
                    e.DrawBackground();
                    e.Graphics.DrawString(this.cbCalOhmV2.Items[e.Index].ToString(), this.cbCalOhmV2.Font, Brushes.Black, e.Bounds);
                    e.DrawFocusRectangle();                    
                }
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
            // components is the designer's container. It is disposed only on an explicit Dispose
            // and when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always passed on, so the UserControl releases its own resources as well.
            base.Dispose(disposing);
        }

        #endregion
    }
}
