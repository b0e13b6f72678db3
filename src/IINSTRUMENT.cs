/*
 * Declares the contract an instrument driver type implements, plus two groups of integer-coded
 * enums prefixed eC150 and eC75. The interface groups its members by feature area. Each area has a
 * bool Has* predicate and a builder that places a WinForms Control in a caller-supplied Panel at
 * x, y. Most areas also have a Delete for that view and Edit, Read and Write calls that take an
 * opaque object reference and return an Int32. References come from CreateNewConfiguration or
 * GetConfigurationList as plain object and are passed back into the naming, suppression and
 * per-area calls. Within a group, the In, Out and calibration enums mostly give a shared name the
 * same integer, so converting between them goes through a cast and lands on a named member only
 * where both declare that value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElriLin
{
    /// <summary>
    /// It is declared without an access modifier, so the interface is internal and only this
    /// assembly can implement or call it. The Int32 results carry no meaning fixed here. Lists and
    /// result objects (MemoryBurst, CalibrationProc, CalibrationReport) are passed in rather than
    /// returned, so the caller supplies the instance and any data produced must be written into it.
    /// Config references are typed as object, so nothing in the signatures stops a reference of one
    /// area from being passed to another.
    /// </summary>
    interface IINSTRUMENT
    {
        /// *************************************************************************
        // Description : On test si l'instrument a une configuration de communication pour l'UI globale
        //**************************************************************************
        bool HasCommConfig();
        //**************************************************************************
        // Description : On rajoute l'editeur de la comm
        //**************************************************************************
        Control EditCommConfig(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On connecte la communication
        //**************************************************************************
        Int32 CommConnect();
        //**************************************************************************
        // Description : On deconnecte la communication
        //**************************************************************************
        Int32 CommDisconnect();
        //**************************************************************************
        // Description : On test si la communication est connectee
        //**************************************************************************
        Boolean IsConnected();
        //**************************************************************************
        // Description : On test si l'instrument a un setup general pour l'UI globale
        //**************************************************************************
        bool HasGeneralSetup();
        //**************************************************************************
        // Description : On rajoute l'editeur du setup general que l'instrument peut offrir
        //**************************************************************************
        Control EditGeneralSetup(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : Lecture de la configuration de l'instrument
        //**************************************************************************
        Int32 ReadSetup();
        //**************************************************************************
        // Description : Ecriture de la configuration de l'instrument
        //**************************************************************************
        Int32 SendSetup();
        /// *************************************************************************
        // Description : On test si l'instrument permet de lire un setup global
        //**************************************************************************
        bool HasGlobalConfigReading();
        /// *************************************************************************
        // Description : On test si l'instrument permet d'ecrire un setup global
        //**************************************************************************
        bool HasGlobalConfigWriting();
        //**************************************************************************
        // Description : On recupere une reference de config
        //**************************************************************************
        object CreateNewConfiguration(string name);
        //**************************************************************************
        // Description : On efface une reference de config
        //**************************************************************************
        bool SuppressConfiguration(object refer);
        //**************************************************************************
        // Description : On recupere le nom d'une reference de config
        //**************************************************************************
        string GetConfigurationName(object refer);
        //**************************************************************************
        // Description : On change le nom d'une reference de config
        //**************************************************************************
        bool SetConfigurationName(object refer, string name);
        //**************************************************************************
        // Description : On recupere les references de config
        //**************************************************************************
        List<object> GetConfigurationList();
        //**************************************************************************
        // Description : Parametres des canaux entrées 
        //**************************************************************************
        /// *************************************************************************
        // Description : On test si l'instrument a des canaux entrée paramètrables
        //**************************************************************************
        bool HasChansInConfig();
        /// *************************************************************************
        // Description : On test si l'instrument permet de lire les canaux entrée
        //**************************************************************************
        bool HasChansInConfigReading();
        /// *************************************************************************
        // Description : On test si l'instrument permet d'ecrire les canaux entrée
        //**************************************************************************
        bool HasChansInConfigWriting();
        //**************************************************************************
        // Description : On rajoute l'editeur de structure config des canaux entrées
        //**************************************************************************
        Control CreateViewChansInConfig(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur de structure config canal entrée
        //**************************************************************************
        bool DeleteViewChansInConfig();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditChansInConfig(object refer);
        //**************************************************************************
        // Description : Lecture des paramètres des canaux entrées de l'instrument
        //**************************************************************************
        Int32 ReadChansInConfig(object refer);
        //**************************************************************************
        // Description : Ecriture des paramètres des canaux entrées de l'instrument
        //**************************************************************************
        Int32 WriteChansInConfig(object refer);
        //**************************************************************************
        // Description : Canaux sorties paramétrable
        //**************************************************************************
        /// *************************************************************************
        // Description : On test si l'instrument a des canaux sortie paramètrables
        //**************************************************************************
        bool HasChansOutConfig();
        /// *************************************************************************
        // Description : On test si l'instrument permet de lire les canaux sortie
        //**************************************************************************
        bool HasChansOutConfigReading();
        /// *************************************************************************
        // Description : On test si l'instrument permet d'ecrire les canaux sortie
        //**************************************************************************
        bool HasChansOutConfigWriting();
        //**************************************************************************
        // Description : On rajoute l'editeur de structure config des canaux sorties
        //**************************************************************************
        Control CreateViewChansOutConfig(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur de structure config canal sortie
        //**************************************************************************
        bool DeleteViewChansOutConfig();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditChansOutConfig(object refer);
        //**************************************************************************
        // Description : Lecture des paramètres des canaux sorties de l'instrument
        //**************************************************************************
        Int32 ReadChansOutConfig(object refer);
        //**************************************************************************
        // Description : Ecriture des paramètres des canaux sorties de l'instrument
        //**************************************************************************
        Int32 WriteChansOutConfig(object refer);
        //**************************************************************************
        // Description : Calib. Capteurs
        //**************************************************************************
        /// *************************************************************************
        // Description : On test si l'instrument a des calibrations capteurs
        //**************************************************************************
        bool HasCalibSensors();
        //**************************************************************************
        // Description : On rajoute l'editeur des calibrations capteurs
        //**************************************************************************
        Control CreateViewCalibSensors(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur des calibrations capteurs
        //**************************************************************************
        bool DeleteViewCalibSensors();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditCalibSensors(object refer);
        //**************************************************************************
        // Description : Lecture des calibrations capteurs de l'instrument
        //**************************************************************************
        Int32 ReadCalibSensors(object refer);
        //**************************************************************************
        // Description : Ecriture des calibrations capteurs de l'instrument
        //**************************************************************************
        Int32 WriteCalibSensors(object refer);
        //**************************************************************************
        // Description : Linéarités
        //**************************************************************************
        /// *************************************************************************
        // Description : On test si l'instrument a des linéarités
        //**************************************************************************
        bool HasLinearities();
        /// *************************************************************************
        // Description : On test si il y à des listes des linéarités
        //**************************************************************************
        bool HasLinearitiesConfig();
        /// *************************************************************************
        // Description : On rajoute l'editeur des linéarités
        //**************************************************************************
        Control CreateViewLinearities(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur des linéarités
        //**************************************************************************
        bool DeleteViewLinearities();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditLinearities(object refer);
        /// <summary>
        /// The array reference is passed by value, so an implementation can write into its slots
        /// but cannot hand back a longer array. The capacity is whatever length the caller
        /// allocated, and the int result is the only other value returned.
        /// </summary>
        int ReadLinearitiesList(String[] sLinearName);
        //**************************************************************************
        // Description : Lecture d'une linéarité de l'instrument
        //**************************************************************************
        Int32 ReadLinearity(object refer);
        //**************************************************************************
        // Description : Ecriture d'une linéarité de l'instrument
        //**************************************************************************
        Int32 WriteLinearity(object refer);
        //**************************************************************************
        // Description : Bursts
        //**************************************************************************
        /// *************************************************************************
        // Description : On test si l'instrument a des bursts en memoire
        //**************************************************************************
        bool HasMemoryBursts();
        /// <summary>
        /// It takes no argument and returns a plain int, so its value can depend only on the
        /// instrument object and not on any configuration reference.
        /// </summary>
        int GetProcEtalNameMaxLength();
        /// <summary>
        /// This is a second predicate for the burst area, paired like HasLinearities and
        /// HasLinearitiesConfig. Nothing here ties the two results together, so a host has to test
        /// both.
        /// </summary>
        bool HasMemoryBurstsConfig();
        //**************************************************************************
        // Description : On rajoute l'editeur des bursts
        //**************************************************************************
        Control CreateViewMemoryBursts(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur des bursts
        //**************************************************************************
        bool DeleteViewMemoryBursts();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditMemoryBursts(object refer);
        /// <summary>
        /// It takes the same object-typed reference as EditMemoryBursts and WriteMemoryBurstsParam.
        /// The three share only the static type, so the implementation has to recognise what it
        /// receives.
        /// </summary>
        Int32 ReadMemoryBurstsParam(object refer);
        //**************************************************************************
        // Description : Writing 
        //**************************************************************************
        Int32 WriteMemoryBurstsParam(object refer);
        //**************************************************************************
        // Description : Lecture de la liste des bursts de l'instrument
        //**************************************************************************
        Int32 ReadMemoryBurstsList(List<MemoryBurst> burstList);
        //**************************************************************************
        // Description : Lecture des points d'un burst de l'instrument
        //**************************************************************************
        Int32 ReadMemoryBurstPoints(Int32 burstNum, MemoryBurst cBurst);
        /// <summary>
        /// It identifies the burst by both a number and a name, the number being the same Int32 key
        /// that ReadMemoryBurstPoints takes. The signature leaves it to the implementation which of
        /// the two it relies on when they disagree.
        /// </summary>
        Int32 DeleteMemoryBurst(Int32 burstNum, String burstName);
        //**************************************************************************
        // Description : On test si l'instrument a un fichier de configuration complet
        //**************************************************************************
        bool HasConfigFiles();
        //**************************************************************************
        // Description : On rajoute l'editeur des fichiers
        //**************************************************************************
        Control EditConfigFiles(Panel containerPanel, int x, int y);
        /// *************************************************************************
        // Description : On test si l'instrument a des fonctions de calibration
        //**************************************************************************
        bool HasCalibrationProcs();
        //**************************************************************************
        // Description : On rajoute l'editeur des procedures de calibration
        //**************************************************************************
        Control CreateViewCalibrationProc(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On supprime le view editeur des procedures de calibration
        //**************************************************************************
        bool DeleteViewCalibrationProc();
        //**************************************************************************
        // Description : On passe à éditer
        //**************************************************************************
        void EditCalibrationProc(object refer);
        /// <summary>
        /// It fills a caller-supplied list instead of returning one. The reference cannot be
        /// replaced, so results can only appear as changes to the caller's own instance.
        /// </summary>
        Int32 ReadCalibrationProcsList(List<CalibrationProc> procList);
        /// <summary>
        /// It reads one procedure, selected by procNum, into the object the caller passes. The
        /// calibration report members take an Int32 parameter of the same name.
        /// </summary>
        Int32 ReadCalibrationProc(Int32 procNum, CalibrationProc cProc);
        /// <summary>
        /// It takes only the procedure object and no procNum, so whatever selects the target has to
        /// travel inside cProc itself.
        /// </summary>
        Int32 WriteCalibrationProc(CalibrationProc cProc);
        /// <summary>
        /// Deletion takes a number and a file path. No member here returns a path directly, so the
        /// caller has to obtain the string some other way before calling.
        /// </summary>
        Int32 DeleteCalibrationProc(Int32 procNum, String procFilePath);
        /// <summary>
        /// It returns void, so defaults can reach the caller only through the fields of the cProc
        /// instance passed in.
        /// </summary>
        void InitDefaultCalibrationProc(CalibrationProc cProc);
        /// *************************************************************************
        // Description : On test si l'instrument a des rapports de calibration
        //**************************************************************************
        bool HasCalibrationReports();
        /// *************************************************************************
        // Description : Lecture de la liste des rapports de calibration
        //**************************************************************************
        Int32 ReadCalibrationReportsList(Int32 procNum, List<CalibrationReport> reportList);
        //**************************************************************************
        // Description : Lecture d'un rapport de calibration
        //**************************************************************************
        Int32 ReadCalibrationReport(Int32 procNum, Int32 pvNum, CalibrationReport cReport);
        //**************************************************************************
        // Description : Suppression d'un rapport de calibration
        //**************************************************************************
        Int32 DeleteCalibrationReport(Int32 procNum, Int32 pvNum, String pvName);
        //**************************************************************************
        // Description : Panel
        //**************************************************************************
        //**************************************************************************
        // Description : On test si l'instrument a un panel
        //**************************************************************************
        bool HasVirtualInstrument();
        /// <summary>
        /// It has the same Panel, x, y shape as the other view builders. Unlike
        /// CreateViewChansInConfig, which has DeleteViewChansInConfig, the interface declares no
        /// member that removes this view.
        /// </summary>
        Control DisplayVirtualInstrument(Panel containerPanel, int x, int y);
        //**************************************************************************
        // Description : On lit une valeur
        //**************************************************************************
        Int32 ReadChannelValue(Int32 chanNum, ref double dbValue, ref Int32 iError, bool bDisplayError);
        //**************************************************************************
        // Description : Serialisation/Deserialisation
        //**************************************************************************
        void Serialize(DatacalFileStream fs);
        /// <summary>
        /// This is the counterpart of Serialize on the same stream type. If an implementation
        /// changes what one of them handles, the other needs the matching change for a round trip
        /// to hold.
        /// </summary>
        void Deserialize(DatacalFileStream fs);
        //**************************************************************************
        // Description : On defini le titre de l'appli driver pour la notification pendant les ecritures de config et calibration
        //**************************************************************************
        void SetAppTitle(string title);
        //**************************************************************************
        // Description : On defini l'ident que le driver doit percuter avant de repondre aux commandes
        //**************************************************************************
        void SetInstrCheckIdent(string ident);
        //**************************************************************************
        // Description : Recuperation de l'ident "physique" du driver
        //**************************************************************************
        void GetInstrRealIdent(out string ident);
        //**************************************************************************
        // Description : Recuperation de l'ident "softaware" du driver
        //**************************************************************************
        void GetInstrSerialNumber(out string serial);
        //**************************************************************************
        // Description : Definition du chemin de travail du driver
        //**************************************************************************
        void SetWorkingPath(string path);
        //**************************************************************************
        // Description : Recuperation de l'identification etendue
        //**************************************************************************
        void GetInstrIdentEx(out string identex);
        /// <summary>
        /// It returns a bare int with no argument, and nothing in the interface assigns its values
        /// a meaning, so callers can only compare it with values that implementations define.
        /// </summary>
        int GetSignature();
    }

    /// <summary>
    /// The member declared first holds the highest value. Enum.GetValues yields DEGREC 0, DEGREF 1,
    /// KELVIN 2, MV 3 rather than declaration order, and the default value 0 is DEGREC.
    /// </summary>
    public enum eC150InUnitTc { IDENT_UNIT_MV = 3 ,
	IDENT_UNIT_DEGREC = 0 ,
	IDENT_UNIT_DEGREF = 1 ,
	IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// Values run densely from 0 to 10. The same names in eC150OutFunc and eC150CalibSensorFamily
    /// carry the same numbers: IDENT_FUNCT_TC is 3 in all three, which lets values move between
    /// these types by an explicit cast.
    /// </summary>
    public enum eC150InFunc { IDENT_FUNCT_VDC = 0 , 
    IDENT_FUNCT_IDC = 1 , 
    IDENT_FUNCT_OHM = 2 , 
    IDENT_FUNCT_TC = 3 , 
    IDENT_FUNCT_RT = 4 , 
    IDENT_FUNCT_THERM = 5 , 
    IDENT_FUNCT_CONT = 6 , 
    IDENT_FUNCT_FREQ = 7 , 
    IDENT_FUNCT_CPT = 8 , 
    IDENT_FUNCT_PRESS = 9 , 
    IDENT_FUNCT_HART = 10 } ;
    /// <summary>
    /// The enum is internal, so no public member of a public type can expose it. Values 6, 8 and 10
    /// of eC150InFunc have no name here, while 11 and 12 are added. Casting
    /// eC150InFunc.IDENT_FUNCT_CONT (6) to this type compiles, but Enum.IsDefined rejects the
    /// result and ToString prints "6".
    /// </summary>
    internal enum eC150OutFunc { IDENT_FUNCT_VDC = 0 , IDENT_FUNCT_IDC = 1 , IDENT_FUNCT_OHM = 2 , IDENT_FUNCT_TC = 3 , IDENT_FUNCT_RT = 4 , IDENT_FUNCT_THERM = 5 , IDENT_FUNCT_FREQ = 7 , IDENT_FUNCT_PRESS = 9 , IDENT_FUNCT_FPULSE = 11 , IDENT_FUNCT_SPULSE = 12 } ;
    /// <summary>
    /// Values run densely from 0 to 4, so a stored int outside that range still casts silently to
    /// an unnamed value. Enum.IsDefined is the check for that case.
    /// </summary>
    public enum eC150InVarHart { IDENT_HART_VAR_PV = 0 , IDENT_HART_VAR_SV = 1 , IDENT_HART_VAR_TV = 2 , IDENT_HART_VAR_QV = 3 , IDENT_HART_VAR_AO = 4 } ;
    /// <summary>
    /// The first sixteen members carry explicit values 0 to 15.
    /// </summary>
    public enum eC150InCaptTc { IDENT_TC_CAPT_K = 0 ,
                                IDENT_TC_CAPT_T = 1 ,
                                IDENT_TC_CAPT_J = 2 ,
                                IDENT_TC_CAPT_E = 3 ,
                                IDENT_TC_CAPT_N = 4 ,
                                IDENT_TC_CAPT_U = 5 ,
                                IDENT_TC_CAPT_L = 6 ,
                                IDENT_TC_CAPT_S  = 7 ,
                                IDENT_TC_CAPT_R  = 8 ,
                                IDENT_TC_CAPT_B  = 9 ,
                                IDENT_TC_CAPT_C  = 10 ,
                                IDENT_TC_CAPT_PL = 11 ,
                                IDENT_TC_CAPT_MO = 12 ,
                                IDENT_TC_CAPT_NIMO = 13 ,
                                IDENT_TC_CAPT_G  = 14 ,
                                IDENT_TC_CAPT_D  = 15 ,
                                /// <summary>
                                /// From here there are no explicit values, so C# numbers each
                                /// member from the previous one plus one, giving ETAL_1 to ETAL_5
                                /// the values 16 to 20. Inserting a member above them or
                                /// renumbering IDENT_TC_CAPT_D shifts all five, which changes how
                                /// stored integers read back into this type.
                                /// </summary>
                                IDENT_TC_CAPT_ETAL_1 ,
                                IDENT_TC_CAPT_ETAL_2 ,
                                IDENT_TC_CAPT_ETAL_3 ,
                                IDENT_TC_CAPT_ETAL_4 ,
                                IDENT_TC_CAPT_ETAL_5 } ;
    /// <summary>
    /// Only the explicit 0 to 15 set appears here, so casting eC150InCaptTc.IDENT_TC_CAPT_ETAL_1
    /// (16) into this type gives an unnamed value. The names 0 to 15 line up one for one with the
    /// input enum.
    /// </summary>
    internal enum eC150OutCaptTc { IDENT_TC_CAPT_K = 0 , IDENT_TC_CAPT_T = 1 , IDENT_TC_CAPT_J = 2 , IDENT_TC_CAPT_E = 3 , IDENT_TC_CAPT_N = 4 , IDENT_TC_CAPT_U = 5 , IDENT_TC_CAPT_L = 6 , IDENT_TC_CAPT_S  = 7 , IDENT_TC_CAPT_R  = 8 , IDENT_TC_CAPT_B  = 9 , IDENT_TC_CAPT_C  = 10 , IDENT_TC_CAPT_PL = 11 , IDENT_TC_CAPT_MO = 12 , IDENT_TC_CAPT_NIMO = 13 , IDENT_TC_CAPT_G  = 14 , IDENT_TC_CAPT_D  = 15 } ;
    /// <summary>
    /// It has the same 0 to 15 names and values as eC150OutCaptTc, but it is public and a distinct
    /// type, so moving a value between the two needs an explicit cast.
    /// </summary>
    public enum eC150CalibSensorTypeTc { IDENT_TC_CAPT_K = 0 ,IDENT_TC_CAPT_T = 1 , IDENT_TC_CAPT_J = 2 , IDENT_TC_CAPT_E = 3 , IDENT_TC_CAPT_N = 4 , IDENT_TC_CAPT_U = 5 , IDENT_TC_CAPT_L = 6 , IDENT_TC_CAPT_S  = 7 , IDENT_TC_CAPT_R  = 8 , IDENT_TC_CAPT_B  = 9 , IDENT_TC_CAPT_C  = 10 , IDENT_TC_CAPT_PL = 11 , IDENT_TC_CAPT_MO = 12 , IDENT_TC_CAPT_NIMO = 13 , IDENT_TC_CAPT_G  = 14 , IDENT_TC_CAPT_D  = 15 } ;
    /// <summary>
    /// This is an internal twin of eC150InUnitTc with identical names and values. Converting
    /// between the two takes an explicit cast.
    /// </summary>
    internal enum eC150OutUnitTc { IDENT_UNIT_MV = 3 ,
	IDENT_UNIT_DEGREC = 0 ,
	IDENT_UNIT_DEGREF = 1 ,
	IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// No member has value 3. Unit codes 0 to 2 are shared with the Tc unit enums, where 3 is MV,
    /// while here OHM is 4. Casting eC150InUnitTc.IDENT_UNIT_MV into this type yields an unnamed 3,
    /// and DEGREC, DEGREF and KELVIN carry over. OHM is declared first but sorts last.
    /// </summary>
    public enum eC150InUnitRt { IDENT_UNIT_OHM = 4 ,
			   IDENT_UNIT_DEGREC = 0 ,
			   IDENT_UNIT_DEGREF = 1 ,
			   IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// This is an internal twin of eC150InUnitRt with the same numbers, including the absence of 3.
    /// </summary>
    internal enum eC150OutUnitRt { IDENT_UNIT_OHM = 4 ,
			   IDENT_UNIT_DEGREC = 0 ,
			   IDENT_UNIT_DEGREF = 1 ,
			   IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// Values run densely from 6 to 16, after the Tc and Rt unit codes 0 to 4; 5 appears in none of
    /// these unit enums. No member is 0, so default(eC150InUnitPress), the value of an unset field
    /// of this type, is unnamed and prints as "0".
    /// </summary>
    public enum eC150InUnitPress { IDENT_PRESS_UNIT_BAR = 6 ,
			      IDENT_PRESS_UNIT_PSI = 7 ,
			      IDENT_PRESS_UNIT_PA = 8 ,
			      IDENT_PRESS_UNIT_ATM = 9 ,
			      IDENT_PRESS_UNIT_KGCM2 = 10 ,
			      IDENT_PRESS_UNIT_CMHG = 11 ,
			      IDENT_PRESS_UNIT_MMHG = 12 ,
			      IDENT_PRESS_UNIT_INHG = 13 ,
			      IDENT_PRESS_UNIT_MH2O = 14 ,
			      IDENT_PRESS_UNIT_FTH2O = 15 ,
			      IDENT_PRESS_UNIT_INH2O = 16} ;
    /// <summary>
    /// This is an internal twin of eC150InUnitPress, and the same caveat about an unnamed default 0
    /// applies.
    /// </summary>
    internal enum eC150OutUnitPress { IDENT_PRESS_UNIT_BAR = 6 ,
			      IDENT_PRESS_UNIT_PSI = 7 ,
			      IDENT_PRESS_UNIT_PA = 8 ,
			      IDENT_PRESS_UNIT_ATM = 9 ,
			      IDENT_PRESS_UNIT_KGCM2 = 10 ,
			      IDENT_PRESS_UNIT_CMHG = 11 ,
			      IDENT_PRESS_UNIT_MMHG = 12 ,
			      IDENT_PRESS_UNIT_INHG = 13 ,
			      IDENT_PRESS_UNIT_MH2O = 14 ,
			      IDENT_PRESS_UNIT_FTH2O = 15 ,
			      IDENT_PRESS_UNIT_INH2O = 16} ;
    /// <summary>
    /// Every value here is explicit, unlike eC150InCaptTc, so inserting a member does not renumber
    /// the ETAL entries.
    /// </summary>
    public enum eC150InCaptRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 ,
                          /// <summary>
                          /// ETAL_1 to ETAL_5 take 12 to 16 here. An Rt code of 16 and
                          /// eC150InCaptTc.IDENT_TC_CAPT_ETAL_1 (16) therefore share a number but
                          /// not a name, so the two sensor enums cannot be mixed through an int.
                          /// </summary>
                          IDENT_RT_CAPT_ETAL_1 = 12 ,
                          IDENT_RT_CAPT_ETAL_2 = 13 ,
                          IDENT_RT_CAPT_ETAL_3 = 14 ,
                          IDENT_RT_CAPT_ETAL_4 = 15 ,
                          IDENT_RT_CAPT_ETAL_5 = 16 } ;
    /// <summary>
    /// The list stops at CU50 (11), so eC150InCaptRt values 12 to 16 become unnamed values if cast
    /// in.
    /// </summary>
    internal enum eC150OutCaptRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 } ;
    /// <summary>
    /// This is a public copy of the 0 to 11 list in eC150OutCaptRt, declared as a separate type.
    /// </summary>
    public enum eC150CalibSensorTypeRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 } ;
    /// <summary>
    /// This is a two-member pair, 0 and 1. It and eC150OutEchIdc are separate types with equal
    /// values.
    /// </summary>
    public enum eC150InEchIdc { IDENT_IDC_ECH_LINEAIRE = 0 , IDENT_IDC_ECH_QUADRATIQ = 1  } ;
    internal enum eC150OutEchIdc { IDENT_IDC_ECH_LINEAIRE = 0 , IDENT_IDC_ECH_QUADRATIQ = 1  } ;
    /// <summary>
    /// The values are 0, 1, 2, 4 and 6, with gaps at 3 and 5, so a stored code of 3 or 5 casts to
    /// an unnamed value.
    /// </summary>
    public enum eC150InCalVdc { IDENT_VDC_CAL_AUTO = 0, IDENT_VDC_CAL_100MV = 1 ,
				     IDENT_VDC_CAL_1V = 2 , IDENT_VDC_CAL_10V = 4 ,
				     IDENT_VDC_CAL_50V = 6 } ;
    /// <summary>
    /// It matches eC150InCalVdc without AUTO (0). The default value of this type is therefore
    /// unnamed, and eC150InCalVdc.IDENT_VDC_CAL_AUTO has no counterpart when converted.
    /// </summary>
    internal enum eC150OutCalVdc { IDENT_VDC_CAL_100MV = 1 ,
				     IDENT_VDC_CAL_1V = 2 , IDENT_VDC_CAL_10V = 4 ,
				     IDENT_VDC_CAL_50V = 6 } ;
    /// <summary>
    /// It shares 0 and 1 with eC150OutCalIdc, but the third member differs in both name and number.
    /// 100MA is 5 here and the output side's 25MA is 3, so neither survives a cast to the other
    /// type.
    /// </summary>
    public enum eC150InCalIdc { IDENT_IDC_CAL_0TO20MA = 0 ,
				     IDENT_IDC_CAL_4TO20MA = 1 ,
				     IDENT_IDC_CAL_100MA = 5 } ;
    internal enum eC150OutCalIdc { IDENT_IDC_CAL_0TO20MA = 0 ,
				     IDENT_IDC_CAL_4TO20MA = 1 ,
				     IDENT_IDC_CAL_25MA = 3 } ;
    /// <summary>
    /// AUTO (0) is declared last but has the lowest value, so Enum.GetValues lists AUTO, 400, 3600,
    /// 50000 as 0, 2, 3, 5.
    /// </summary>
    public enum eC150InCalOhm { IDENT_OHM_CAL_400 = 2 ,
			      IDENT_OHM_CAL_3600 = 3 ,
			      IDENT_OHM_CAL_50000 = 5 , 
			      IDENT_OHM_CAL_AUTO = 0  } ;
    /// <summary>
    /// AUTO is dropped, so with no 0 member default(eC150OutCalOhm) is unnamed. The other three
    /// keep the input values 2, 3 and 5.
    /// </summary>
    internal enum eC150OutCalOhm { IDENT_OHM_CAL_400 = 2 ,
			      IDENT_OHM_CAL_3600 = 3 ,
			      IDENT_OHM_CAL_50000 = 5 } ;
    /// <summary>
    /// Only 1 and 2 are named, so the default 0 has no name; eC150OutCalFreq has the same layout.
    /// </summary>
    public enum eC150InCalFreq { IDENT_FREQ_CAL_10KHZ = 1 , IDENT_FREQ_CAL_100KHZ = 2 } ;
    internal enum eC150OutCalFreq { IDENT_FREQ_CAL_10KHZ = 1 , IDENT_FREQ_CAL_100KHZ = 2 } ;
    /// <summary>
    /// The Ohm, Rt and Therm connection enums repeat the same names and values 0 to 3 as three
    /// distinct types. A value moves between them only by explicit cast, and the numbers then line
    /// up name for name.
    /// </summary>
    public enum eC150InRaccOhm { IDENT_RACC_AUTO = 0 ,
				  IDENT_RACC_2FILS = 1 ,
				  IDENT_RACC_3FILS = 2 ,
				  IDENT_RACC_4FILS = 3 } ;
    public enum eC150InRaccRt { IDENT_RACC_AUTO = 0 ,
			     IDENT_RACC_2FILS = 1 ,
			     IDENT_RACC_3FILS = 2 ,
			     IDENT_RACC_4FILS = 3 } ;
    public enum eC150InRaccTherm { IDENT_RACC_AUTO = 0 ,
				    IDENT_RACC_2FILS = 1 ,
				    IDENT_RACC_3FILS = 2 ,
				    IDENT_RACC_4FILS = 3 } ;
    /// <summary>
    /// The Ohm, Rt and Therm current enums are three identical internal pairs numbered 0 and 1.
    /// </summary>
    internal enum eC150OutCurOhm { IDENT_CUR_CONTINUE = 0 ,
				       IDENT_CUR_PULSE = 1 } ;
    internal enum eC150OutCurRt { IDENT_CUR_CONTINUE = 0 ,
			       IDENT_CUR_PULSE = 1 } ;
    internal enum eC150OutCurTherm { IDENT_CUR_CONTINUE = 0 ,
			       IDENT_CUR_PULSE = 1 } ;
    /// <summary>
    /// This is an internal pair, 0 and 1, with no input counterpart among these enums.
    /// </summary>
    internal enum eC150OutRangeCurOhm { IDENT_RANGE_CUR_0_1_TO_1_MA = 0 ,
                                        IDENT_RANGE_CUR_1_TO_4_MA = 1 } ;	
    // ##### TC #####
    public enum eC150InCsfTc { IDENT_TC_CSF_OFF = 0 ,
				       IDENT_TC_CSF_ON = 1 ,
				       IDENT_TC_CSF_PROG = 2 } ;
    internal enum eC150OutCsfTc { IDENT_TC_CSF_OFF = 0 ,
				       IDENT_TC_CSF_ON = 1 ,
				       IDENT_TC_CSF_PROG = 2 } ;
    // ##### SWITCH #####
    internal enum eC150OutSignFreq { IDENT_OUTPUT_SIGNAL = 0 ,
			       IDENT_OUTPUT_SWITCH = 1 } ;
    internal enum eC150OutSignPulse { IDENT_OUTPUT_SIGNAL = 0 ,
			       IDENT_OUTPUT_SWITCH = 1 } ;
    /// <summary>
    /// Values run densely from 0 to 3, and declaration order matches value order.
    /// </summary>
    internal enum eC150PosSwitch { IDENT_MODE_TEST_SWITCH_AUTO = 0 ,
			       IDENT_MODE_TEST_SWITCH_OUVE = 1 ,
			       IDENT_MODE_TEST_SWITCH_FERM = 2 ,
			       IDENT_MODE_TEST_SWITCH_BOTH = 3 } ;			
    
    /// <summary>
    /// Values run densely from 0 to 8, identical in names and numbers to eC75OutMode. It is still a
    /// distinct type, so passing a mode between the eC150 and eC75 code paths needs a cast.
    /// </summary>
    internal enum eC150OutMode { IDENT_MODE_OUT_MANUEL = 0 ,
				     IDENT_MODE_OUT_INCREMENT = 1 ,
				     IDENT_MODE_OUT_ESCALIER = 2 ,
				     IDENT_MODE_OUT_CONSIGNE = 3 ,
				     IDENT_MODE_OUT_RAMP_SIMP = 4 , 
				     IDENT_MODE_OUT_RAMP_CYCL = 5 , 
				     IDENT_MODE_OUT_SYNTHE = 6 ,
				     IDENT_MODE_OUT_TRANSMET = 7 ,
				     IDENT_MODE_OUT_SWITCH = 8 };	
    
    /// <summary>
    /// Values run densely from 0 to 5, and eC75MaeFormat repeats it member for member.
    /// </summary>
    public enum eC150MaeFormat { IDENT_MAE_FMT_0 = 0 ,
				       IDENT_MAE_FMT_1 = 1 ,
				       IDENT_MAE_FMT_2 = 2 ,
				       IDENT_MAE_FMT_3 = 3 ,
				       IDENT_MAE_FMT_4 = 4 ,
				       IDENT_MAE_FMT_5 = 5 };	
    
    /// <summary>
    /// This is an internal pair, 0 and 1, repeated as eC75ConsPredef.
    /// </summary>
    internal enum eC150ConsPredef { IDENT_MODE_CONSIGNE_VANNE = 0 ,
					   IDENT_MODE_CONSIGNE_PCTPE = 1 }	;
    
    /// <summary>
    /// IN is 0, so an unset field of this type reads as IN.
    /// </summary>
    internal enum eC150ChanMode { IDENT_CHAN_MODE_IN = 0 , IDENT_CHAN_MODE_OUT = 1 } ;	
    /// <summary>
    /// Values run densely from 0 to 2, and eC75CalibSensorPhysVal repeats them.
    /// </summary>
    public enum eC150CalibSensorPhysVal { IDENT_GPHYS_TEMPERATURE = 0 , IDENT_GPHYS_TENSION = 1 , IDENT_GPHYS_RESISTANCE = 2 } ;
    /// <summary>
    /// Only 3 and 4 are named, the same numbers as IDENT_FUNCT_TC and IDENT_FUNCT_RT in
    /// eC150InFunc, so casting a family value to eC150InFunc lands on the function of the same
    /// name. There is no 0 member, so default(eC150CalibSensorFamily) is unnamed.
    /// </summary>
    public enum eC150CalibSensorFamily { IDENT_FUNCT_TC = 3, IDENT_FUNCT_RT = 4 } ;
    /// <summary>
    /// The values are 0 to 4 and 6 to 9; unlike eC150InFunc there is no 5 (THERM) and no 10 (HART).
    /// Shared names carry the same numbers, so eC150InFunc.IDENT_FUNCT_HART cast to this type gives
    /// an unnamed 10.
    /// </summary>
    public enum eC75InFunc { IDENT_FUNCT_VDC = 0 , 
    IDENT_FUNCT_IDC = 1 , 
    IDENT_FUNCT_OHM = 2 , 
    IDENT_FUNCT_TC = 3 , 
    IDENT_FUNCT_RT = 4 , 
    IDENT_FUNCT_CONT = 6 , 
    IDENT_FUNCT_FREQ = 7 , 
    IDENT_FUNCT_CPT = 8 , 
    IDENT_FUNCT_PRESS = 9 }	  ;
    /// <summary>
    /// The values are 0 to 4, 7, 9 and 11; compared with eC150OutFunc there is no THERM (5) and no
    /// SPULSE (12).
    /// </summary>
    internal enum eC75OutFunc { IDENT_FUNCT_VDC = 0 , IDENT_FUNCT_IDC = 1 , IDENT_FUNCT_OHM = 2 , IDENT_FUNCT_TC = 3 , IDENT_FUNCT_RT = 4 , IDENT_FUNCT_FREQ = 7 , IDENT_FUNCT_PRESS = 9 , IDENT_FUNCT_FPULSE = 11 } ;
    /// <summary>
    /// The layout matches eC150InCaptTc: sixteen explicit codes followed by five implicit ones.
    /// </summary>
    public enum eC75InCaptTc { IDENT_TC_CAPT_K = 0 ,
                                                   IDENT_TC_CAPT_T = 1 ,
                                                   IDENT_TC_CAPT_J = 2 ,
                                                   IDENT_TC_CAPT_E = 3 ,
                                                   IDENT_TC_CAPT_N = 4 ,
                                                   IDENT_TC_CAPT_U = 5 ,
                                                   IDENT_TC_CAPT_L = 6 ,
                                                   IDENT_TC_CAPT_S  = 7 ,
                                                   IDENT_TC_CAPT_R  = 8 ,
                                                   IDENT_TC_CAPT_B  = 9 ,
                                                   IDENT_TC_CAPT_C  = 10 ,
                                                   IDENT_TC_CAPT_PL = 11 ,
                                                   IDENT_TC_CAPT_MO = 12 ,
                                                   IDENT_TC_CAPT_NIMO = 13 ,
                                                   IDENT_TC_CAPT_G  = 14 ,
                                                   IDENT_TC_CAPT_D  = 15 ,
                                                   /// <summary>
                                                   /// Implicit numbering again makes ETAL_1 to ETAL_5
                                                   /// the values 16 to 20, and they shift if a member is
                                                   /// inserted above them.
                                                   /// </summary>
                                                   IDENT_TC_CAPT_ETAL_1 , 
                                                   IDENT_TC_CAPT_ETAL_2 , 
                                                   IDENT_TC_CAPT_ETAL_3 , 
                                                   IDENT_TC_CAPT_ETAL_4 , 
                                                   IDENT_TC_CAPT_ETAL_5 } ;
    /// <summary>
    /// Only the explicit 0 to 15 codes appear here, so codes 16 to 20 from eC75InCaptTc have no
    /// name.
    /// </summary>
    internal enum eC75OutCaptTc {
                                        IDENT_TC_CAPT_K = 0 ,
                                        IDENT_TC_CAPT_T = 1 , 
                                        IDENT_TC_CAPT_J = 2 , 
                                        IDENT_TC_CAPT_E = 3 , 
                                        IDENT_TC_CAPT_N = 4 , 
                                        IDENT_TC_CAPT_U = 5 , 
                                        IDENT_TC_CAPT_L = 6 , 
                                        IDENT_TC_CAPT_S  = 7 , 
                                        IDENT_TC_CAPT_R  = 8 , 
                                        IDENT_TC_CAPT_B  = 9 , 
                                        IDENT_TC_CAPT_C  = 10 , 
                                        IDENT_TC_CAPT_PL = 11 , 
                                        IDENT_TC_CAPT_MO = 12 , 
                                        IDENT_TC_CAPT_NIMO = 13 , 
                                        IDENT_TC_CAPT_G  = 14 , 
                                        IDENT_TC_CAPT_D  = 15 } ;
    /// <summary>
    /// This is a public copy of the eC75OutCaptTc list, declared as a separate type.
    /// </summary>
    public enum eC75CalibSensorTypeTc {
                                        IDENT_TC_CAPT_K = 0 ,
                                        IDENT_TC_CAPT_T = 1 , 
                                        IDENT_TC_CAPT_J = 2 , 
                                        IDENT_TC_CAPT_E = 3 , 
                                        IDENT_TC_CAPT_N = 4 , 
                                        IDENT_TC_CAPT_U = 5 , 
                                        IDENT_TC_CAPT_L = 6 , 
                                        IDENT_TC_CAPT_S  = 7 , 
                                        IDENT_TC_CAPT_R  = 8 , 
                                        IDENT_TC_CAPT_B  = 9 , 
                                        IDENT_TC_CAPT_C  = 10 , 
                                        IDENT_TC_CAPT_PL = 11 , 
                                        IDENT_TC_CAPT_MO = 12 , 
                                        IDENT_TC_CAPT_NIMO = 13 , 
                                        IDENT_TC_CAPT_G  = 14 , 
                                        IDENT_TC_CAPT_D  = 15 } ;
    /// <summary>
    /// MV is declared first at 3, so value order is DEGREC, DEGREF, KELVIN, MV, the same as
    /// eC150InUnitTc.
    /// </summary>
    public enum eC75InUnitTc { IDENT_UNIT_MV = 3 ,
	IDENT_UNIT_DEGREC = 0 ,
	IDENT_UNIT_DEGREF = 1 ,
	IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// It starts at 6 like eC150InUnitPress, with the same names and values up to 16 and no 0
    /// member.
    /// </summary>
    public enum eC75InUnitPress { IDENT_PRESS_UNIT_BAR = 6 ,
			      IDENT_PRESS_UNIT_PSI = 7 ,
			      IDENT_PRESS_UNIT_PA = 8 ,
			      IDENT_PRESS_UNIT_ATM = 9 ,
			      IDENT_PRESS_UNIT_KGCM2 = 10 ,
			      IDENT_PRESS_UNIT_CMHG = 11 ,
			      IDENT_PRESS_UNIT_MMHG = 12 ,
			      IDENT_PRESS_UNIT_INHG = 13 ,
			      IDENT_PRESS_UNIT_MH2O = 14 ,
			      IDENT_PRESS_UNIT_FTH2O = 15 ,
			      IDENT_PRESS_UNIT_INH2O = 16} ;
    /// <summary>
    /// Every value is explicit, with ETAL at 12 to 16, the same numbers as eC150InCaptRt.
    /// </summary>
    public enum eC75InCaptRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 ,
                          IDENT_RT_CAPT_ETAL_1 = 12 ,
                          IDENT_RT_CAPT_ETAL_2 = 13 ,
                          IDENT_RT_CAPT_ETAL_3 = 14 ,
                          IDENT_RT_CAPT_ETAL_4 = 15 ,
                          IDENT_RT_CAPT_ETAL_5 = 16 } ;
    /// <summary>
    /// The list ends at CU50 (11), so an ETAL code cast in becomes an unnamed value.
    /// </summary>
    internal enum eC75OutCaptRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 } ;
    /// <summary>
    /// This is a public twin of eC75OutCaptRt, declared as a separate type.
    /// </summary>
    public enum eC75CalibSensorTypeRt { IDENT_RT_CAPT_PT50 = 0 ,
			   IDENT_RT_CAPT_PT100 = 1 ,
			   IDENT_RT_CAPT_PT200 = 2 ,
			   IDENT_RT_CAPT_PT500 = 3 ,
			   IDENT_RT_CAPT_PT1000 = 4 ,
			   IDENT_RT_CAPT_PT100_3916 = 5 ,
			   IDENT_RT_CAPT_PT100_3926 = 6 ,
			   IDENT_RT_CAPT_NI100 = 7 ,
			   IDENT_RT_CAPT_NI120 = 8 ,
			   IDENT_RT_CAPT_NI1000 = 9 ,
			   IDENT_RT_CAPT_CU10 = 10 ,
			   IDENT_RT_CAPT_CU50 = 11 } ;
    /// <summary>
    /// OHM is declared first at 4 and there is no 3, so value-sorted order is DEGREC, DEGREF,
    /// KELVIN, OHM.
    /// </summary>
    public enum eC75InUnitRt { IDENT_UNIT_OHM = 4 ,
			   IDENT_UNIT_DEGREC = 0 ,
			   IDENT_UNIT_DEGREF = 1 , IDENT_UNIT_KELVIN = 2 } ;
    /// <summary>
    /// The values 0 and 1 match eC150InEchIdc, but this is a separate type.
    /// </summary>
    public enum eC75InEchIdc { IDENT_IDC_ECH_LINEAIRE = 0 , IDENT_IDC_ECH_QUADRATIQ = 1  } ;
    internal enum eC75OutEchIdc { IDENT_IDC_ECH_LINEAIRE = 0 , IDENT_IDC_ECH_QUADRATIQ = 1  } ;
    /// <summary>
    /// The values are the same as eC150InCalVdc: 0, 1, 2, 4 and 6.
    /// </summary>
    public enum eC75InCalVdc { IDENT_VDC_CAL_AUTO = 0 , IDENT_VDC_CAL_100MV = 1 , IDENT_VDC_CAL_1V = 2 , IDENT_VDC_CAL_10V = 4 , IDENT_VDC_CAL_50V = 6 } ;
    /// <summary>
    /// The values are 1, 3 and 5, exactly the numbers eC150OutCalVdc leaves unnamed. Codes 2 and 4,
    /// which are 1V and 10V in eC150OutCalVdc, have no name here, and 100MV (1) is the only name
    /// the two share. There is no 0 member.
    /// </summary>
    internal enum eC75OutCalVdc { IDENT_VDC_CAL_100MV = 1 , IDENT_VDC_CAL_2V = 3 , IDENT_VDC_CAL_20V = 5 }  ;
    /// <summary>
    /// The third member is 50MA at 4, where eC150InCalIdc has 100MA at 5; 0 and 1 match across both
    /// groups.
    /// </summary>
    public enum eC75InCalIdc { IDENT_IDC_CAL_0TO20MA = 0 , IDENT_IDC_CAL_4TO20MA = 1 , IDENT_IDC_CAL_50MA = 4 } ;
    /// <summary>
    /// 24MA takes 2, a value that eC150OutCalIdc does not name; 0 and 1 match the other
    /// current-range enums.
    /// </summary>
    internal enum eC75OutCalIdc { IDENT_IDC_CAL_0TO20MA = 0 , IDENT_IDC_CAL_4TO20MA = 1 , IDENT_IDC_CAL_24MA = 2 } ;
    /// <summary>
    /// IDENT_OHM_CAL_4000 is 3 here, the number eC150InCalOhm gives to IDENT_OHM_CAL_3600, so a raw
    /// 3 reads back under a different name depending on which enum is used. AUTO is declared last
    /// but sorts first.
    /// </summary>
    public enum eC75InCalOhm { IDENT_OHM_CAL_400 = 2 , IDENT_OHM_CAL_4000 = 3 , IDENT_OHM_CAL_AUTO = 0 } ;
    /// <summary>
    /// The declaration order is 400, 40, 4000, but value order is 40 (1), 400 (2), 4000 (4).
    /// IDENT_OHM_CAL_4000 is 4 here and 3 in eC75InCalOhm, so casting the input member to this type
    /// gives an unnamed 3, not 4000.
    /// </summary>
    internal enum eC75OutCalOhm { IDENT_OHM_CAL_400 = 2 , IDENT_OHM_CAL_40 = 1 , IDENT_OHM_CAL_4000 = 4 } ;
    /// <summary>
    /// It has the same 0 and 1 names as eC75InputType below but is declared as a second type.
    /// </summary>
    public enum eC75InSignalFreq { IDENT_INPUT_SIGNAL = 0 , 
    IDENT_INPUT_SWITCH = 1 } ;
    /// <summary>
    /// It starts at 0 with 1KHZ, so 10KHZ is 1 as in eC150OutCalFreq. The value 2 has no name here,
    /// while eC150OutCalFreq calls it 100KHZ.
    /// </summary>
    internal enum eC75OutCalFreq { IDENT_FREQ_CAL_1KHZ = 0 , IDENT_FREQ_CAL_10KHZ = 1 } ;
    /// <summary>
    /// The values are 0 and 1, and eC75OutIMesOhm below has the same shape with different names.
    /// </summary>
    internal enum eC75OutIMesRt { IDENT_RT_IMES_1MA = 0 , IDENT_RT_IMES_10MA = 1 } ;
    // ##### TC #####
    public enum eC75InCsfTc { IDENT_TC_CSF_OFF = 0 ,
				       IDENT_TC_CSF_ON = 1 ,
				       IDENT_TC_CSF_PROG = 2 } ;
    internal enum eC75OutCsfTc { IDENT_TC_CSF_OFF = 0 , IDENT_TC_CSF_ON = 1 , IDENT_TC_CSF_PROG = 2 } ;
    // ##### SWITCH #####
    public enum eC75InputType { IDENT_INPUT_SIGNAL = 0 ,
					 IDENT_INPUT_SWITCH = 1 } ;
    internal enum eC75OutIMesOhm { IDENT_OHM_IMES_1MA = 0 , IDENT_OHM_IMES_10MA = 1 } ;
    /// <summary>
    /// It declares the same modes 0 to 8 as eC150OutMode.
    /// </summary>
    internal enum eC75OutMode { IDENT_MODE_OUT_MANUEL = 0 ,
			     IDENT_MODE_OUT_INCREMENT = 1 ,
			     IDENT_MODE_OUT_ESCALIER = 2 ,
			     IDENT_MODE_OUT_CONSIGNE = 3 ,
			     IDENT_MODE_OUT_RAMP_SIMP = 4 , 
			     IDENT_MODE_OUT_RAMP_CYCL = 5 , 
			     IDENT_MODE_OUT_SYNTHE = 6 ,
			     IDENT_MODE_OUT_TRANSMET = 7 ,
			     IDENT_MODE_OUT_SWITCH = 8 };
    public enum eC75MaeFormat { IDENT_MAE_FMT_0 = 0 ,
				       IDENT_MAE_FMT_1 = 1 ,
				       IDENT_MAE_FMT_2 = 2 ,
				       IDENT_MAE_FMT_3 = 3 ,
				       IDENT_MAE_FMT_4 = 4 ,
				       IDENT_MAE_FMT_5 = 5 };	
    internal enum eC75ConsPredef { IDENT_MODE_CONSIGNE_VANNE = 0 ,
					   IDENT_MODE_CONSIGNE_PCTPE = 1 }	;
    /// <summary>
    /// Values run densely from 0 to 2, matching eC150CalibSensorPhysVal.
    /// </summary>
    public enum eC75CalibSensorPhysVal { IDENT_GPHYS_TEMPERATURE = 0 , IDENT_GPHYS_TENSION = 1 , IDENT_GPHYS_RESISTANCE = 2 } ;
    /// <summary>
    /// Only 3 and 4 are named, matching eC150CalibSensorFamily and the TC and RT codes of
    /// eC75InFunc. There is no 0 member, so the default value is unnamed.
    /// </summary>
    public enum eC75CalibSensorFamily { IDENT_FUNCT_TC = 3, IDENT_FUNCT_RT = 4 } ;
}
