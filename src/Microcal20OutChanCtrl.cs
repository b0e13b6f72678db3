/*
 * Binds one Microcal20OutChan object to a set of combo boxes, where every combo position maps to
 * an enum value through a parallel lookup array in the same order as the combo's items.
 * SetDataControls stores the object, enables the control and calls RefreshAllControls, which
 * selects each combo from the object's current values with Array.IndexOf. Each
 * SelectedIndexChanged handler does the reverse and writes the enum at the selected position back
 * to the object. Only the panel for the current output function is shown, by bringing it to the
 * front inside the group box, and the voltage panel and voltage list depend on the instrument
 * model string.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Reflection;

namespace ElriLin
{
	public partial class Microcal20OutChanCtrl : System.Windows.Forms.UserControl
	{
		

		/// <summary>
		/// Built in the constructor from the assembly's "ElriLin.Resource" resources.
		/// </summary>
		private ResourceManager _resourceFile;
        /// <summary>
        /// The channel being edited. It is replaced by SetDataControls and set to null by
        /// ClearDataControls, and every handler below writes straight into it.
        /// </summary>
        private Microcal20OutChan _Microcal20OutChan;
		public delegate void ParamValidationErrorHandler(object sender, ParamValidationEventArgs e);
		public event ParamValidationErrorHandler paramValidation;

        #region Properties

        /// <summary>
        /// Must be set before any refresh. RefreshControlsVout calls ToUpper on it, so a null model
        /// throws as soon as data is shown.
        /// </summary>
        private string _instrModel;

        /// <summary>
        /// Indicates instrument model
        /// </summary>
        internal string InstrModel
        {
            get { return _instrModel; }
            set { _instrModel = value; }
        }
        #endregion

        /// <summary>
        /// The order must match the cbFonction items: combo index 3 maps to tMC20OutFunc[3], which
        /// is IDENT_FUNCT_TC. IDENT_FUNCT_PRESS has no case in the panel switch, so selecting it
        /// leaves whichever panel was already in front.
        /// </summary>
        eMC20OutFunc[] tMC20OutFunc = new eMC20OutFunc[] {
            eMC20OutFunc.IDENT_FUNCT_VDC,
            eMC20OutFunc.IDENT_FUNCT_IDC,
            eMC20OutFunc.IDENT_FUNCT_OHM,
            eMC20OutFunc.IDENT_FUNCT_TC,
            eMC20OutFunc.IDENT_FUNCT_RT,
            eMC20OutFunc.IDENT_FUNCT_FREQ,
            eMC20OutFunc.IDENT_FUNCT_PRESS
            };

        /// <summary>
        /// The voltage ranges used by cbCalVdc on models other than "3926". Its third entry is the
        /// 20 V range.
        /// </summary>
        eMC20OutCalVdc[] tMC20OutCalVdc = new eMC20OutCalVdc[] {
            eMC20OutCalVdc.IDENT_VDC_CAL_200MV,
			eMC20OutCalVdc.IDENT_VDC_CAL_2V,
			eMC20OutCalVdc.IDENT_VDC_CAL_20V,
            };

        /// <summary>
        /// The voltage ranges used by cmbCalVdcMicrocalIS on "3926" models. The first two entries
        /// are the same as tMC20OutCalVdc, but the third is the 12 V range instead of 20 V.
        /// </summary>
        eMC20OutCalVdc[] tMC20OutCalVdcMicrocalIS = new eMC20OutCalVdc[] {
            eMC20OutCalVdc.IDENT_VDC_CAL_200MV,
			eMC20OutCalVdc.IDENT_VDC_CAL_2V,
			eMC20OutCalVdc.IDENT_VDC_CAL_12V,
            };

        eMC20OutCalIdc[] tMC20OutCalIdc = new eMC20OutCalIdc[] {
            eMC20OutCalIdc.IDENT_IDC_CAL_20MA,
            eMC20OutCalIdc.IDENT_IDC_CAL_50MA
            };

        eMC20OutCalOhm[] tMC20OutCalOhm = new eMC20OutCalOhm[] {
            eMC20OutCalOhm.IDENT_OHM_CAL_500,
            eMC20OutCalOhm.IDENT_OHM_CAL_5000
            };

        /// <summary>
        /// Fourteen entries, matching the fourteen cbCaptTc items one for one.
        /// </summary>
        eMC20OutCaptTc[] tMC20OutCaptTc = new eMC20OutCaptTc[] {
            eMC20OutCaptTc.IDENT_TC_CAPT_K,
			eMC20OutCaptTc.IDENT_TC_CAPT_J,
			eMC20OutCaptTc.IDENT_TC_CAPT_T,
			eMC20OutCaptTc.IDENT_TC_CAPT_R,
			eMC20OutCaptTc.IDENT_TC_CAPT_S,
			eMC20OutCaptTc.IDENT_TC_CAPT_B,
			eMC20OutCaptTc.IDENT_TC_CAPT_C,
			eMC20OutCaptTc.IDENT_TC_CAPT_G,
			eMC20OutCaptTc.IDENT_TC_CAPT_D,
			eMC20OutCaptTc.IDENT_TC_CAPT_U,
			eMC20OutCaptTc.IDENT_TC_CAPT_L,
			eMC20OutCaptTc.IDENT_TC_CAPT_N,
			eMC20OutCaptTc.IDENT_TC_CAPT_E,
			eMC20OutCaptTc.IDENT_TC_CAPT_F
            };

        eMC20OutUnitTc[] tMC20OutUnitTc = new eMC20OutUnitTc[] {
            eMC20OutUnitTc.IDENT_UNIT_DEGREC,
            eMC20OutUnitTc.IDENT_UNIT_DEGREF,
            eMC20OutUnitTc.IDENT_UNIT_KELVIN
            };

        eMC20OutCsfTc[] tMC20OutCsfTc = new eMC20OutCsfTc[] {
            eMC20OutCsfTc.IDENT_TC_CSF_INTERNAL,
            eMC20OutCsfTc.IDENT_TC_CSF_EXTERNAL
            };

        /// <summary>
        /// Seventeen entries, matching the seventeen cbCaptRt items one for one.
        /// </summary>
        eMC20OutCaptRt[] tMC20OutCaptRt = new eMC20OutCaptRt[] {
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_IEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT200_IEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT500_IEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT1000_IEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_OIML,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT1000_OIML,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_USLAB,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_US,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_SAMA,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT100_JIS,
            eMC20OutCaptRt.IDENT_RT_CAPT_PT46_SPEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_CU10,
            eMC20OutCaptRt.IDENT_RT_CAPT_CU50,
            eMC20OutCaptRt.IDENT_RT_CAPT_CU53_SPEC,
            eMC20OutCaptRt.IDENT_RT_CAPT_CU100,
            eMC20OutCaptRt.IDENT_RT_CAPT_NI100,
			eMC20OutCaptRt.IDENT_RT_CAPT_NI120
            };

        eMC20OutUnitRt[] tMC20OutUnitRt = new eMC20OutUnitRt[] {
            eMC20OutUnitRt.IDENT_UNIT_DEGREC,
            eMC20OutUnitRt.IDENT_UNIT_DEGREF,
            eMC20OutUnitRt.IDENT_UNIT_KELVIN
            };

        eMC20OutCalFreq[] tMC20OutCalFreq = new eMC20OutCalFreq[] {
            eMC20OutCalFreq.IDENT_FREQ_CAL_200HZ,
			eMC20OutCalFreq.IDENT_FREQ_CAL_2KHZ,
			eMC20OutCalFreq.IDENT_FREQ_CAL_20KHZ
            };

        eMC20OutSignFreq[] tMC20OutSignFreq = new eMC20OutSignFreq[] {
            eMC20OutSignFreq.IDENT_OUTPUT_SQUARE,
            eMC20OutSignFreq.IDENT_OUTPUT_SINUS,
            eMC20OutSignFreq.IDENT_OUTPUT_TRI
            };

        /// <summary>
        /// Shared by cbNormLinTc and cbNormLinRt, which both read and write the single NormeTemp
        /// property.
        /// </summary>
        eMC20OutNormeTemp[] tMC20OutNormeTemp = new eMC20OutNormeTemp[] {
            eMC20OutNormeTemp.IDENT_NORME_T68,
            eMC20OutNormeTemp.IDENT_NORME_T90
            };

        eMC20MaeFormat[] tMC20MaeFormat = new eMC20MaeFormat[] {
            eMC20MaeFormat.IDENT_MAE_FMT_0,
            eMC20MaeFormat.IDENT_MAE_FMT_1,
            eMC20MaeFormat.IDENT_MAE_FMT_2,
            eMC20MaeFormat.IDENT_MAE_FMT_3,
            eMC20MaeFormat.IDENT_MAE_FMT_4,
            eMC20MaeFormat.IDENT_MAE_FMT_5
            };

        /// <summary>
        /// The control starts disabled and holds a default channel object until SetDataControls
        /// supplies the real one.
        /// </summary>
        public Microcal20OutChanCtrl()
		{
			// Creates the combos and wires their handlers. This must run before anything below
			// touches a control.
			InitializeComponent();
			
			// recherche de la ressource (nom fichier sans extension)
			_resourceFile = new System.Resources.ResourceManager("ElriLin.Resource", Assembly.GetExecutingAssembly());
			
			// Initialisation des variables
			Enabled = false;
			
            _Microcal20OutChan = new Microcal20OutChan();
		}

		
		
		#region "Subroutines"
		
		/// <summary>
		/// display the Instrument datas
		/// </summary>
		public void SetDataControls(Microcal20OutChan cOutChan)
		{
            // The object is stored, not copied, so every edit made through the combos changes the
            // caller's instance directly.
            _Microcal20OutChan = cOutChan;
			Enabled = true;
			RefreshAllControls();
		}
		/// <summary>
		/// Clears the Instrument datas
		/// </summary>
		public void ClearDataControls()
		{
			// Disabling first stops the user from firing handlers while the object is null.
			// RefreshAllControls must not run again until SetDataControls provides a new object.
			Enabled = false;
            _Microcal20OutChan = null;
		}
		/// <summary>
        /// Reflète les données sur l'objet graphique.
        /// </summary>
		public void RefreshAllControls()
		{
			
            // If the new index differs from the current one, this raises
            // cbFonction_SelectedIndexChanged. That handler writes the same Function back and
            // already refreshes the panels, so RefreshControlsVout then runs a second time. If
            // Function is not in the table, IndexOf returns -1 and the selection is cleared.
            cbFonction.SelectedIndex = Array.IndexOf(tMC20OutFunc, _Microcal20OutChan.Function);
            RefreshControlsVout();
		}

		/// <summary>
		/// Each assignment below that changes a combo's index raises that combo's handler, which
		/// writes the same value back to the object. Because both NormeTemp combos load from one
		/// property, they always show the same standard after a refresh.
		/// </summary>
		private void RefreshControlsVout()
		{
			
            cbCalIdc.SelectedIndex = Array.IndexOf(tMC20OutCalIdc, _Microcal20OutChan.CalibreIdc);
            cbCalOhm.SelectedIndex = Array.IndexOf(tMC20OutCalOhm, _Microcal20OutChan.CalibreOhm);
            cbCaptTc.SelectedIndex = Array.IndexOf(tMC20OutCaptTc, _Microcal20OutChan.CapteurTc);
            cbUnitTc.SelectedIndex = Array.IndexOf(tMC20OutUnitTc, _Microcal20OutChan.UniteTc);
            cbCsfTc.SelectedIndex = Array.IndexOf(tMC20OutCsfTc, _Microcal20OutChan.CsfTc);
            cbNormLinTc.SelectedIndex = Array.IndexOf(tMC20OutNormeTemp, _Microcal20OutChan.NormeTemp);
            cbCaptRt.SelectedIndex = Array.IndexOf(tMC20OutCaptRt, _Microcal20OutChan.CapteurRt);
            cbUnitRt.SelectedIndex = Array.IndexOf(tMC20OutUnitRt, _Microcal20OutChan.UniteRt);
            cbNormLinRt.SelectedIndex = Array.IndexOf(tMC20OutNormeTemp, _Microcal20OutChan.NormeTemp);
            cbCalFreq.SelectedIndex = Array.IndexOf(tMC20OutCalFreq, _Microcal20OutChan.CalibreFreq);
            cbSignFreq.SelectedIndex = Array.IndexOf(tMC20OutSignFreq, _Microcal20OutChan.OutputFreq);

            // Matching is case-insensitive because of ToUpper. For example, "mc3926" selects the
            // 12 V voltage list and pnlVdcMicrocalIS, while every other model uses cbCalVdc and
            // pnlVdc.
            if (_instrModel.ToUpper().Contains("3926"))
            {
                // If CalibreVdc holds the 20 V range, which is not in this list, IndexOf gives -1
                // and the selection is cleared. The guard in
                // cmbCalVdcMicrocalIS_SelectedIndexChanged then leaves the stored range unchanged.
                cmbCalVdcMicrocalIS.SelectedIndex = Array.IndexOf(tMC20OutCalVdcMicrocalIS, _Microcal20OutChan.CalibreVdc);
                
                // The panels are stacked in gbModeOut, and bringing one to the front is how it
                // becomes the one that is visible.
                switch (_Microcal20OutChan.Function)
                {
                    case eMC20OutFunc.IDENT_FUNCT_VDC:
                        pnlVdcMicrocalIS.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_IDC:
                        pnlIdc.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_OHM:
                        pnlOhm.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_TC:
                        pnlTc.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_RT:
                        pnlRt.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_FREQ:
                        pnlFreq.BringToFront();
                        break;
                }
            }
            else
            {
                // On these models the IS combo is not refreshed here, so it keeps whatever
                // selection it had before.
                cbCalVdc.SelectedIndex = Array.IndexOf(tMC20OutCalVdc, _Microcal20OutChan.CalibreVdc);
                
                switch (_Microcal20OutChan.Function)
                {
                    case eMC20OutFunc.IDENT_FUNCT_VDC:
                        pnlVdc.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_IDC:
                        pnlIdc.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_OHM:
                        pnlOhm.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_TC:
                        pnlTc.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_RT:
                        pnlRt.BringToFront();
                        break;
                    case eMC20OutFunc.IDENT_FUNCT_FREQ:
                        pnlFreq.BringToFront();
                        break;
                }
            }
		}
		#endregion

		#region "Events"

		void cbFonction_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // Writes the new function first so that the refresh below brings forward the panel for
            // that function, not the previous one.
            _Microcal20OutChan.Function = tMC20OutFunc[cbFonction.SelectedIndex];
			RefreshControlsVout();
		}

        void cbCalVdc_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only used for models without "3926"; both VDC combos write the same CalibreVdc
            // property. A range of the other list clears the selection: keep it.
            if (cbCalVdc.SelectedIndex < 0) return;
            // Only reached for a valid index, so the array lookup stays in range.
            _Microcal20OutChan.CalibreVdc = tMC20OutCalVdc[cbCalVdc.SelectedIndex];
        }

		void cbCalIdc_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CalibreIdc = tMC20OutCalIdc[cbCalIdc.SelectedIndex];
		}

		void cbCalOhm_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CalibreOhm = tMC20OutCalOhm[cbCalOhm.SelectedIndex];
		}

		void cbCapteurTc_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CapteurTc = tMC20OutCaptTc[cbCaptTc.SelectedIndex];
		}

		void cbUnitTc_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.UniteTc = tMC20OutUnitTc[cbUnitTc.SelectedIndex];
		}

		void cbCsfTc_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CsfTc = tMC20OutCsfTc[cbCsfTc.SelectedIndex];
		}
		
		void cbCapteurRt_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CapteurRt = tMC20OutCaptRt[cbCaptRt.SelectedIndex];
		}
		
		void cbUnitRt_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.UniteRt = tMC20OutUnitRt[cbUnitRt.SelectedIndex];
		}
		
		void cbCalFreq_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.CalibreFreq = tMC20OutCalFreq[cbCalFreq.SelectedIndex];
		}
		
		void cbSignFreq_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            _Microcal20OutChan.OutputFreq = tMC20OutSignFreq[cbSignFreq.SelectedIndex];
		}

        void cbNormLinTc_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // Also changes the standard used by the RT panel, because cbNormLinRt writes the same
            // property. That combo only shows the new value after the next refresh.
            _Microcal20OutChan.NormeTemp = tMC20OutNormeTemp[cbNormLinTc.SelectedIndex];
        }

        void cbNormLinRt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Shares NormeTemp with cbNormLinTc, so choosing T90 here also sets T90 for
            // thermocouple mode.
            _Microcal20OutChan.NormeTemp = tMC20OutNormeTemp[cbNormLinRt.SelectedIndex];
        }

        void cmbCalVdcMicrocalIS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection comes from IndexOf returning -1 during a refresh. Returning here
            // keeps a range that was set from the other voltage list.
            if (cmbCalVdcMicrocalIS.SelectedIndex < 0) return;
            _Microcal20OutChan.CalibreVdc = tMC20OutCalVdcMicrocalIS[cmbCalVdcMicrocalIS.SelectedIndex];
        }

		#endregion
		
	}
}
