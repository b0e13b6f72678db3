/*
 * Holds one recorded measurement series: a block of descriptive fields plus an ordered list of
 * MemoryPoint samples, each with a time stamp, a measure and an error code. Serialize writes the
 * fields one by one with BinaryFormatter onto a DatacalFileStream, and Deserialize must read them
 * back in exactly the same order. The file version picks how the point list is read and whether
 * the trailing calculation string is present. GetSignature reduces the descriptive fields to a CRC
 * value, and the lookup methods search the point list by time stamp or by index.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElriLin
{
	/// <summary>
	/// Description résumée de MemoryBurst.
	/// </summary>
	public class MemoryBurst : ICloneable
	{
		#region Attributs privés

		private int				_number;
		private string			_name;
		/// <summary>
		/// Stored and serialized on its own; nothing in this class keeps it equal to the number of
		/// entries in the point list.
		/// </summary>
		private int				_pointsQty;
		private eMemoryTypeEnreg	_typeEnreg;
		private DateTime		_dateFirstPoint;
		private DateTime		_dateLastPoint;
		private string			_measureFct;
		private string			_unit;
		private int				_decimalAffQty;
		private bool			_scalingOn;
		private bool			_tareOn;
		private string			_instrumentModel;
		private string			_instrumentSerial;
		private int				_chanNumber;
		/// <summary>
		/// The search methods below work on list positions and simply scan it; nothing here checks
		/// that the time stamps are in ascending order.
		/// </summary>
		private List<MemoryPoint> _lstMemoryPoints;
		private string			_calcul;

		#endregion;

		#region Accesseurs
		public int Number
		{
			get { return _number; }
			set { _number = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public int PointsQty
		{
			get { return _pointsQty; }
			set { _pointsQty = value; }
		}

		public eMemoryTypeEnreg TypeEnreg
		{
			get { return _typeEnreg; }
			set { _typeEnreg = value; }
		}

		public DateTime DateFirstPoint
		{
			get { return _dateFirstPoint; }
			set { _dateFirstPoint = value; }
		}

		public DateTime DateLastPoint
		{
			get { return _dateLastPoint; }
			set { _dateLastPoint = value; }
		}

		public string MeasureFct
		{
			get { return _measureFct; }
			set { _measureFct = value; }
		}

		public string Unit
		{
			get { return _unit; }
			set { _unit = value; }
		}

		public int DecimalAffQty
		{
			get { return _decimalAffQty; }
			set { _decimalAffQty = value; }
		}

		public bool ScalingOn
		{
			get { return _scalingOn; }
			set { _scalingOn = value; }
		}

		public bool TareOn
		{
			get { return _tareOn; }
			set { _tareOn = value; }
		}

		public int ChanNumber
		{
			get { return _chanNumber; }
			set { _chanNumber = value; }
		}

		public string InstrumentModel
		{
			get { return _instrumentModel; }
			set { _instrumentModel = value; }
		}

		public string InstrumentSerial
		{
			get { return _instrumentSerial; }
			set { _instrumentSerial = value; }
		}

		public List<MemoryPoint> LstMemoryPoints
		{
			get { return _lstMemoryPoints; }
			set { _lstMemoryPoints = value; }
		}

		public string Calcul
		{
			get { return _calcul; }
			set { _calcul = value; }
		}
		#endregion

		#region Constructeur/Destructeur/Clonage

		/// <summary>
		/// Every string starts empty rather than null, so GetSignature can call GetHashCode on them
		/// and Serialize has a value to write.
		/// </summary>
		public MemoryBurst()
		{
			_number = 1;
			_name = "";
			_pointsQty = 0;
			_typeEnreg = eMemoryTypeEnreg.IDENT_MEM_TYPENREG_FREE;
			_dateFirstPoint = DateTime.MinValue;
			_dateLastPoint = DateTime.MinValue;
			_measureFct = "";
			_unit = "";
			_decimalAffQty = 0;
			_scalingOn = false;
			_tareOn = false;
			_chanNumber = 1;
			_instrumentModel = "";
			_instrumentSerial = "";
			_lstMemoryPoints = new List<MemoryPoint>();
			_calcul = "";
		}

		/// <summary>
		/// Constructeur
		/// </summary>
		/// <param name="num"></param>
		public MemoryBurst(int num) : this()
		{
			_number = num;
		}

		/// <summary>
		/// Creation a copy of a MemoryBurst
		/// </summary>
		/// <returns>the MemoryBurst clone</returns>
		public object Clone()
		{
			// MemberwiseClone copies the value fields and the string references; only the point
			// list needs real copying.
			MemoryBurst mb = (MemoryBurst)this.MemberwiseClone();
			mb.DateFirstPoint = new DateTime();
			mb.DateFirstPoint = _dateFirstPoint;
			mb.DateLastPoint = new DateTime();
			mb.DateLastPoint = _dateLastPoint;
			// A fresh list of cloned points keeps edits to the copy's samples from reaching the
			// original burst.
			mb.LstMemoryPoints = new List<MemoryPoint>();
			foreach (MemoryPoint mp in _lstMemoryPoints)
			{
				MemoryPoint mpnew = (MemoryPoint)mp.Clone();
				mb.LstMemoryPoints.Add(mpnew);
			}

			return mb;
		}

		#endregion;

		#region Fonctions d'usage courant

		#region Serialisation vers Binaire

		/// <summary>
		/// Serialisation binaire d'un memory burst
		/// </summary>
		public void Serialize(ElriLin.DatacalFileStream fs, bool bWithMemPoints)
		{
			// The write order below is the file layout and must match Deserialize; _number is
			// neither written nor read.
			BinaryFormatter formatter = new BinaryFormatter();

			formatter.Serialize(fs, _name);
			formatter.Serialize(fs, _typeEnreg);
			formatter.Serialize(fs, _dateFirstPoint);
			formatter.Serialize(fs, _dateLastPoint);
			formatter.Serialize(fs, _measureFct);
			formatter.Serialize(fs, _unit);
			formatter.Serialize(fs, _decimalAffQty);
			formatter.Serialize(fs, _scalingOn);
			formatter.Serialize(fs, _tareOn);
			formatter.Serialize(fs, _chanNumber);
			formatter.Serialize(fs, _instrumentModel);
			formatter.Serialize(fs, _instrumentSerial);
			formatter.Serialize(fs, _pointsQty);
			// The reader must pass the same bWithMemPoints flag, or every field that follows is
			// read from the wrong place.
			if (bWithMemPoints)
			{
				SerializeMemoryPoints(fs, _lstMemoryPoints);
			}
			// Always written last, after the points, which is where version 2 and later readers
			// expect it.
			formatter.Serialize(fs, _calcul);
		}

		/// <summary>
		/// Deserialisation d'un memory Burst
		/// </summary>
		public void Deserialize(ElriLin.DatacalFileStream fs, bool bWithMemPoints)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			// The binder controls how type names stored in the stream are mapped to types while
			// reading.
			formatter.Binder = new DatacalBinder();
			_name = (string)formatter.Deserialize(fs);
			_typeEnreg = (eMemoryTypeEnreg)formatter.Deserialize(fs);
			_dateFirstPoint = (DateTime)formatter.Deserialize(fs);
			_dateLastPoint = (DateTime)formatter.Deserialize(fs);
			_measureFct = (string)formatter.Deserialize(fs);
			_unit = (string)formatter.Deserialize(fs);
			_decimalAffQty = (int)formatter.Deserialize(fs);
			_scalingOn = (bool)formatter.Deserialize(fs);
			_tareOn = (bool)formatter.Deserialize(fs);
			_chanNumber = (int)formatter.Deserialize(fs);
			_instrumentModel = (string)formatter.Deserialize(fs);
			_instrumentSerial = (string)formatter.Deserialize(fs);
			_pointsQty = (int)formatter.Deserialize(fs);
			if (bWithMemPoints)
			{
				// Both parts must be at most 2 for the old layout: 2.2 and 1.0 use the V1 reader,
				// while 2.3 and 3.0 use the formatter-based reader.
				if ((fs.FileVersion.Major <= 2) && (fs.FileVersion.Minor <= 2))
				{
					_lstMemoryPoints = DeserializeMemoryPointsV1(fs);
				}
				else
				{
					_lstMemoryPoints = DeserializeMemoryPoints(fs);
				}
			}
			// Files with major version 1 carry no calculation string, so it is left empty.
			if (fs.FileVersion.Major > 1)
			{
				_calcul = (string)formatter.Deserialize(fs);
			}
			else
			{
				_calcul = "";
			}

		}

		/// <summary>
		/// Retourne une signature du burst
		/// </summary>
		/// <returns></returns>
		public int GetSignature()
		{
			//Calcul d'une signatures pour controle de coherence
			int[] intAryData = new int[]{_name.GetHashCode(),
										 _pointsQty.GetHashCode(),
										 _typeEnreg.GetHashCode(),
										 _dateFirstPoint.GetHashCode(),
										 _dateLastPoint.GetHashCode(),
										 _measureFct.GetHashCode(),
										 _unit.GetHashCode(),
										 _decimalAffQty.GetHashCode(),
										 _scalingOn.GetHashCode(),
										 _tareOn.GetHashCode(),
										 _chanNumber,
										 _instrumentModel.GetHashCode(),
										 _instrumentSerial.GetHashCode()};

			// Each of the 13 ints fills 4 bytes in BitConverter's byte order, giving 52 bytes;
			// entry i lands at bytes 4*i to 4*i+3, so entry 2 fills bytes 8 to 11.
			byte[] bigdata = new byte[intAryData.Length * 4];
			for (int i = 0; i < intAryData.Length; i++)
			{
				byte[] inter1 = BitConverter.GetBytes(intAryData[i]);
				for (int j = 0; j < 4; j++)
				{
					bigdata[4 * i + j] = inter1[j];
				}
			}

			// Any change to a signed field or to the field order changes the CRC, so the signature
			// serves as a coherence check.
			return (int)CCrc32.BufferCRC32(bigdata);
		}

		#endregion;

		#region Gestion de la memoire periphérique

		/// <summary>
		/// Retourne la position de l'enregistrement pour le timestamp donné
		/// </summary>
		/// <param name="dbTimeStamp">temps de reference</param>
		/// <param name="RecPos">position memoire</param>
		/// <returns>true si OK position trouvée</returns>
		public bool GetLastMemoryPointPosition(double dbTimeStamp, ref int RecPos)
		{
			bool bRet = false;
			// Walking from the end, the first hit is the highest index whose time stamp is at or
			// before the reference: with stamps 0, 1, 2 and a reference of 1.5, RecPos becomes 1.
			// If no point matches, RecPos is left unchanged.
			for (int i = _lstMemoryPoints.Count - 1; i >= 0; i--)
			{
				if (_lstMemoryPoints[i].timeStamp <= dbTimeStamp)
				{
					bRet = true;
					RecPos = i;
					break;
				}

			}
			return bRet;
		}

		/// <summary>
		/// Lecture d'un point de la memoire
		/// </summary>
		/// <param name="RecPos">position memoire</param>
		/// <param name="mp"></param>
		/// <returns>true si OK position valide</returns>
		public bool GetMemoryPoint(int RecPos, ref MemoryPoint mp)
		{
			// Only the upper bound is tested here.
			if (RecPos < _lstMemoryPoints.Count)
			{
				mp = _lstMemoryPoints[RecPos];
				return true;
			}

			return false;
		}

		/// <summary>
		/// Retourne la position precedente en fonction d'une position
		/// </summary>
		/// <param name="RecPos"></param>
		/// <returns></returns>
		public bool GetPrevMemoryPointPosition(ref int RecPos)
		{
			// At position 0 there is no previous point, so RecPos stays 0 and false is returned.
			if (RecPos > 0)
			{
				RecPos = RecPos - 1;
				return true;
			}

			return false;
		}

		#endregion;

		#region Méthodes de service pour acces par fonction VB

		/// <summary>
		/// Retourne la valeur d'un burst en fonction d'un temps de reference
		/// </summary>
		/// <param name="nError">Code erreur</param>
		/// <param name="dTimeStamp">temps de reference</param>
		/// <returns>valeur du point memoire</returns>
		public double GetValueByTimeStamp(ref int nError, double dTimeStamp)
		{
			// For an empty list, nError is left as the caller passed it.
			if (_lstMemoryPoints.Count == 0)
				return 0.0;

			int i = 0;
			// Finds the first point at or after the reference time: stamps 0, 1, 2 with a
			// reference of 1.5 give index 2.
			for (; i < _lstMemoryPoints.Count; i++)
			{
				if (_lstMemoryPoints[i].timeStamp >= dTimeStamp)
					break;
			}
			// When every point is earlier than the reference, the loop leaves i at Count, so it
			// falls back to the last point; a reference of 5 gives 3, then 2.
			if (i >= _lstMemoryPoints.Count)
			{
				i--;
			}
			nError = _lstMemoryPoints[i].erreur;
			return _lstMemoryPoints[i].measure;
		}

		/// <summary>
		/// Retourne la dernière valeur d'un burst
		/// </summary>
		/// <param name="nError">Code erreur</param>
		/// <returns>valeur de dernier point memoire</returns>
		public double GetLastValue(ref int nError)
		{
			// Same empty-list rule as GetValueByTimeStamp: 0.0, with nError untouched.
			if (_lstMemoryPoints.Count == 0)
				return 0.0;

			nError = _lstMemoryPoints[_lstMemoryPoints.Count - 1].erreur;
			return _lstMemoryPoints[_lstMemoryPoints.Count - 1].measure;
		}


		/// <summary>
		/// Retourne le temps d'un element d'un burst à partir de son indice
		/// </summary>
		/// <param name="indice"></param>
		/// <returns></returns>
		public double GetTimeStampByIndice(int indice)
		{
			// -1.0 marks an index outside the list.
			if ((indice < 0) || (indice >= _lstMemoryPoints.Count))
				return -1.0;

			return _lstMemoryPoints[indice].timeStamp;
		}

		#endregion;

		#region Gestion des liste de points memoire

		/// <summary>
		/// Serialisation des points memoire
		/// </summary>
		/// <param name="st"></param>
		/// <param name="lstMp"></param>
		static public void SerializeMemoryPoints(System.IO.Stream st, List<MemoryPoint> lstMp)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			// The count comes first so the reader knows how many points to read back.
			formatter.Serialize(st, lstMp.Count);
			foreach (MemoryPoint mp in lstMp)
			{
				mp.Serialize(st);
			}
		}

		/// <summary>
		/// Deserialisation des points memoire
		/// </summary>
		/// <param name="st"></param>
		/// <returns></returns>
		static public List<MemoryPoint> DeserializeMemoryPoints(System.IO.Stream st)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			formatter.Binder = new DatacalBinder();
			List<MemoryPoint> lstMp = new List<MemoryPoint>();

			// Reads the same count that SerializeMemoryPoints wrote, then rebuilds each point in
			// order.
			int numberMp = (int)formatter.Deserialize(st);
			lstMp.Clear();
			for (int i = 0; i < numberMp; i++)
			{
				MemoryPoint mp = new MemoryPoint();
				mp.Deserialize(st);
				lstMp.Add(mp);
			}
			return lstMp;
		}

		/// <summary>
		/// Deserialisation des points memoire V1
		/// </summary>
		/// <param name="st"></param>
		/// <returns></returns>
		static public List<MemoryPoint> DeserializeMemoryPointsV1(System.IO.Stream st)
		{
			// The old layout is read as raw bytes at fixed offsets instead of through the
			// formatter; the reader is not disposed, so the stream stays open for the fields that
			// follow.
			System.IO.BinaryReader binR = new System.IO.BinaryReader(st);
			List<MemoryPoint> lstMp = new List<MemoryPoint>();

            // Skips a fixed-size block that comes before the point count.
            binR.ReadBytes(318);
			int numberMp = binR.ReadInt32();

			binR.ReadBytes(14);
			// The second Int32 minus the point count gives the number of record slots that follow
			// the real points and must be skipped.
			int numberMpToSkip = binR.ReadInt32() - numberMp;
			// With no points, the section ends after a fixed 52 bytes.
			if (numberMp == 0)
			{
                binR.ReadBytes(52);
			}
			else
			{
                binR.ReadBytes(99);

				// Each record holds 8 + 8 + 4 = 20 bytes (time, measure, error), with a 9-byte gap
				// between records but none after the last.
				for (int i = 0; i < numberMp; i++)
				{
					double time_s = binR.ReadDouble();
					double measure = binR.ReadDouble();
					int erreur = binR.ReadInt32();
					lstMp.Add(new MemoryPoint(measure, time_s, erreur));
					if (i < (numberMp - 1))
					{
                        binR.ReadBytes(9);
					}
				}

                // Each skipped slot takes 29 bytes, which matches a 20-byte record plus its 9-byte
                // gap; one trailing byte follows. For example, 2 points with a second count of 5
                // skip 3 × 29 = 87 bytes, then 1 more.
                binR.ReadBytes(numberMpToSkip * 29);
                binR.ReadByte();
			}


			return lstMp;
		}
		#endregion;

		#endregion;
	}
}
