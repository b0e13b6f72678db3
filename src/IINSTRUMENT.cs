using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ElriLin
{
    /// <summary>
    /// Contract that every calibrator driver implements for the host application. The Has...
    /// members tell the host which editors and read/write calls it may use for an instrument. Int32
    /// results are status codes whose meaning is set by each driver.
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
        /// Fills the caller's array with linearity names and returns an int. The array is allocated
        /// by the caller, so its length caps how many names can come back.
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
        /// Upper bound on the length of a calibration procedure name. Editors should truncate or
        /// reject longer names before calling WriteCalibrationProc.
        /// </summary>
        int GetProcEtalNameMaxLength();
        /// <summary>
        /// Tells whether burst parameters can be configured, as opposed to only listed.
        /// HasMemoryBursts only says that bursts exist in memory.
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
        /// Reads the burst parameters into the configuration reference; WriteMemoryBurstsParam is
        /// the matching write. The reference must come from CreateNewConfiguration or
        /// GetConfigurationList.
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
        /// Deletes a burst by both number and name, so the driver can check that the two refer to
        /// the same entry.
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
        /// Fills the caller's list with calibration procedures. The list object is supplied and
        /// owned by the caller.
        /// </summary>
        Int32 ReadCalibrationProcsList(List<CalibrationProc> procList);
        /// <summary>
        /// Loads one procedure, selected by its number, into an existing CalibrationProc supplied
        /// by the caller.
        /// </summary>
        Int32 ReadCalibrationProc(Int32 procNum, CalibrationProc cProc);
        /// <summary>
        /// Writes a procedure to the instrument. No number is passed, so the CalibrationProc itself
        /// carries whatever identifies it.
        /// </summary>
        Int32 WriteCalibrationProc(CalibrationProc cProc);
        /// <summary>
        /// Deletes a procedure by number and also takes a file path, so the procedure is handled
        /// both on the instrument and as a file under the working path.
        /// </summary>
        Int32 DeleteCalibrationProc(Int32 procNum, String procFilePath);
        /// <summary>
        /// Resets a caller-supplied CalibrationProc to the driver's defaults. Use it before editing
        /// a new procedure so that fields the model needs are filled.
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
        /// Puts the live instrument panel into the container at (x, y). Call it only when
        /// HasVirtualInstrument is true.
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
        /// Must read fields in the same order that Serialize wrote them. Changing either method
        /// alone breaks files already saved.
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
        /// Returns a driver signature as an int, which the host can use to tell drivers apart.
        /// </summary>
        int GetSignature();
    }
}
