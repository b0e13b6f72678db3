/*
 * Defines two small value types, a measurement point and a calibration point, each able to copy
 * itself, compute an integer signature and write or read its fields through a stream. Serialize
 * writes each field as a separate BinaryFormatter object, and Deserialize must read them back in
 * the same order with the same types. Reading goes through DatacalBinder, which only accepts a
 * fixed list of types or enums from this assembly. DatacalFileStream is a FileStream that also
 * carries a version, and ParamValidationEventArgs carries one error flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
namespace ElriLin
{
	//****************************************************************************************************//
	#region MemoryPoint : L'enregistrement d'un point de mesure : De type [Serializable]
	[Serializable]
	public struct MemoryPoint : ICloneable
	{
		public double	measure;	//La valeur
		public double	timeStamp;	//Et le moment où elle a été prise
		/// <summary>
		/// GetMeasureText turns codes 1, 2 and 3 into text; any other nonzero code still shows the
		/// numeric measure.
		/// </summary>
		public int		erreur;		//Et une éventuelle erreur (0 = no error)

		public MemoryPoint(double meas, double time)
		{
			this.measure = meas;
			this.timeStamp = time;
			this.erreur = 0;
		}
		/// <summary>
		/// The chained constructor first sets erreur to 0, and this body then overwrites it with
		/// err.
		/// </summary>
		public MemoryPoint(double meas, double time, int err) : this(meas, time)
		{
			this.erreur = err;
		}
		
		#region public ICloneable.Clone()
		/// <summary>
		/// MemberwiseClone copies all three fields into a new boxed struct, so the result must be
		/// cast back to MemoryPoint.
		/// </summary>
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		#endregion

		#region public GetSignature()
		public int GetSignature()
		{
			// Each field's hash is packed into 4 bytes, so the CRC runs over 12 bytes; for
			// example, hashes[1] lands in bytes[4] to bytes[7].
			int[] hashes = new int[3];
			hashes[0] = this.measure.GetHashCode();
			hashes[1] = this.timeStamp.GetHashCode();
			hashes[2] = this.erreur.GetHashCode();
			byte[] bytes = new byte[hashes.Length * 4];
			for(int i=0; i < hashes.Length; i++)
			{
				// BitConverter uses the machine's byte order, so the same point can give a
				// different signature on a machine with the other endianness.
				byte[] b = BitConverter.GetBytes(hashes[i]);
				for(int j=0; j < 4; j++)
					bytes[4*i+j] = b[j];
			}
			// The unsigned CRC is cast to int, so signatures above int.MaxValue come out negative.
			return (int)CCrc32.BufferCRC32(bytes);
		}
		#endregion

		#region GetMeasureText() : Renvoie la Mesure en fonction éventuellement de l'Erreur...
		public string GetMeasureText()
		{
			// For example, erreur 2 returns "OVERFLOW -" whatever measure holds.
			if(this.erreur == 1)
				return("OVERFLOW +");
			if(this.erreur == 2)
				return("OVERFLOW -");
			if(this.erreur == 3)
				return("NO MEASURE");
			// ToString uses the current culture, so the decimal separator can differ between
			// machines.
			return(this.measure.ToString());
		}
		#endregion

		#region Serialization in a Datacal file
		#region public void Serialize(Stream st) : Sérialise les variables membres de la struct
		/// <summary>
		/// Three separate objects are written in this order: measure, timeStamp, erreur.
		/// </summary>
		public void Serialize(System.IO.Stream st)
		{
			BinaryFormatter bf = new BinaryFormatter();
			bf.Serialize(st, this.measure);
			bf.Serialize(st, this.timeStamp);
			bf.Serialize(st, this.erreur);
		}
		#endregion

		#region public void Deserialize(Stream st) : Désérialise
		public void Deserialize(System.IO.Stream st)
		{
			BinaryFormatter bf = new BinaryFormatter();
			bf.Binder = new DatacalBinder();
			// The casts must match the written types; reading them in another order throws
			// InvalidCastException.
			this.measure = (double)bf.Deserialize(st);
			this.timeStamp = (double)bf.Deserialize(st);
			this.erreur = (int)bf.Deserialize(st);
		}
		#endregion
		#endregion
	}
	#endregion
	//****************************************************************************************************//
	#region CalibrationPoint : Un point de Calibration : De type [Serializable]
	[Serializable]
	public struct CalibrationPoint : ICloneable
	{
		public double setPoint;
		public double readMeasure;
		public double trueMeasure;

		public CalibrationPoint(double setp, double rmeas, double tmeas)
		{
			this.setPoint = setp;
			this.readMeasure = rmeas;
			this.trueMeasure = tmeas;
		}
		
		#region public ICloneable.Clone()
		public object Clone()
		{
			return this.MemberwiseClone();
		}
		#endregion

		#region public GetSignature()
		public int GetSignature()
		{
			// XOR ignores field order and cancels equal hashes: if setPoint equals readMeasure,
			// the result is just trueMeasure's hash.
			return(this.setPoint.GetHashCode() ^ this.readMeasure.GetHashCode() ^ this.trueMeasure.GetHashCode());
		}
		#endregion

		#region public void Serialize(DatacalFileStream fs) : Sérialise les variables membres du Point de Calibration
		/// <summary>
		/// Writes the same three-object layout as MemoryPoint, but only to a DatacalFileStream.
		/// </summary>
		public void Serialize(DatacalFileStream fs)
		{
			BinaryFormatter bf = new BinaryFormatter();
			bf.Serialize(fs, this.setPoint);
			bf.Serialize(fs, this.readMeasure);
			bf.Serialize(fs, this.trueMeasure);
		}
		#endregion

		#region public void Deserialize(DatacalFileStream fs) : Désérialise
		public void Deserialize(DatacalFileStream fs)
		{
			BinaryFormatter bf = new BinaryFormatter();
			bf.Binder = new DatacalBinder();
			this.setPoint = (double)bf.Deserialize(fs);
			this.readMeasure = (double)bf.Deserialize(fs);
			this.trueMeasure = (double)bf.Deserialize(fs);
		}
		#endregion
	}
	#endregion
	//****************************************************************************************************//
	//La classe distinctive de datacal : juste pour déterminer à quelle version appartient le fichier datacal
	#region DatacalFileStream
	public class DatacalFileStream : FileStream
	{
		private System.Version _fileVersion;
		#region FileVersion :
		//Indiquera à quelle version de DataCal datacal doit s'efforcer de lire les fichiers
		public System.Version FileVersion
		{
			get
			{
				return _fileVersion;
			}
			set
			{
				this._fileVersion = value;
			}
		}
		#endregion

		public DatacalFileStream(string path, FileMode mode, FileAccess access)
			:base(path, mode, access)
		{
			// A new Version() is 0.0, which holds until a caller sets FileVersion.
			this._fileVersion = new System.Version();
		}
	}
	#endregion
	//****************************************************************************************************//
	//Ne laisse construire, à la lecture d'un fichier, que les types que les Serialize y écrivent
	#region DatacalBinder
	internal sealed class DatacalBinder : SerializationBinder
	{
		/// <summary>
		/// Lists the only non-enum types the binder lets a read build.
		/// </summary>
		private static readonly Type[] _types = { typeof(bool), typeof(int), typeof(double), typeof(string),
			typeof(DateTime), typeof(ScalingPoint), typeof(List<ScalingPoint>) };

		/// <summary>
		/// Matches on the full type name only and ignores assemblyName; a name that is neither
		/// listed nor an enum of this assembly throws SerializationException with that name.
		/// </summary>
		public override Type BindToType(string assemblyName, string typeName)
		{
			foreach (Type t in _types)
			{
				if (typeName == t.FullName)
					return t;
			}
			Type e = typeof(DatacalBinder).Assembly.GetType(typeName);
			if (e != null && e.IsEnum)
				return e;
			throw new SerializationException(typeName);
		}
	}
	#endregion
	//****************************************************************************************************//
	//Un EventArgs dédié lors de la validation des Paramètres d'une Fonction de Mesure
	#region ParamValidationEventArgs
	public class ParamValidationEventArgs : EventArgs
	{
		/// <summary>
		/// Set only through the constructor, but public, so code holding the arguments can also
		/// change it.
		/// </summary>
		public bool error;
		#region Constructors
		public ParamValidationEventArgs(bool b)
		{
			this.error = b;
		}
		#endregion
	}
	#endregion
}
