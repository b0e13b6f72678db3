using System;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Messaging;


namespace ElriLin
{
	//========================================================================
	// Classe : Calys150InChan
	// Role : Regroupe toutes les variables d'instance liees a une voie
	//        d'entree du Calys 150, ainsi que les methodes de serialisation
	//        et la creation d'une signature numerique.
	//========================================================================
	// Remarques :
	//    1) Toutes les variables de classe sont ici en visibilité interne,
	//       et auras des propriétés associée exposées en lecture/écriture
	//       Les niveaux hiérarchiques supérieurs auront en général
	//       accès à ces classes par l'intermédiaire d'une propriété exposant
	//       davantage les variables des membres internes.
	//========================================================================
	public class Calys150InChan : ICloneable
	{
		//
		// Variables d'instances. Il s'agit des parametrages possibles sur chaque voie d'entree.
		// _function : Fonction ('V', 'mA', 'Ohm', 'Tc', 'Rt', 'Therm', 'Freq' ou 'Press').
		// _calibreVdc : Calibre VDC ('50V', '500mV' ou '50mV').
		// _calibreIdc : Calibre IDC ('100mA' ou '10mA').
		// _alimBoucleIdc : Alimentation de la boucle d'entree IDC (oui/non).
		// _echelleIdc : Echelle d'affichage IDC ('Lineaire' ou 'Racine').
		// _compHartIdc : Compensation de resistance HART d'entree IDC (oui/non).
		// _calibreOhm : Calibre OHM ('3600Ω', '500Ω' ou '100Ω').
		// _raccordOhm : Raccordement OHM ('3-4F', '2F' ou 'Auto').
		// _capteurTc : Type de capteur TC ('K','B','E','J','N','R','S','T', 'mV').
		// _uniteTc : Unite TC ('°C', '°F', 'K' ou 'mV').
		// _csfTc : Soudure froide TC ('-518.12mV', '-159.61mV', '-69.68mV', '-33.32mV', '0mV', '11.05mV', '21.85mV', 'Auto' ou 'Autre').
		// _valCsfTc : Valeur de la soudure froide TC.
		// _capteurRt : Type de capteur RT ('Pt100','Pt1000','Cu10','Ni100','Ni120','YS100','WG','Cu50','JPT100','Pt50','Ni1000', 'Ohm').
		// _raccordRt : Raccordement RT ('2F', '3-4F' ou 'Auto').
		// _uniteRt : Unite RT ('°C','°F', 'K' ou 'Ohm').
		// _raccordTherm : Raccordement THERMO ('2F', '3-4F' ou 'Auto').
		// _coefATherm : Coefficient A thermistance.
		// _coefBTherm : Coefficient B thermistance.
		// _coefCTherm : Coefficient C thermistance.
		// _calibreFreq : Calibre FREQ ('100 kHZ' ou '2000 Hz').
		// _tempsCpt : Temps de comptage des impulsions des mesures frequence 'sec'.
		// _unitePress : Unites PRESSION ('bar', 'psi', 'Pa', 'atm', 'kg/cm2', 'cmHg', 'mmHg', 'inHg', 'mH2O', 'ftH2O', 'inH2O').
		// _variableHart : Variable affichée HART ('PV', 'SV', 'TV' ou 'QV').
		// _miseEchelleOn : Mise à l'échelle ON/OFF.
		// _miseEchelleFmt : Format de mise à l'échelle.
		// _miseEchelleUnit : Unite de mise à l'échelle.
		// _miseEchellePoints : Points de mise à l'échelle.
		// _tareOn : Tare ON/OFF.
		// _valTare : Valeur de la tare.
		//

		eC150InFunc _function;
		eC150InCalVdc _calibreVdc;
		eC150InCalIdc _calibreIdc;
		bool _alimBoucleIdc;
		eC150InEchIdc _echelleIdc;
		bool _compHartIdc;
		eC150InCalOhm _calibreOhm;
		eC150InRaccOhm _raccordOhm;
		eC150InCaptTc _capteurTc;
		eC150InUnitTc _uniteTc;
		eC150InCsfTc _csfTc;
		double _valCsfTc;
		eC150InCaptRt _capteurRt;
		eC150InRaccRt _raccordRt;
		eC150InUnitRt _uniteRt;
		eC150InRaccTherm _raccordTherm;
		double _coefATherm;
		double _coefBTherm;
		double _coefCTherm;
		eC150InCalFreq _calibreFreq;
		double _tempsCpt;
		eC150InUnitPress _unitePress;
		eC150InVarHart _variableHart;
		bool _miseEchelleOn;
		eC150MaeFormat _miseEchelleFmt;
		string _miseEchelleUnit;
		List<ScalingPoint> _miseEchellePoints;
		bool _tareOn;
		double _valTare;

		//========================================================================
		// Accesseurs d'instances
		//========================================================================
		internal eC150InFunc Function { get { return _function; } set { _function = value; } }
		internal eC150InCalVdc CalibreVdc { get { return _calibreVdc; } set { _calibreVdc = value; } }
		internal eC150InCalIdc CalibreIdc { get { return _calibreIdc; } set { _calibreIdc = value; } }
		public bool AlimBoucleIdc { get { return _alimBoucleIdc; } set { _alimBoucleIdc = value; } }
		internal eC150InEchIdc EchelleIdc { get { return _echelleIdc; } set { _echelleIdc = value; } }
		public bool CompHartIdc { get { return _compHartIdc; } set { _compHartIdc = value; } }
		internal eC150InCalOhm CalibreOhm { get { return _calibreOhm; } set { _calibreOhm = value; } }
		internal eC150InRaccOhm RaccordOhm { get { return _raccordOhm; } set { _raccordOhm = value; } }
		internal eC150InCaptTc CapteurTc { get { return _capteurTc; } set { _capteurTc = value; } }
		internal eC150InUnitTc UniteTc { get { return _uniteTc; } set { _uniteTc = value; } }
		internal eC150InCsfTc CsfTc { get { return _csfTc; } set { _csfTc = value; } }
		internal double ValCsfTc { get { return _valCsfTc; } set { _valCsfTc = value; } }
		internal eC150InCaptRt CapteurRt { get { return _capteurRt; } set { _capteurRt = value; } }
		internal eC150InRaccRt RaccordRt { get { return _raccordRt; } set { _raccordRt = value; } }
		internal eC150InUnitRt UniteRt { get { return _uniteRt; } set { _uniteRt = value; } }
		internal eC150InRaccTherm RaccordTherm { get { return _raccordTherm; } set { _raccordTherm = value; } }
		internal double CoefATherm { get { return _coefATherm; } set { _coefATherm = value; } }
		internal double CoefBTherm { get { return _coefBTherm; } set { _coefBTherm = value; } }
		internal double CoefCTherm { get { return _coefCTherm; } set { _coefCTherm = value; } }
		internal double TempsCpt { get { return _tempsCpt; } set { _tempsCpt = value; } }
		internal eC150InCalFreq CalibreFreq { get { return _calibreFreq; } set { _calibreFreq = value; } }
		internal eC150InUnitPress UnitePress { get { return _unitePress; } set { _unitePress = value; } }
		internal eC150InVarHart VariableHart { get { return _variableHart; } set { _variableHart = value; } }
		public bool MiseEchelleOn { get { return _miseEchelleOn; } set { _miseEchelleOn = value; } }
		internal eC150MaeFormat MiseEchelleFmt { get { return _miseEchelleFmt; } set { _miseEchelleFmt = value; } }
		public string MiseEchelleUnit { get { return _miseEchelleUnit; } set { _miseEchelleUnit = value; } }
		public List<ScalingPoint> MiseEchellePoints { get { return _miseEchellePoints; } set { _miseEchellePoints = value; } }
		public bool TareOn { get { return _tareOn; } set { _tareOn = value; } }
		internal double ValTare { get { return _valTare; } set { _valTare = value; } }



		//========================================================================
		// Methodes d'instances
		//========================================================================
		// Constructeur de la classe
		//========================================================================
		public Calys150InChan()
		{
			// The constructor fixes the default value of every field, so a new channel has a
			// defined state for GetSignature and Serialize before any setting is loaded.
			_function = eC150InFunc.IDENT_FUNCT_VDC;
			_calibreVdc = eC150InCalVdc.IDENT_VDC_CAL_50V;
			_calibreIdc = eC150InCalIdc.IDENT_IDC_CAL_100MA;
			_alimBoucleIdc = false;
			_echelleIdc = eC150InEchIdc.IDENT_IDC_ECH_LINEAIRE;
			_compHartIdc = false;
			_calibreOhm = eC150InCalOhm.IDENT_OHM_CAL_3600;
			_raccordOhm = eC150InRaccOhm.IDENT_RACC_AUTO;
			_capteurTc = eC150InCaptTc.IDENT_TC_CAPT_K;
			_uniteTc = eC150InUnitTc.IDENT_UNIT_DEGREC;
			_csfTc = eC150InCsfTc.IDENT_TC_CSF_OFF;
			_valCsfTc = 0;
			_capteurRt = eC150InCaptRt.IDENT_RT_CAPT_PT100;
			_raccordRt = eC150InRaccRt.IDENT_RACC_AUTO;
			_uniteRt = eC150InUnitRt.IDENT_UNIT_DEGREC;
			_raccordTherm = eC150InRaccTherm.IDENT_RACC_AUTO;
			// These default thermistor coefficients also act as the starting values in the
			// signature, so changing them changes the signature of a new channel.
			_coefATherm = 0.001471388;
			_coefBTherm = 0.0002376138;
			_coefCTherm = 0.0000001051058;
			_calibreFreq = eC150InCalFreq.IDENT_FREQ_CAL_100KHZ;
			_tempsCpt = 2;
			_unitePress = eC150InUnitPress.IDENT_PRESS_UNIT_BAR;
			_variableHart = eC150InVarHart.IDENT_HART_VAR_PV;
			_miseEchelleOn = false;
			_miseEchelleFmt = eC150MaeFormat.IDENT_MAE_FMT_2;
			// Starting with an empty string rather than null keeps Clone and GetSignature from
			// throwing on a new channel.
			_miseEchelleUnit = "";
			// The two points (0,0) and (1,1) define an identity scaling, so turning scaling on
			// without editing the points leaves values unchanged.
			_miseEchellePoints = new List<ScalingPoint>();
			_miseEchellePoints.Add(new ScalingPoint(0.0, 0.0));
			_miseEchellePoints.Add(new ScalingPoint(1.0, 1.0));
			_tareOn = false;
			_valTare = 0.0;
		}		
	
		//========================================================================
		// Clone
		//========================================================================
		public object Clone()
		{
			// MemberwiseClone copies every value field. The list is the only field still shared
			// with the source, so it is rebuilt below.
			Calys150InChan pInChan = (Calys150InChan)this.MemberwiseClone();
			// A null unit string throws here. Strings are immutable, so sharing the instance would
			// also be harmless.
			pInChan.MiseEchelleUnit = (string)_miseEchelleUnit.Clone();
			// Each point is copied as well as the list, so editing a point on the clone leaves the
			// source untouched.
			pInChan.MiseEchellePoints = new List<ScalingPoint>();
			foreach (ScalingPoint pi in this._miseEchellePoints)
			{
				ScalingPoint pj = new ScalingPoint(pi);
				pInChan.MiseEchellePoints.Add(pj);
			}
			return pInChan;
		}

		//========================================================================
		// Recupere l'unite de la derniere mesure
		//========================================================================
		public string GetUnit()
		{
			switch (this._function)
			{
				case eC150InFunc.IDENT_FUNCT_VDC: return "V";
				case eC150InFunc.IDENT_FUNCT_IDC: return "mA";
				case eC150InFunc.IDENT_FUNCT_OHM: return "Ω";
				case eC150InFunc.IDENT_FUNCT_TC:
					// For a thermocouple the unit follows the TC unit setting, and the "mV" choice
					// also returns "mV" here.
					switch (this._uniteTc)
					{
						case eC150InUnitTc.IDENT_UNIT_DEGREC: return "°C";
						case eC150InUnitTc.IDENT_UNIT_DEGREF: return "°F";
						case eC150InUnitTc.IDENT_UNIT_KELVIN: return "K";
						case eC150InUnitTc.IDENT_UNIT_MV: return "mV";
					}
					break;
				case eC150InFunc.IDENT_FUNCT_RT:
					// For a resistance thermometer the unit follows the RT unit setting; the raw
					// resistance choice reports "Ω".
					switch (this._uniteRt)
					{
						case eC150InUnitRt.IDENT_UNIT_DEGREC: return "°C";
						case eC150InUnitRt.IDENT_UNIT_DEGREF: return "°F";
						case eC150InUnitRt.IDENT_UNIT_KELVIN: return "K";
						case eC150InUnitRt.IDENT_UNIT_OHM: return "Ω";
					}
					break;
				// The thermistor function always reports °C; no unit setting applies to it.
				case eC150InFunc.IDENT_FUNCT_THERM: return "°C";
				case eC150InFunc.IDENT_FUNCT_FREQ: return "Hz";
				case eC150InFunc.IDENT_FUNCT_PRESS:
					// The pressure labels differ in case from the setting names, for example "BAR"
					// and "Kgcm2".
					switch (this._unitePress)
					{
						case eC150InUnitPress.IDENT_PRESS_UNIT_BAR: return "BAR";
						case eC150InUnitPress.IDENT_PRESS_UNIT_PSI: return "PSI";
						case eC150InUnitPress.IDENT_PRESS_UNIT_PA: return "Pa";
						case eC150InUnitPress.IDENT_PRESS_UNIT_ATM: return "Atm";
						case eC150InUnitPress.IDENT_PRESS_UNIT_KGCM2: return "Kgcm2";
						case eC150InUnitPress.IDENT_PRESS_UNIT_CMHG: return "cmHg";
						case eC150InUnitPress.IDENT_PRESS_UNIT_MMHG: return "mmHg";
						case eC150InUnitPress.IDENT_PRESS_UNIT_INHG: return "inHg";
						case eC150InUnitPress.IDENT_PRESS_UNIT_MH2O: return "mH2O";
						case eC150InUnitPress.IDENT_PRESS_UNIT_FTH2O: return "ftH2O";
						case eC150InUnitPress.IDENT_PRESS_UNIT_INH2O: return "inH2O";
					}
					break;				
			}
			// Any unmatched function or unit falls through to an empty string rather than
			// throwing.
			return "";
		}

		//========================================================================
		// Methodes de serialisation...
		//========================================================================
		public void Serialize(DatacalFileStream fs, InstrAxMemStream ms)
		{
			// The file stream takes priority over the memory stream. With both null the method
			// returns without writing anything.
			Stream pStm = null;

			if (fs != null) { pStm = fs; }
			else if (ms != null) { pStm = ms; }
			else { return; }

			BinaryFormatter binFmt = new BinaryFormatter();

			// The write order here is the storage format. Deserialize reads back in exactly this
			// sequence, so a field added, removed or moved must change both methods together.
			binFmt.Serialize(pStm, this._function);
			binFmt.Serialize(pStm, this._calibreVdc);
			binFmt.Serialize(pStm, this._calibreIdc);
			binFmt.Serialize(pStm, this._alimBoucleIdc);
			binFmt.Serialize(pStm, this._echelleIdc);
			binFmt.Serialize(pStm, this._compHartIdc);
			binFmt.Serialize(pStm, this._calibreOhm);
			binFmt.Serialize(pStm, this._raccordOhm);
			binFmt.Serialize(pStm, this._capteurTc);
			binFmt.Serialize(pStm, this._uniteTc);
			binFmt.Serialize(pStm, this._csfTc);
			binFmt.Serialize(pStm, this._valCsfTc);
			binFmt.Serialize(pStm, this._capteurRt);
			binFmt.Serialize(pStm, this._raccordRt);
			binFmt.Serialize(pStm, this._uniteRt);
			binFmt.Serialize(pStm, this._raccordTherm);
			binFmt.Serialize(pStm, this._coefATherm);
			binFmt.Serialize(pStm, this._coefBTherm);
			binFmt.Serialize(pStm, this._coefCTherm);
			binFmt.Serialize(pStm, this._calibreFreq);
			binFmt.Serialize(pStm, this._tempsCpt);
			binFmt.Serialize(pStm, this._unitePress);
			binFmt.Serialize(pStm, this._variableHart);
			binFmt.Serialize(pStm, this._miseEchelleOn);
			binFmt.Serialize(pStm, this._miseEchelleFmt);
			binFmt.Serialize(pStm, this._miseEchelleUnit);
			// The scaling points are written by a shared helper between the unit string and the
			// tare flag, not by this formatter. Deserialize picks its reader from the file version
			// at this same position.
			CInstrument.SerializeScalingPoint(pStm, this._miseEchellePoints);
			binFmt.Serialize(pStm, this._tareOn);
			binFmt.Serialize(pStm, this._valTare);
		}

		private object FredHandler(Header[] headers)
		{
			return null;
		}

		public void Deserialize(DatacalFileStream fs, InstrAxMemStream ms)
		{
			// As in Serialize, the file stream wins when both are given, and the call does nothing
			// when both are null.
			Stream pStm = null;

			if (fs != null) { pStm = fs; }
			else if (ms != null) { pStm = ms; }
			else { return; }

			BinaryFormatter binFmt = new BinaryFormatter();
			// The binder applies only to reading; Serialize writes with a plain formatter.
			binFmt.Binder = new DatacalBinder();

			// Each read must match the type and position of the matching write in Serialize. Any
			// mismatch throws on the cast and leaves this channel with fields partly overwritten
			// and the stream partly consumed.
			_function = (eC150InFunc)binFmt.Deserialize(pStm);
			_calibreVdc = (eC150InCalVdc)binFmt.Deserialize(pStm);
			_calibreIdc = (eC150InCalIdc)binFmt.Deserialize(pStm);
			_alimBoucleIdc = (bool)binFmt.Deserialize(pStm);
			_echelleIdc = (eC150InEchIdc)binFmt.Deserialize(pStm);
			_compHartIdc = (bool)binFmt.Deserialize(pStm);
			_calibreOhm = (eC150InCalOhm)binFmt.Deserialize(pStm);
			_raccordOhm = (eC150InRaccOhm)binFmt.Deserialize(pStm);
			_capteurTc = (eC150InCaptTc)binFmt.Deserialize(pStm);
			_uniteTc = (eC150InUnitTc)binFmt.Deserialize(pStm);
			_csfTc = (eC150InCsfTc)binFmt.Deserialize(pStm);
			_valCsfTc = (double)binFmt.Deserialize(pStm);
			_capteurRt = (eC150InCaptRt)binFmt.Deserialize(pStm);
			_raccordRt = (eC150InRaccRt)binFmt.Deserialize(pStm);
			_uniteRt = (eC150InUnitRt)binFmt.Deserialize(pStm);
			_raccordTherm = (eC150InRaccTherm)binFmt.Deserialize(pStm);
			_coefATherm = (double)binFmt.Deserialize(pStm);
			_coefBTherm = (double)binFmt.Deserialize(pStm);
			_coefCTherm = (double)binFmt.Deserialize(pStm);
			_calibreFreq = (eC150InCalFreq)binFmt.Deserialize(pStm);
			_tempsCpt = (double)binFmt.Deserialize(pStm);
			_unitePress = (eC150InUnitPress)binFmt.Deserialize(pStm);
			_variableHart = (eC150InVarHart)binFmt.Deserialize(pStm);
			_miseEchelleOn = (bool)binFmt.Deserialize(pStm);
			_miseEchelleFmt = (eC150MaeFormat)binFmt.Deserialize(pStm);
			_miseEchelleUnit = (string)binFmt.Deserialize(pStm);

			// Only a file stream whose major version is below 2 carries the older scaling point
			// layout; memory streams always take the current reader. This test must stay at the
			// same point in the sequence so the tare fields that follow are read from the right
			// position.
			if (fs != null && fs.FileVersion.Major < 2)
			{
				this._miseEchellePoints = CInstrument.DeserializeScalingPointV1(pStm);
			}
			else
			{
				this._miseEchellePoints = CInstrument.DeserializeScalingPoint(pStm);
			}

			_tareOn = (bool)binFmt.Deserialize(pStm);
			_valTare = (double)binFmt.Deserialize(pStm);
		}

		//========================================================================
		// Calcul d'une signature numérique.
		//========================================================================
		public int GetSignature()
		{
			int sign = CInstrument.GetScalingPointSignature(_miseEchellePoints);
			// The scaling point signature is folded into the first slot only, so the array keeps
			// one entry per field: 28 ints. Adding a field here changes every signature already
			// computed.
			int[] tbSignInt = {
								sign ^ _function.GetHashCode(),
								_calibreVdc.GetHashCode(),
								_calibreIdc.GetHashCode(),
								_alimBoucleIdc.GetHashCode(),
								_echelleIdc.GetHashCode(),
								_compHartIdc.GetHashCode(),
								_calibreOhm.GetHashCode(),
								_raccordOhm.GetHashCode(),
								_capteurTc.GetHashCode(),
								_uniteTc.GetHashCode(),
								_csfTc.GetHashCode(),
								_valCsfTc.GetHashCode(),
								_capteurRt.GetHashCode(),
								_raccordRt.GetHashCode(),
								_uniteRt.GetHashCode(),
								_raccordTherm.GetHashCode(),
								_coefATherm.GetHashCode(),
								_coefBTherm.GetHashCode(),
								_coefCTherm.GetHashCode(),
								_calibreFreq.GetHashCode(),
								_tempsCpt.GetHashCode(),
								_unitePress.GetHashCode(),
								_variableHart.GetHashCode(),
								_miseEchelleOn.GetHashCode(),
								_miseEchelleFmt.GetHashCode(),
								_miseEchelleUnit.GetHashCode(),
								_tareOn.GetHashCode(),
								_valTare.GetHashCode()
							};
			// Four bytes per int, so 28 entries give a 112-byte buffer for the CRC.
			byte[] tbSignByte = new byte[tbSignInt.Length * 4];
			for (int i = 0; i < tbSignInt.Length; i++)
			{
				// BitConverter follows the machine byte order, so the same settings give the same
				// buffer only on machines with the same endianness.
				byte[] tb = BitConverter.GetBytes(tbSignInt[i]);
				for (int j = 0; j < 4; j++) { tbSignByte[4 * i + j] = tb[j]; }
			}
			// The unsigned CRC is cast to int, so signatures with the high bit set come out
			// negative.
			return (int)CCrc32.BufferCRC32(tbSignByte);
		}
	}
}
