/*
 * Edits one input-function configuration object (InstrInFunct) through combo boxes, radio buttons,
 * text boxes and a numeric box, with one panel of controls per measurement function. Parallel enum
 * arrays map a combo box's item index to the enum value stored in the object. RefreshAllControls
 * pushes object values into the controls with Array.IndexOf, and each change handler writes the
 * picked value back by indexing the same array. A caller runs InitAllControls to trim the function
 * list, SetDataControls to bind an object and enable the control, and ClearDataControls to unbind
 * it. Coefficient text boxes are checked on validation and report the result through the
 * paramValidation event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;

namespace ElriLin
{
    /// <summary>
    /// Stays disabled until an InstrInFunct is bound, because every handler reads and writes the
    /// bound _cInFunct. The model, hardware-version string and channel mode given at binding decide
    /// which tables and labels apply.
    /// </summary>
    public class Calys150InFunctCtrl : UserControl
    {
        #region defintion des constantes
        /// <summary>
        /// Channel modes passed as fChoice and to InitAllControls; only the channel-1 value is ever
        /// tested, so any other value behaves as channel 2.
        /// </summary>
        public const int FUNCT_CHOICE_MODE_CALIB_CH1 = 0;
        public const int FUNCT_CHOICE_MODE_CALIB_CH2 = 1;
        #endregion

        #region variables locales
        /// <summary>
        /// Supplies the localized message shown when a coefficient box does not parse.
        /// </summary>
        private ResourceManager _resourceFile;
        private int _functChoiceMode;
        /// <summary>
        /// The bound configuration; null before the first SetDataControls call and after
        /// ClearDataControls.
        /// </summary>
        private InstrInFunct _cInFunct;
        /// <summary>
        /// Per-item flags for cbCalOhm, in the order of tC150InCalOhm. A true item is drawn
        /// normally and may be chosen; a false item is drawn grey, and selecting it snaps back.
        /// This set allows all four.
        /// </summary>
        private bool[] cbCalOhm_SelectableIndexes_verA = { true, true, true, true };
        /// <summary>
        /// The second flag set blocks only the third item, the 50000 ohm range.
        /// </summary>
        private bool[] cbCalOhm_SelectableIndexes_verB = { true, true, false, true };
        /// <summary>
        /// Set by SetDataControls; together with the hardware-version string it picks the VDC label
        /// text and which cbCalOhm flag set applies.
        /// </summary>
        private eInstrumentModel _instrModel;
        private string _hardwareVersion;

        /// <summary>
        /// Channel-2 function table: index i is the enum stored when cbFonction shows item i, so
        /// its order must follow the combo's items. It has no frequency entry and holds seven
        /// values.
        /// </summary>
        eInOutFunction[] tC150InFuncChan2 = 
        {
            eInOutFunction.IDENT_FUNCT_VDC,
            eInOutFunction.IDENT_FUNCT_IDC,
            eInOutFunction.IDENT_FUNCT_OHM,
            eInOutFunction.IDENT_FUNCT_TC,
            eInOutFunction.IDENT_FUNCT_RT,
            eInOutFunction.IDENT_FUNCT_THERM,
            eInOutFunction.IDENT_FUNCT_PRESS
        };
        /// <summary>
        /// Channel-1 function table with eight entries: frequency at index 6 and pressure at index
        /// 7.
        /// </summary>
        eInOutFunction[] tC150InFuncChan1 =
        {
            eInOutFunction.IDENT_FUNCT_VDC,
            eInOutFunction.IDENT_FUNCT_IDC,
            eInOutFunction.IDENT_FUNCT_OHM,
            eInOutFunction.IDENT_FUNCT_TC,
            eInOutFunction.IDENT_FUNCT_RT,
            eInOutFunction.IDENT_FUNCT_THERM,
            eInOutFunction.IDENT_FUNCT_FREQ,
            eInOutFunction.IDENT_FUNCT_PRESS
        };
        /// <summary>
        /// Every table from here on follows the same rule. Its length and order must match the
        /// items the designer loads into the matching combo box, because handlers index it with
        /// SelectedIndex and RefreshAllControls finds positions with Array.IndexOf. Five entries
        /// match cbCalVdc's five items, and index 3 is the item whose label RefreshAllControls
        /// rewrites.
        /// </summary>
        eCalibreVdc[] tC150InCalVdc =
        {
            eCalibreVdc.IDENT_VDC_CAL_100MV,
            eCalibreVdc.IDENT_VDC_CAL_1V,
            eCalibreVdc.IDENT_VDC_CAL_10V,
            eCalibreVdc.IDENT_VDC_CAL_50V,
            eCalibreVdc.IDENT_VDC_CAL_AUTO
        };
        /// <summary>
        /// Index 2, the 100 mA range, is the one that hides the loop-power, scale and HART controls
        /// in RefreshDisplayPanelIdc.
        /// </summary>
        eCalibreIdc[] tC150InCalIdc =
        {
            eCalibreIdc.IDENT_IDC_CAL_0TO20MA,
            eCalibreIdc.IDENT_IDC_CAL_4TO20MA,
            eCalibreIdc.IDENT_IDC_CAL_100MA
        };
        /// <summary>
        /// Two scale types, one per cbEchIdc item.
        /// </summary>
        eEchelleIdc[] tC150InEchIdc =
        {
            eEchelleIdc.IDENT_IDC_ECH_LINEAIRE,
            eEchelleIdc.IDENT_IDC_ECH_QUADRATIQ
        };
        /// <summary>
        /// Four ranges for cbCalOhm. The change handler and the walk in RefreshAllControls only
        /// search the first three, so the automatic range at index 3 is never a snap-back target.
        /// </summary>
        eCalibreOhm[] tC150InCalOhm =
        {
            eCalibreOhm.IDENT_OHM_CAL_400,
            eCalibreOhm.IDENT_OHM_CAL_3600,
            eCalibreOhm.IDENT_OHM_CAL_50000,
            eCalibreOhm.IDENT_OHM_CAL_AUTO
        };
        /// <summary>
        /// Connection types for the resistance function. The RTD and thermistor tables below hold
        /// the same four values in the same order, each for its own combo box.
        /// </summary>
        eRaccord[] tC150InRaccOhm =
        {
            eRaccord.IDENT_RACC_AUTO,
            eRaccord.IDENT_RACC_2FILS,
            eRaccord.IDENT_RACC_3FILS,
            eRaccord.IDENT_RACC_4FILS
        };
        eOhmCurrentRange[] tC150InRangeCurOhm =
        {
            eOhmCurrentRange.IDENT_RANGE_CUR_0_1_TO_1_MA,
            eOhmCurrentRange.IDENT_RANGE_CUR_1_TO_4_MA
        };
        /// <summary>
        /// 21 sensor types, one per cbCaptTc item.
        /// </summary>
        eSensorTc[] tC150InCaptTc =
        {
            eSensorTc.IDENT_TC_CAPT_K,
            eSensorTc.IDENT_TC_CAPT_T,
            eSensorTc.IDENT_TC_CAPT_J,
            eSensorTc.IDENT_TC_CAPT_E,
            eSensorTc.IDENT_TC_CAPT_N,
            eSensorTc.IDENT_TC_CAPT_U,
            eSensorTc.IDENT_TC_CAPT_L,
            eSensorTc.IDENT_TC_CAPT_S,
            eSensorTc.IDENT_TC_CAPT_R,
            eSensorTc.IDENT_TC_CAPT_B,
            eSensorTc.IDENT_TC_CAPT_C,
            eSensorTc.IDENT_TC_CAPT_PL,
            eSensorTc.IDENT_TC_CAPT_MO,
            eSensorTc.IDENT_TC_CAPT_NIMO,
            eSensorTc.IDENT_TC_CAPT_G,
            eSensorTc.IDENT_TC_CAPT_D,
            eSensorTc.IDENT_TC_CAPT_ETAL_1,
            eSensorTc.IDENT_TC_CAPT_ETAL_2,
            eSensorTc.IDENT_TC_CAPT_ETAL_3,
            eSensorTc.IDENT_TC_CAPT_ETAL_4,
            eSensorTc.IDENT_TC_CAPT_ETAL_5
        };
        /// <summary>
        /// The raw millivolt unit first, then three temperature units, matching cbUnitTc's four
        /// items.
        /// </summary>
        eUnit[] tC150InUnitTc =
        {
            eUnit.IDENT_UNIT_MV, 
            eUnit.IDENT_UNIT_DEGREC,
            eUnit.IDENT_UNIT_DEGREF,
            eUnit.IDENT_UNIT_KELVIN
        };
        /// <summary>
        /// Index 2, the programmed setting, is the only one that shows the fixed CSF value box.
        /// </summary>
        eCsf[] tC150InCsfTc =
        {
            eCsf.IDENT_TC_CSF_OFF,
            eCsf.IDENT_TC_CSF_ON,
            eCsf.IDENT_TC_CSF_PROG
        };
        /// <summary>
        /// 17 sensor types matching the 17 cbCaptRt items.
        /// </summary>
        eSensorRt[] tC150InCaptRt =
        {
            eSensorRt.IDENT_RT_CAPT_PT50,
            eSensorRt.IDENT_RT_CAPT_PT100,
            eSensorRt.IDENT_RT_CAPT_PT200,
            eSensorRt.IDENT_RT_CAPT_PT500,
            eSensorRt.IDENT_RT_CAPT_PT1000,
            eSensorRt.IDENT_RT_CAPT_PT100_3916,
            eSensorRt.IDENT_RT_CAPT_PT100_3926,
            eSensorRt.IDENT_RT_CAPT_NI100,
            eSensorRt.IDENT_RT_CAPT_NI120,
            eSensorRt.IDENT_RT_CAPT_NI1000,
            eSensorRt.IDENT_RT_CAPT_CU10,
            eSensorRt.IDENT_RT_CAPT_CU50,
            eSensorRt.IDENT_RT_CAPT_ETAL_1,
            eSensorRt.IDENT_RT_CAPT_ETAL_2,
            eSensorRt.IDENT_RT_CAPT_ETAL_3,
            eSensorRt.IDENT_RT_CAPT_ETAL_4,
            eSensorRt.IDENT_RT_CAPT_ETAL_5
        };
        eRaccord[] tC150InRaccRt =
        {
            eRaccord.IDENT_RACC_AUTO,
            eRaccord.IDENT_RACC_2FILS, 
            eRaccord.IDENT_RACC_3FILS,
            eRaccord.IDENT_RACC_4FILS
        };
        /// <summary>
        /// Same layout as the thermocouple units, but it starts with ohm instead of millivolt.
        /// </summary>
        eUnit[] tC150InUnitRt =
        {
            eUnit.IDENT_UNIT_OHM, 
            eUnit.IDENT_UNIT_DEGREC,
            eUnit.IDENT_UNIT_DEGREF,
            eUnit.IDENT_UNIT_KELVIN
        };
        eRaccord[] tC150InRaccTherm = 
        {
            eRaccord.IDENT_RACC_AUTO,
            eRaccord.IDENT_RACC_2FILS, 
            eRaccord.IDENT_RACC_3FILS,
            eRaccord.IDENT_RACC_4FILS
        };
        /// <summary>
        /// Two frequency ranges for cbCalFreq's two items.
        /// </summary>
        eCalibreFreq[] tC150InCalFreq = 
        {
            eCalibreFreq.IDENT_FREQ_CAL_10KHZ,
            eCalibreFreq.IDENT_FREQ_CAL_100KHZ,
        };
        /// <summary>
        /// 11 pressure units matching the 11 cbUnitPress items.
        /// </summary>
        eUnit[] tC150InUnitPress = 
        {
            eUnit.IDENT_PRESS_UNIT_BAR,
            eUnit.IDENT_PRESS_UNIT_PSI,
            eUnit.IDENT_PRESS_UNIT_PA,
            eUnit.IDENT_PRESS_UNIT_ATM,
            eUnit.IDENT_PRESS_UNIT_KGCM2,
            eUnit.IDENT_PRESS_UNIT_CMHG,
            eUnit.IDENT_PRESS_UNIT_MMHG,
            eUnit.IDENT_PRESS_UNIT_INHG,
            eUnit.IDENT_PRESS_UNIT_MH2O,
            eUnit.IDENT_PRESS_UNIT_FTH2O,
            eUnit.IDENT_PRESS_UNIT_INH2O
        };
        #endregion
        #region evennement spécifique validation des elements
        /// <summary>
        /// Raised after a coefficient box is checked: with true when the text did not parse, and
        /// with false once a value has been accepted and stored.
        /// </summary>
        public delegate void ParamValidationErrorHandler(Object sender, ParamValidationEventArgs e);
        public event ParamValidationErrorHandler paramValidation;
        #endregion
        #region fonctions membres
        /// <summary>
        /// Builds the designer controls and opens the assembly's resource table for message text.
        /// It starts disabled so nothing is edited before a configuration is bound.
        /// </summary>
        public Calys150InFunctCtrl()
        {
            // fonction de la fenetre
            InitializeComponent();
            _resourceFile = new System.Resources.ResourceManager("ElriLin.Resource", Assembly.GetExecutingAssembly());
            this.Enabled = false;
        }
        /// <summary>
        /// Binds a configuration and its context, then fills every control from it. The fields are
        /// set before RefreshAllControls because that method reads the model, version and channel
        /// mode. The version defaults to "A" when not given.
        /// </summary>
        public void SetDataControls(InstrInFunct cf, 
                                    int fChoice,
                                    eInstrumentModel instrModel,
                                    string sHwVersion = "A")
        {
            _instrModel = instrModel;
            _hardwareVersion = sHwVersion;
            _cInFunct = cf;
            _functChoiceMode = fChoice;
            this.Enabled = true;
            RefreshAllControls();
        }
        /// <summary>
        /// Disables the control and drops the bound configuration. RefreshAllControls must not run
        /// again until SetDataControls binds a new one, since it reads _cInFunct directly.
        /// </summary>
        public void ClearDataControls()
        {
            this.Enabled = false;
            _cInFunct = null;
        }
        /// <summary>
        /// Stores the function picked in cbFonction using the channel's table, then refreshes so
        /// the matching panel comes forward. RefreshAllControls sets cbFonction.SelectedIndex
        /// again, but to the same index, which raises no further change event, so the re-entry
        /// stops there.
        /// </summary>
        private void cbFonction_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_functChoiceMode == FUNCT_CHOICE_MODE_CALIB_CH1)
                _cInFunct.Function = tC150InFuncChan1[cbFonction.SelectedIndex];
            else
                _cInFunct.Function = tC150InFuncChan2[cbFonction.SelectedIndex];
            RefreshAllControls();
        }
        /// <summary>
        /// Trims the eight designer items of cbFonction: channel-1 mode removes item 7, and any
        /// other mode removes item 6, leaving seven. Each call removes one more item, so a second
        /// call shortens the list again.
        /// </summary>
        public void InitAllControls(int mode)
        {
            if (mode == FUNCT_CHOICE_MODE_CALIB_CH1)
                cbFonction.Items.RemoveAt(7);
            else
                cbFonction.Items.RemoveAt(6);

        }
        /// <summary>
        /// Copies every value of the bound configuration into the controls, then brings the current
        /// function's panel forward. Each SelectedIndex or Checked assignment raises that control's
        /// change handler, which writes the same value back. The resistance section is the
        /// exception: its handler writes several values in turn.
        /// </summary>
        public void RefreshAllControls()
        {
            #region section IN
            // onglet Fonction
            if (_functChoiceMode == FUNCT_CHOICE_MODE_CALIB_CH1)
                cbFonction.SelectedIndex = Array.IndexOf(tC150InFuncChan1, _cInFunct.Function);
            else
                cbFonction.SelectedIndex = Array.IndexOf(tC150InFuncChan2, _cInFunct.Function);
            #endregion
            #region onglet V DC
            // if calys 1500 version 60V Wem 41051 , limit is 60 V instead of 50 V
            if ((_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS1500) &&
                (_hardwareVersion == "60V (WEM-41051)"))
            {
                // Only the text of item 3 changes; the enum stored for that item stays
                // IDENT_VDC_CAL_50V. The model and version pair tested above shows "60V", and any
                // other pair restores "50V".
                cbCalVdc.Items[3] = "60V";
            }
            else
            {
                cbCalVdc.Items[3] = "50V";
            }
            cbCalVdc.SelectedIndex = Array.IndexOf(tC150InCalVdc, _cInFunct.CalibreVdc);
            #endregion
            #region onglet I DC
            cbCalIdc.SelectedIndex = Array.IndexOf(tC150InCalIdc, _cInFunct.CalibreIdc);
            // Both buttons are set from one flag, so one reads on and the other off.
            rbAlimOnIdc.Checked = _cInFunct.AlimBoucleIdc;
            rbAlimOffIdc.Checked = !_cInFunct.AlimBoucleIdc;
            cbEchIdc.SelectedIndex = Array.IndexOf(tC150InEchIdc, _cInFunct.EchelleIdc);
            rbHartOnIdc.Checked = _cInFunct.CompHartIdc;
            rbHartOffIdc.Checked = !_cInFunct.CompHartIdc;
            #endregion
            #region onglet I DC
            // Shows or hides the extra current controls for the range just loaded.
            RefreshDisplayPanelIdc();
            #endregion
            #region onglet Ohm
            int calIdxSel;
            //condition affichage
            cbCalOhm.DrawMode = DrawMode.OwnerDrawFixed;
            // Owner drawing, set on the line above, hands item painting to cbCalOhm_DrawItem,
            // which greys out blocked ranges.
            cbCalOhm.SelectedIndex = Array.IndexOf(tC150InCalOhm, _cInFunct.CalibreOhm);
            cbRaccOhm.SelectedIndex = Array.IndexOf(tC150InRaccOhm, _cInFunct.RaccordOhm);
            // Saves the index matching the configuration, because the walk below changes the
            // selection.
            calIdxSel = cbCalOhm.SelectedIndex;
            // Walks the first three items through the change handler, then restores the saved
            // index. Trace with a version other than "A" and a stored 3600 ohm range: index 0
            // stores 400 ohm and index 1 stores 3600 ohm. Index 2 is blocked, so the handler snaps
            // back to index 1. The loop then sets -1, which the handler ignores.
            if ((_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS150) && (_hardwareVersion == "A"))
            {
                for (int i = 0; i < 3; i++)
                {
                    cbCalOhm.SelectedIndex = i;
                    if (cbCalOhm_SelectableIndexes_verA[i] == false)
                    {
                        cbCalOhm.SelectedIndex = -1;
                    }
                }
            }
            else
            {
                for (int i = 0; i < 3; i++)
                {
                    cbCalOhm.SelectedIndex = i;
                    if (cbCalOhm_SelectableIndexes_verB[i] == false)
                    {
                        cbCalOhm.SelectedIndex = -1;
                    }
                }
            }
            // Reselecting the saved index makes the handler store that range again, replacing the
            // ranges written during the walk.
            cbCalOhm.SelectedIndex = calIdxSel;
            #endregion
            #region onglet TC
            cbCaptTc.SelectedIndex = Array.IndexOf(tC150InCaptTc, _cInFunct.CapteurTc);
            cbUnitTc.SelectedIndex = Array.IndexOf(tC150InUnitTc, _cInFunct.UniteTc);
            cbCsfTc.SelectedIndex = Array.IndexOf(tC150InCsfTc, _cInFunct.CsfTc);
            // NumericUpDown throws for a value outside its Minimum and Maximum, which are loaded
            // from resources, so the stored value must lie in that range.
            nudValCsfTc.Value = (decimal)_cInFunct.ValCsfTc;
            RefreshDisplayPanelTc();
            #endregion
            #region onglet RTD
            cbCaptRt.SelectedIndex = Array.IndexOf(tC150InCaptRt, _cInFunct.CapteurRt);
            cbRaccRt.SelectedIndex = Array.IndexOf(tC150InRaccRt, _cInFunct.RaccordRt);
            cbUnitRt.SelectedIndex = Array.IndexOf(tC150InUnitRt, _cInFunct.UniteRt);
            #endregion
            #region onglet Thermo
            cbRaccTherm.SelectedIndex = Array.IndexOf(tC150InRaccTherm, _cInFunct.RaccordTherm);
            // Coefficients are shown in the current culture's default number format; they are read
            // back only when the box is validated.
            tbCoefATherm.Text = _cInFunct.CoefATherm.ToString();
            tbCoefBTherm.Text = _cInFunct.CoefBTherm.ToString();
            tbCoefCTherm.Text = _cInFunct.CoefCTherm.ToString();
            #endregion
            #region onglet Frequency
            cbCalFreq.SelectedIndex = Array.IndexOf(tC150InCalFreq, _cInFunct.CalibreFreq);
            #endregion
            #region onglet Pressure
            cbUnitPress.SelectedIndex = Array.IndexOf(tC150InUnitPress, _cInFunct.UnitePress);
            #endregion
            #region Gestion et rafraichissement de la fonction actuellement sélectionnée (affichage onglets)
            // Panels are siblings in gbModeIn, and BringToFront moves the current function's panel
            // to the top of their z-order. IDENT_FUNCT_CONT, IDENT_FUNCT_CPT and any other value
            // leave the panel order as it was.
            switch (_cInFunct.Function)
            {
                default:
                    break;

                case eInOutFunction.IDENT_FUNCT_VDC:
                    // Mettre le panel que la fonction VDC d'entrée met en oeuvre au premier plan
                    //(pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlVdc.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_IDC:
                    // Mettre le panel que la fonction IDC d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlIdc.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_OHM:
                    // Mettre le panel que la fonction OHM d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlOhm.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_TC:
                    // Mettre le panel que la fonction TC d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlTc.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_RT:
                    // Mettre le panel que la fonction RTD d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlRt.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_THERM:
                    // Mettre le panel que la fonction Therm d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlTherm.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_FREQ:
                    // Mettre le panel que la fonction Frequency d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlFreq.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_PRESS:
                    // Mettre le panel que la fonction Pressure d'entrée met en oeuvre au premier plan
                    // (pour afficher les paramètres de calibration de la fonction et pour ne laisser modifiables que ceux-ci)
                    pnlPress.BringToFront();
                    break;

                case eInOutFunction.IDENT_FUNCT_CONT:
                case eInOutFunction.IDENT_FUNCT_CPT:
                    break;
            }
            #endregion
        }

        /// <summary>
        /// Each one-line handler like this stores the enum at the chosen index of its table into
        /// the bound configuration.
        /// </summary>
        private void cbCalVdc_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.CalibreVdc = tC150InCalVdc[cbCalVdc.SelectedIndex]; }
        /// <summary>
        /// Stores the range, then re-evaluates which extra current controls apply to it.
        /// </summary>
        private void cbCalIdc_SelectedIndexChanged(object sender, EventArgs e)
        { 
            _cInFunct.CalibreIdc = tC150InCalIdc[cbCalIdc.SelectedIndex];
            RefreshDisplayPanelIdc();
        }
        /// <summary>
        /// Computes one visibility flag and applies it to the loop-power, scale and HART labels,
        /// group boxes and buttons. The flag is false only for the 100 mA range and true for the
        /// 0-20 mA and 4-20 mA ranges. Hiding the controls does not change their stored values.
        /// </summary>
        private void RefreshDisplayPanelIdc()
        {
            bool show = true;

            if (_cInFunct.CalibreIdc == eCalibreIdc.IDENT_IDC_CAL_100MA)
            {
                show = false;
            }

            lbAlimIdc.Visible = show;
            gbAlimIdc.Visible = show;
            rbAlimOnIdc.Visible = show;
            rbAlimOffIdc.Visible = show;
            lbEchIdc.Visible = show;
            cbEchIdc.Visible = show;
            lbCompHart.Visible = show;
            gbHartIdc.Visible = show;
            rbHartOnIdc.Visible = show;
            rbHartOffIdc.Visible = show;
        }

        /// <summary>
        /// Only the On button is wired. With default AutoCheck, checking Off unchecks On in the
        /// same group box, which still raises this handler and stores false.
        /// </summary>
        private void rbAlimOnIdc_CheckedChanged(object sender, EventArgs e)
        { _cInFunct.AlimBoucleIdc = rbAlimOnIdc.Checked; }
        
        private void cbTypEchelleIdc_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.EchelleIdc = tC150InEchIdc[cbEchIdc.SelectedIndex]; }
       
        /// <summary>
        /// Same pairing as the loop-power buttons: the On button's state is the stored HART flag.
        /// </summary>
        private void rbHartOnIdc_CheckedChanged(object sender, EventArgs e)
        { _cInFunct.CompHartIdc = rbHartOnIdc.Checked; }
        
        /// <summary>
        /// Accepts a resistance range only when its flag in the active set is true. A blocked pick
        /// is undone by reselecting the item among the first three that matches the stored range;
        /// this re-enters the handler and stores that same range. Example with the second set and a
        /// stored 400 ohm range: picking index 2 selects index 0 again. If the stored range is the
        /// automatic one, nothing matches, and the blocked item stays shown but is never stored.
        /// </summary>
        private void cbCalOhm_SelectedIndexChanged(object sender, EventArgs e)
        {
            int tempIdx;
            // -1 comes from the refresh walk clearing the selection and is ignored.
            if (cbCalOhm.SelectedIndex != -1)
            {
                // Hardware version A has got no item connected
                if ((_instrModel != eInstrumentModel.IDENT_DORTALIX_CALYS1500) && (_hardwareVersion == "A"))
                {
                    // The first flag set applies to any model other than the one named in the test
                    // above when the version is "A"; every other case uses the second set.
                    if (cbCalOhm_SelectableIndexes_verA[cbCalOhm.SelectedIndex])
                    {
                        _cInFunct.CalibreOhm = tC150InCalOhm[cbCalOhm.SelectedIndex];
                    }
                    else
                    {
                        for (tempIdx = 0; tempIdx < 3; tempIdx++)
                        {
                            if (tC150InCalOhm[tempIdx] == _cInFunct.CalibreOhm)
                            {
                                cbCalOhm.SelectedIndex = tempIdx;
                            }
                        }
                    }
                }
                else
                {
                    if (cbCalOhm_SelectableIndexes_verB[cbCalOhm.SelectedIndex])
                    {
                        _cInFunct.CalibreOhm = tC150InCalOhm[cbCalOhm.SelectedIndex];
                    }
                    else
                    {
                        for (tempIdx = 0; tempIdx < 3; tempIdx++)
                        {
                            if (tC150InCalOhm[tempIdx] == _cInFunct.CalibreOhm)
                            {
                                cbCalOhm.SelectedIndex = tempIdx;
                            }
                        }
                    }
                }
            }
        }
        
        private void cbRaccordOhm_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.RaccordOhm = tC150InRaccOhm[cbRaccOhm.SelectedIndex]; }
        
        private void cbCapteurTc_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.CapteurTc = tC150InCaptTc[cbCaptTc.SelectedIndex]; }
        private void cbUnitTc_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.UniteTc = tC150InUnitTc[cbUnitTc.SelectedIndex]; }
        /// <summary>
        /// Stores the compensation choice, then shows or hides the fixed-value box to match.
        /// </summary>
        private void cbCsfTc_SelectedIndexChanged(object sender, EventArgs e)
        { 
            _cInFunct.CsfTc = tC150InCsfTc[cbCsfTc.SelectedIndex]; 
            RefreshDisplayPanelTc();
        }
        /// <summary>
        /// Visible only for IDENT_TC_CSF_PROG; the value stays in the configuration while hidden.
        /// </summary>
        private void RefreshDisplayPanelTc()
        {
            bool show = (_cInFunct.CsfTc == eCsf.IDENT_TC_CSF_PROG);
            nudValCsfTc.Visible = show;
            lbValCsfTc.Visible = show;
        }

        private void cbCapteurRt_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.CapteurRt = tC150InCaptRt[cbCaptRt.SelectedIndex]; }
        private void cbRaccordRt_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.RaccordRt = tC150InRaccRt[cbRaccRt.SelectedIndex]; }
        private void cbUnitRt_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.UniteRt = tC150InUnitRt[cbUnitRt.SelectedIndex]; }
        private void cbRaccTherm_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.RaccordTherm = tC150InRaccTherm[cbRaccTherm.SelectedIndex]; }
        #region CoefA Therm Validation
        /// <summary>
        /// Runs when the box loses focus. StringToDecimal reports whether the text parses, and a
        /// failure cancels the event so focus stays in the box. The error icon and localized
        /// message are attached, the whole text is selected for retyping, and listeners get true.
        /// The parsed number is discarded here; the Validated handler parses again and stores it.
        /// </summary>
        private void tbCoefATherm_Validating(object sender, CancelEventArgs e)
        {

            Double coefA = 0;
            e.Cancel = !CInstrument.StringToDecimal(tbCoefATherm.Text, ref coefA);
            // If validation fails, display the error message in the error provider
            if (e.Cancel)
            {
                errorProvider.SetIconAlignment(tbCoefATherm, ErrorIconAlignment.MiddleLeft);
                errorProvider.SetError(tbCoefATherm, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                tbCoefATherm.Select(0, tbCoefATherm.Text.Length);
                if (paramValidation != null)
                {
                    paramValidation(this, new ParamValidationEventArgs(true));
                }
            }
        }

        /// <summary>
        /// Runs only when Validating did not cancel, so the text has already parsed. It stores the
        /// number as coefficient A, clears the icon by setting an empty message and tells listeners
        /// false.
        /// </summary>
        private void tbCoefATherm_Validated(object sender, EventArgs e)
        {
            Double coefA = 0;

            // If all conditions have been met, clear the error provider.
            CInstrument.StringToDecimal(tbCoefATherm.Text, ref coefA);
            _cInFunct.CoefATherm = coefA;
            errorProvider.SetError(tbCoefATherm, "");
            if (paramValidation != null)
            {
                paramValidation(this, new ParamValidationEventArgs(false));
            }
        }
        #endregion

        #region CoefB Therm Validation
        /// <summary>
        /// Same check as coefficient A, applied to the second box.
        /// </summary>
        private void tbCoefBTherm_Validating(object sender, CancelEventArgs e)
        {

            Double coefB = 0;
            e.Cancel = !CInstrument.StringToDecimal(tbCoefBTherm.Text, ref coefB);
            // If validation fails, display the error message in the error provider
            if (e.Cancel)
            {
                errorProvider.SetIconAlignment(tbCoefBTherm, ErrorIconAlignment.MiddleLeft);
                errorProvider.SetError(tbCoefBTherm, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                tbCoefBTherm.Select(0, tbCoefBTherm.Text.Length);
                if (paramValidation != null)
                {
                    paramValidation(this, new ParamValidationEventArgs(true));
                }
            }
        }

        /// <summary>
        /// Stores coefficient B once its text has passed validation, then clears the error and
        /// reports false.
        /// </summary>
        private void tbCoefBTherm_Validated(object sender, EventArgs e)
        {
            Double coefB = 0;

            // If all conditions have been met, clear the error provider.
            CInstrument.StringToDecimal(tbCoefBTherm.Text, ref coefB);
            _cInFunct.CoefBTherm = coefB;
            errorProvider.SetError(tbCoefBTherm, "");
            if (paramValidation != null)
            {
                paramValidation(this, new ParamValidationEventArgs(false));
            }
        }
        #endregion
 
               #region CoefC Therm Validation
        /// <summary>
        /// Same check as coefficient A, applied to the third box.
        /// </summary>
        private void tbCoefCTherm_Validating(object sender, CancelEventArgs e)
        {

            Double coefC = 0;
            e.Cancel = !CInstrument.StringToDecimal(tbCoefCTherm.Text, ref coefC);
            // If validation fails, display the error message in the error provider
            if (e.Cancel)
            {
                errorProvider.SetIconAlignment(tbCoefCTherm, ErrorIconAlignment.MiddleLeft);
                errorProvider.SetError(tbCoefCTherm, _resourceFile.GetString("IDS_FIELD_MUST_BE_A_NUMBER"));
                tbCoefCTherm.Select(0, tbCoefCTherm.Text.Length);
                if (paramValidation != null)
                {
                    paramValidation(this, new ParamValidationEventArgs(true));
                }
            }
        }

        /// <summary>
        /// Stores coefficient C once its text has passed validation, then clears the error and
        /// reports false.
        /// </summary>
        private void tbCoefCTherm_Validated(object sender, EventArgs e)
        {
            Double coefC = 0;

            // If all conditions have been met, clear the error provider.
            CInstrument.StringToDecimal(tbCoefCTherm.Text, ref coefC);
            _cInFunct.CoefCTherm = coefC;
            errorProvider.SetError(tbCoefCTherm, "");
            if (paramValidation != null)
            {
                paramValidation(this, new ParamValidationEventArgs(false));
            }
        }
        #endregion
       
        private void cbUnitPress_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.UnitePress = tC150InUnitPress[cbUnitPress.SelectedIndex]; }
        #region Val Csf Tc Validation
        /// <summary>
        /// Every change, including the assignment in RefreshAllControls, is stored at once as a
        /// double; the box's own limits are the only check.
        /// </summary>
        private void nudValCsfTc_ValueChanged(object sender, EventArgs e)
        {
            _cInFunct.ValCsfTc = (Double)nudValCsfTc.Value;
        }
        #endregion
        private void cbCalFreq_SelectedIndexChanged(object sender, EventArgs e)
        { _cInFunct.CalibreFreq = tC150InCalFreq[cbCalFreq.SelectedIndex]; }
        /// <summary>
        /// Paints each cbCalOhm item under owner drawing. Blocked items are drawn as light grey
        /// text with no background or focus rectangle, so they never look highlighted. Allowed
        /// items get the normal background, black text and focus rectangle. An index of -1 means
        /// there is no item, and it is skipped.
        /// </summary>
        private void cbCalOhm_DrawItem(object sender, DrawItemEventArgs e)
        {
            bool selectableState=true;

            if (e.Index != -1)
            {
                // Hardware version A has got no item connected
                if ((_instrModel == eInstrumentModel.IDENT_DORTALIX_CALYS150) && (_hardwareVersion == "A"))
                {
                    // The first set, used only for the named model with version "A", allows all
                    // four items.
                    selectableState = cbCalOhm_SelectableIndexes_verA[e.Index];
                }
                else
                {
                    // Both branches read the second flag set, so the current selection does not
                    // change the result.
                    if (cbCalOhm.SelectedIndex == 2)
                    {
                        selectableState = cbCalOhm_SelectableIndexes_verB[e.Index];
                    }
                    else
                    {
                        selectableState = cbCalOhm_SelectableIndexes_verB[e.Index];
                    }
                }

                if (selectableState == false)
                {
                    e.Graphics.DrawString(cbCalOhm.Items[e.Index].ToString(), 
                                          cbCalOhm.Font,
                                          Brushes.LightGray,
                                          e.Bounds);

                }
                else
                {
                    e.DrawBackground();
                    e.Graphics.DrawString(cbCalOhm.Items[e.Index].ToString(),
                                          cbCalOhm.Font,
                                          Brushes.Black,
                                          e.Bounds);
                    e.DrawFocusRectangle();
                }
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Owns the error provider and is released in Dispose.
        /// </summary>
        private IContainer components;
        private ErrorProvider errorProvider;
        private Label label25;
        private GroupBox gbModeIn;
        private Label label1;
        private ComboBox cbFonction;
        private Panel pnlTc;
        private Label lbValCsfTc;
        private Label label16;
        private ComboBox cbCsfTc;
        private Label label13;
        private ComboBox cbUnitTc;
        private ComboBox cbCaptTc;
        private Label label15;
        private Panel pnlTherm;
        private Label label20;
        private ComboBox cbRaccTherm;
        private Label labelCoefA;
        private Label label7;
        private Label label8;
        private Panel pnlVdc;
        private ComboBox cbCalVdc;
        private Label label3;
        private Panel pnlPress;
        private ComboBox cbUnitPress;
        private Label label5;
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
        private Panel pnlOhm;
        private Label label12;
        private ComboBox cbRaccOhm;
        private ComboBox cbCalOhm;
        private Label label11;
        private Panel pnlRt;
        private Label label17;
        private ComboBox cbRaccRt;
        private Label label18;
        private ComboBox cbUnitRt;
        private Label label19;
        private ComboBox cbCaptRt;
        private NumericUpDown nudValCsfTc;
        private TextBox tbCoefATherm;
        private TextBox tbCoefCTherm;
        private TextBox tbCoefBTherm;
        private Panel pnlFreq;
        private ComboBox cbCalFreq;
        private Label label9;

        /// <summary>
        /// Releases the component container when disposing, then lets the base control dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and loads their text, items and layout from the class's resource
        /// file. Each function's controls go in their own panel inside gbModeIn, and the change and
        /// validation handlers are wired. The item order loaded here is what the enum tables above
        /// must match.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Calys150InFunctCtrl));
            this.label25 = new Label();
            this.errorProvider = new ErrorProvider(this.components);
            this.pnlRt = new Panel();
            this.label17 = new Label();
            this.cbRaccRt = new ComboBox();
            this.label18 = new Label();
            this.cbUnitRt = new ComboBox();
            this.label19 = new Label();
            this.cbCaptRt = new ComboBox();
            this.pnlOhm = new Panel();
            this.cbRaccOhm = new ComboBox();
            this.cbCalOhm = new ComboBox();
            this.label11 = new Label();
            this.label12 = new Label();
            this.pnlIdc = new Panel();
            this.cbEchIdc = new ComboBox();
            this.lbCompHart = new Label();
            this.lbEchIdc = new Label();
            this.lbAlimIdc = new Label();
            this.cbCalIdc = new ComboBox();
            this.label10 = new Label();
            this.gbHartIdc = new GroupBox();
            this.rbHartOffIdc = new RadioButton();
            this.rbHartOnIdc = new RadioButton();
            this.gbAlimIdc = new GroupBox();
            this.rbAlimOffIdc = new RadioButton();
            this.rbAlimOnIdc = new RadioButton();
            this.groupBox6 = new GroupBox();
            this.groupBox7 = new GroupBox();
            this.groupBox8 = new GroupBox();
            this.pnlPress = new Panel();
            this.cbUnitPress = new ComboBox();
            this.label5 = new Label();
            this.pnlVdc = new Panel();
            this.cbCalVdc = new ComboBox();
            this.label3 = new Label();
            this.pnlTherm = new Panel();
            this.label20 = new Label();
            this.cbRaccTherm = new ComboBox();
            this.tbCoefATherm = new TextBox();
            this.labelCoefA = new Label();
            this.tbCoefCTherm = new TextBox();
            this.label7 = new Label();
            this.label8 = new Label();
            this.tbCoefBTherm = new TextBox();
            this.pnlTc = new Panel();
            this.nudValCsfTc = new NumericUpDown();
            this.lbValCsfTc = new Label();
            this.label16 = new Label();
            this.cbCsfTc = new ComboBox();
            this.label13 = new Label();
            this.cbUnitTc = new ComboBox();
            this.cbCaptTc = new ComboBox();
            this.label15 = new Label();
            this.cbFonction = new ComboBox();
            this.label1 = new Label();
            this.gbModeIn = new GroupBox();
            this.pnlFreq = new Panel();
            this.cbCalFreq = new ComboBox();
            this.label9 = new Label();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlRt.SuspendLayout();
            this.pnlOhm.SuspendLayout();
            this.pnlIdc.SuspendLayout();
            this.gbHartIdc.SuspendLayout();
            this.gbAlimIdc.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.pnlPress.SuspendLayout();
            this.pnlVdc.SuspendLayout();
            this.pnlTherm.SuspendLayout();
            this.pnlTc.SuspendLayout();
            ((ISupportInitialize)(this.nudValCsfTc)).BeginInit();
            this.gbModeIn.SuspendLayout();
            this.pnlFreq.SuspendLayout();
            this.SuspendLayout();
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // pnlRt
            // 
            this.pnlRt.Controls.Add(this.label17);
            this.pnlRt.Controls.Add(this.cbRaccRt);
            this.pnlRt.Controls.Add(this.label18);
            this.pnlRt.Controls.Add(this.cbUnitRt);
            this.pnlRt.Controls.Add(this.label19);
            this.pnlRt.Controls.Add(this.cbCaptRt);
            resources.ApplyResources(this.pnlRt, "pnlRt");
            this.pnlRt.Name = "pnlRt";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // cbRaccRt
            // 
            this.cbRaccRt.Items.AddRange(new object[] {
            resources.GetString("cbRaccRt.Items"),
            resources.GetString("cbRaccRt.Items1"),
            resources.GetString("cbRaccRt.Items2"),
            resources.GetString("cbRaccRt.Items3")});
            resources.ApplyResources(this.cbRaccRt, "cbRaccRt");
            this.cbRaccRt.Name = "cbRaccRt";
            this.cbRaccRt.SelectedIndexChanged += new EventHandler(this.cbRaccordRt_SelectedIndexChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // cbUnitRt
            // 
            this.cbUnitRt.Items.AddRange(new object[] {
            resources.GetString("cbUnitRt.Items"),
            resources.GetString("cbUnitRt.Items1"),
            resources.GetString("cbUnitRt.Items2"),
            resources.GetString("cbUnitRt.Items3")});
            resources.ApplyResources(this.cbUnitRt, "cbUnitRt");
            this.cbUnitRt.Name = "cbUnitRt";
            this.cbUnitRt.SelectedIndexChanged += new EventHandler(this.cbUnitRt_SelectedIndexChanged);
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // cbCaptRt
            // 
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
            this.cbCaptRt.SelectedIndexChanged += new EventHandler(this.cbCapteurRt_SelectedIndexChanged);
            // 
            // pnlOhm
            // 
            this.pnlOhm.Controls.Add(this.cbRaccOhm);
            this.pnlOhm.Controls.Add(this.cbCalOhm);
            this.pnlOhm.Controls.Add(this.label11);
            this.pnlOhm.Controls.Add(this.label12);
            resources.ApplyResources(this.pnlOhm, "pnlOhm");
            this.pnlOhm.Name = "pnlOhm";
            // 
            // cbRaccOhm
            // 
            this.cbRaccOhm.Items.AddRange(new object[] {
            resources.GetString("cbRaccOhm.Items"),
            resources.GetString("cbRaccOhm.Items1"),
            resources.GetString("cbRaccOhm.Items2"),
            resources.GetString("cbRaccOhm.Items3")});
            resources.ApplyResources(this.cbRaccOhm, "cbRaccOhm");
            this.cbRaccOhm.Name = "cbRaccOhm";
            this.cbRaccOhm.SelectedIndexChanged += new EventHandler(this.cbRaccordOhm_SelectedIndexChanged);
            // 
            // cbCalOhm
            // 
            this.cbCalOhm.Items.AddRange(new object[] {
            resources.GetString("cbCalOhm.Items"),
            resources.GetString("cbCalOhm.Items1"),
            resources.GetString("cbCalOhm.Items2"),
            resources.GetString("cbCalOhm.Items3")});
            resources.ApplyResources(this.cbCalOhm, "cbCalOhm");
            this.cbCalOhm.Name = "cbCalOhm";
            this.cbCalOhm.DrawItem += new DrawItemEventHandler(this.cbCalOhm_DrawItem);
            this.cbCalOhm.SelectedIndexChanged += new EventHandler(this.cbCalOhm_SelectedIndexChanged);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // pnlIdc
            // 
            this.pnlIdc.Controls.Add(this.cbEchIdc);
            this.pnlIdc.Controls.Add(this.lbCompHart);
            this.pnlIdc.Controls.Add(this.lbEchIdc);
            this.pnlIdc.Controls.Add(this.lbAlimIdc);
            this.pnlIdc.Controls.Add(this.cbCalIdc);
            this.pnlIdc.Controls.Add(this.label10);
            this.pnlIdc.Controls.Add(this.gbHartIdc);
            this.pnlIdc.Controls.Add(this.gbAlimIdc);
            resources.ApplyResources(this.pnlIdc, "pnlIdc");
            this.pnlIdc.Name = "pnlIdc";
            // 
            // cbEchIdc
            // 
            this.cbEchIdc.Items.AddRange(new object[] {
            resources.GetString("cbEchIdc.Items"),
            resources.GetString("cbEchIdc.Items1")});
            resources.ApplyResources(this.cbEchIdc, "cbEchIdc");
            this.cbEchIdc.Name = "cbEchIdc";
            this.cbEchIdc.SelectedIndexChanged += new EventHandler(this.cbTypEchelleIdc_SelectedIndexChanged);
            // 
            // lbCompHart
            // 
            resources.ApplyResources(this.lbCompHart, "lbCompHart");
            this.lbCompHart.Name = "lbCompHart";
            // 
            // lbEchIdc
            // 
            resources.ApplyResources(this.lbEchIdc, "lbEchIdc");
            this.lbEchIdc.Name = "lbEchIdc";
            // 
            // lbAlimIdc
            // 
            resources.ApplyResources(this.lbAlimIdc, "lbAlimIdc");
            this.lbAlimIdc.Name = "lbAlimIdc";
            // 
            // cbCalIdc
            // 
            this.cbCalIdc.Items.AddRange(new object[] {
            resources.GetString("cbCalIdc.Items"),
            resources.GetString("cbCalIdc.Items1"),
            resources.GetString("cbCalIdc.Items2")});
            resources.ApplyResources(this.cbCalIdc, "cbCalIdc");
            this.cbCalIdc.Name = "cbCalIdc";
            this.cbCalIdc.SelectedIndexChanged += new EventHandler(this.cbCalIdc_SelectedIndexChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // gbHartIdc
            // 
            this.gbHartIdc.Controls.Add(this.rbHartOffIdc);
            this.gbHartIdc.Controls.Add(this.rbHartOnIdc);
            resources.ApplyResources(this.gbHartIdc, "gbHartIdc");
            this.gbHartIdc.Name = "gbHartIdc";
            this.gbHartIdc.TabStop = false;
            // 
            // rbHartOffIdc
            // 
            resources.ApplyResources(this.rbHartOffIdc, "rbHartOffIdc");
            this.rbHartOffIdc.Name = "rbHartOffIdc";
            // 
            // rbHartOnIdc
            // 
            resources.ApplyResources(this.rbHartOnIdc, "rbHartOnIdc");
            this.rbHartOnIdc.Name = "rbHartOnIdc";
            this.rbHartOnIdc.CheckedChanged += new EventHandler(this.rbHartOnIdc_CheckedChanged);
            // 
            // gbAlimIdc
            // 
            this.gbAlimIdc.Controls.Add(this.rbAlimOffIdc);
            this.gbAlimIdc.Controls.Add(this.rbAlimOnIdc);
            this.gbAlimIdc.Controls.Add(this.groupBox6);
            this.gbAlimIdc.Controls.Add(this.groupBox8);
            resources.ApplyResources(this.gbAlimIdc, "gbAlimIdc");
            this.gbAlimIdc.Name = "gbAlimIdc";
            this.gbAlimIdc.TabStop = false;
            // 
            // rbAlimOffIdc
            // 
            resources.ApplyResources(this.rbAlimOffIdc, "rbAlimOffIdc");
            this.rbAlimOffIdc.Name = "rbAlimOffIdc";
            // 
            // rbAlimOnIdc
            // 
            resources.ApplyResources(this.rbAlimOnIdc, "rbAlimOnIdc");
            this.rbAlimOnIdc.Name = "rbAlimOnIdc";
            this.rbAlimOnIdc.CheckedChanged += new EventHandler(this.rbAlimOnIdc_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox7);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // groupBox8
            // 
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pnlPress
            // 
            this.pnlPress.Controls.Add(this.cbUnitPress);
            this.pnlPress.Controls.Add(this.label5);
            resources.ApplyResources(this.pnlPress, "pnlPress");
            this.pnlPress.Name = "pnlPress";
            // 
            // cbUnitPress
            // 
            this.cbUnitPress.Items.AddRange(new object[] {
            resources.GetString("cbUnitPress.Items"),
            resources.GetString("cbUnitPress.Items1"),
            resources.GetString("cbUnitPress.Items2"),
            resources.GetString("cbUnitPress.Items3"),
            resources.GetString("cbUnitPress.Items4"),
            resources.GetString("cbUnitPress.Items5"),
            resources.GetString("cbUnitPress.Items6"),
            resources.GetString("cbUnitPress.Items7"),
            resources.GetString("cbUnitPress.Items8"),
            resources.GetString("cbUnitPress.Items9"),
            resources.GetString("cbUnitPress.Items10")});
            resources.ApplyResources(this.cbUnitPress, "cbUnitPress");
            this.cbUnitPress.Name = "cbUnitPress";
            this.cbUnitPress.SelectedIndexChanged += new EventHandler(this.cbUnitPress_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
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
            this.cbCalVdc.Items.AddRange(new object[] {
            resources.GetString("cbCalVdc.Items"),
            resources.GetString("cbCalVdc.Items1"),
            resources.GetString("cbCalVdc.Items2"),
            resources.GetString("cbCalVdc.Items3"),
            resources.GetString("cbCalVdc.Items4")});
            resources.ApplyResources(this.cbCalVdc, "cbCalVdc");
            this.cbCalVdc.Name = "cbCalVdc";
            this.cbCalVdc.SelectedIndexChanged += new EventHandler(this.cbCalVdc_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pnlTherm
            // 
            this.pnlTherm.Controls.Add(this.label20);
            this.pnlTherm.Controls.Add(this.cbRaccTherm);
            this.pnlTherm.Controls.Add(this.tbCoefATherm);
            this.pnlTherm.Controls.Add(this.labelCoefA);
            this.pnlTherm.Controls.Add(this.tbCoefCTherm);
            this.pnlTherm.Controls.Add(this.label7);
            this.pnlTherm.Controls.Add(this.label8);
            this.pnlTherm.Controls.Add(this.tbCoefBTherm);
            resources.ApplyResources(this.pnlTherm, "pnlTherm");
            this.pnlTherm.Name = "pnlTherm";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // cbRaccTherm
            // 
            this.cbRaccTherm.Items.AddRange(new object[] {
            resources.GetString("cbRaccTherm.Items"),
            resources.GetString("cbRaccTherm.Items1"),
            resources.GetString("cbRaccTherm.Items2"),
            resources.GetString("cbRaccTherm.Items3")});
            resources.ApplyResources(this.cbRaccTherm, "cbRaccTherm");
            this.cbRaccTherm.Name = "cbRaccTherm";
            this.cbRaccTherm.SelectedIndexChanged += new EventHandler(this.cbRaccTherm_SelectedIndexChanged);
            // 
            // tbCoefATherm
            // 
            resources.ApplyResources(this.tbCoefATherm, "tbCoefATherm");
            this.tbCoefATherm.Name = "tbCoefATherm";
            this.tbCoefATherm.Validating += new CancelEventHandler(this.tbCoefATherm_Validating);
            this.tbCoefATherm.Validated += new EventHandler(this.tbCoefATherm_Validated);
            // 
            // labelCoefA
            // 
            resources.ApplyResources(this.labelCoefA, "labelCoefA");
            this.labelCoefA.Name = "labelCoefA";
            // 
            // tbCoefCTherm
            // 
            resources.ApplyResources(this.tbCoefCTherm, "tbCoefCTherm");
            this.tbCoefCTherm.Name = "tbCoefCTherm";
            this.tbCoefCTherm.Validating += new CancelEventHandler(this.tbCoefCTherm_Validating);
            this.tbCoefCTherm.Validated += new EventHandler(this.tbCoefCTherm_Validated);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // tbCoefBTherm
            // 
            resources.ApplyResources(this.tbCoefBTherm, "tbCoefBTherm");
            this.tbCoefBTherm.Name = "tbCoefBTherm";
            this.tbCoefBTherm.Validating += new CancelEventHandler(this.tbCoefBTherm_Validating);
            this.tbCoefBTherm.Validated += new EventHandler(this.tbCoefBTherm_Validated);
            // 
            // pnlTc
            // 
            this.pnlTc.Controls.Add(this.nudValCsfTc);
            this.pnlTc.Controls.Add(this.lbValCsfTc);
            this.pnlTc.Controls.Add(this.label16);
            this.pnlTc.Controls.Add(this.cbCsfTc);
            this.pnlTc.Controls.Add(this.label13);
            this.pnlTc.Controls.Add(this.cbUnitTc);
            this.pnlTc.Controls.Add(this.cbCaptTc);
            this.pnlTc.Controls.Add(this.label15);
            resources.ApplyResources(this.pnlTc, "pnlTc");
            this.pnlTc.Name = "pnlTc";
            // 
            // nudValCsfTc
            // 
            resources.ApplyResources(this.nudValCsfTc, "nudValCsfTc");
            this.nudValCsfTc.Name = "nudValCsfTc";
            this.nudValCsfTc.ValueChanged += new EventHandler(this.nudValCsfTc_ValueChanged);
            // 
            // lbValCsfTc
            // 
            resources.ApplyResources(this.lbValCsfTc, "lbValCsfTc");
            this.lbValCsfTc.Name = "lbValCsfTc";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // cbCsfTc
            // 
            this.cbCsfTc.Items.AddRange(new object[] {
            resources.GetString("cbCsfTc.Items"),
            resources.GetString("cbCsfTc.Items1"),
            resources.GetString("cbCsfTc.Items2")});
            resources.ApplyResources(this.cbCsfTc, "cbCsfTc");
            this.cbCsfTc.Name = "cbCsfTc";
            this.cbCsfTc.SelectedIndexChanged += new EventHandler(this.cbCsfTc_SelectedIndexChanged);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // cbUnitTc
            // 
            this.cbUnitTc.Items.AddRange(new object[] {
            resources.GetString("cbUnitTc.Items"),
            resources.GetString("cbUnitTc.Items1"),
            resources.GetString("cbUnitTc.Items2"),
            resources.GetString("cbUnitTc.Items3")});
            resources.ApplyResources(this.cbUnitTc, "cbUnitTc");
            this.cbUnitTc.Name = "cbUnitTc";
            this.cbUnitTc.SelectedIndexChanged += new EventHandler(this.cbUnitTc_SelectedIndexChanged);
            // 
            // cbCaptTc
            // 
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
            resources.GetString("cbCaptTc.Items13"),
            resources.GetString("cbCaptTc.Items14"),
            resources.GetString("cbCaptTc.Items15"),
            resources.GetString("cbCaptTc.Items16"),
            resources.GetString("cbCaptTc.Items17"),
            resources.GetString("cbCaptTc.Items18"),
            resources.GetString("cbCaptTc.Items19"),
            resources.GetString("cbCaptTc.Items20")});
            resources.ApplyResources(this.cbCaptTc, "cbCaptTc");
            this.cbCaptTc.Name = "cbCaptTc";
            this.cbCaptTc.SelectedIndexChanged += new EventHandler(this.cbCapteurTc_SelectedIndexChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // cbFonction
            // 
            this.cbFonction.Items.AddRange(new object[] {
            resources.GetString("cbFonction.Items"),
            resources.GetString("cbFonction.Items1"),
            resources.GetString("cbFonction.Items2"),
            resources.GetString("cbFonction.Items3"),
            resources.GetString("cbFonction.Items4"),
            resources.GetString("cbFonction.Items5"),
            resources.GetString("cbFonction.Items6"),
            resources.GetString("cbFonction.Items7")});
            resources.ApplyResources(this.cbFonction, "cbFonction");
            this.cbFonction.Name = "cbFonction";
            this.cbFonction.SelectedIndexChanged += new EventHandler(this.cbFonction_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // gbModeIn
            // 
            this.gbModeIn.Controls.Add(this.pnlTherm);
            this.gbModeIn.Controls.Add(this.pnlTc);
            this.gbModeIn.Controls.Add(this.pnlRt);
            this.gbModeIn.Controls.Add(this.pnlPress);
            this.gbModeIn.Controls.Add(this.pnlOhm);
            this.gbModeIn.Controls.Add(this.pnlIdc);
            this.gbModeIn.Controls.Add(this.pnlFreq);
            this.gbModeIn.Controls.Add(this.label1);
            this.gbModeIn.Controls.Add(this.cbFonction);
            this.gbModeIn.Controls.Add(this.pnlVdc);
            resources.ApplyResources(this.gbModeIn, "gbModeIn");
            this.gbModeIn.Name = "gbModeIn";
            this.gbModeIn.TabStop = false;
            // 
            // pnlFreq
            // 
            this.pnlFreq.Controls.Add(this.cbCalFreq);
            this.pnlFreq.Controls.Add(this.label9);
            resources.ApplyResources(this.pnlFreq, "pnlFreq");
            this.pnlFreq.Name = "pnlFreq";
            // 
            // cbCalFreq
            // 
            this.cbCalFreq.Items.AddRange(new object[] {
            resources.GetString("cbCalFreq.Items"),
            resources.GetString("cbCalFreq.Items1")});
            resources.ApplyResources(this.cbCalFreq, "cbCalFreq");
            this.cbCalFreq.Name = "cbCalFreq";
            this.cbCalFreq.SelectedIndexChanged += new EventHandler(this.cbCalFreq_SelectedIndexChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // Calys150InFunctCtrl
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.gbModeIn);
            this.Name = "Calys150InFunctCtrl";
            resources.ApplyResources(this, "$this");
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlRt.ResumeLayout(false);
            this.pnlRt.PerformLayout();
            this.pnlOhm.ResumeLayout(false);
            this.pnlOhm.PerformLayout();
            this.pnlIdc.ResumeLayout(false);
            this.pnlIdc.PerformLayout();
            this.gbHartIdc.ResumeLayout(false);
            this.gbHartIdc.PerformLayout();
            this.gbAlimIdc.ResumeLayout(false);
            this.gbAlimIdc.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.pnlPress.ResumeLayout(false);
            this.pnlPress.PerformLayout();
            this.pnlVdc.ResumeLayout(false);
            this.pnlVdc.PerformLayout();
            this.pnlTherm.ResumeLayout(false);
            this.pnlTherm.PerformLayout();
            this.pnlTc.ResumeLayout(false);
            this.pnlTc.PerformLayout();
            ((ISupportInitialize)(this.nudValCsfTc)).EndInit();
            this.gbModeIn.ResumeLayout(false);
            this.gbModeIn.PerformLayout();
            this.pnlFreq.ResumeLayout(false);
            this.pnlFreq.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
