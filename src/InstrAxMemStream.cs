/*
 * Holds a component version and a file version in a memory stream. It writes the component version
 * as four integers serialized by BinaryFormatter and reads them back in the same order, with a
 * nested binder that throws for any type other than int. A separate method maps a component
 * version onto a two-part file version. Reading works only when the stream position sits at the
 * first serialized integer.
 */
namespace ElriLin
{
  using System.IO;
  using System.Windows.Forms;
  using System.Runtime.Serialization;
  using System.Runtime.Serialization.Formatters.Binary;

  public class InstrAxMemStream : MemoryStream
  {
    private System.Version _componentVersion;
    private System.Version _fileVersion;

    public System.Version ComponentVersion
    { 
      get { return _componentVersion; }
      set { _componentVersion = value; }
    }

    public System.Version FileVersion
    { 
      get { return _fileVersion; }
      set { _fileVersion = value; }
    }

    public InstrAxMemStream() 
    { 
      _componentVersion = new System.Version(); 
      _fileVersion = new System.Version(); 
    }
    /// <summary>
    /// Leaves _fileVersion null until TranslateComponentVersionToDatacalVersion runs, and a null
    /// vers makes SerializeVersion throw.
    /// </summary>
    public InstrAxMemStream(System.Version vers) 
    { 
      _componentVersion = vers; 
    }

    public void SerializeVersion()
    { 
      BinaryFormatter bf = new BinaryFormatter(); 
        
      // Written in Major, Minor, Build, Revision order, which DeserializeVersion reads back by
      // position.
      bf.Serialize(this, _componentVersion.Major); 
      bf.Serialize(this, _componentVersion.Minor); 
      bf.Serialize(this, _componentVersion.Build); 
      bf.Serialize(this, _componentVersion.Revision); 
    }
    public void DeserializeVersion()
    { 
      BinaryFormatter bf = new BinaryFormatter(); 
      // Restricts deserialization to Int32, so any other type name throws SerializationException
      // before an object is built.
      bf.Binder = new Int32OnlyBinder();
        
      int major = (int)bf.Deserialize(this); 
      int minor = (int)bf.Deserialize(this); 
      int build = (int)bf.Deserialize(this); 
      int revision = (int)bf.Deserialize(this); 

      _componentVersion = new System.Version( major , minor , build , revision );
    }

    public void TranslateComponentVersionToDatacalVersion(System.Version version)
    { 
      int minor = 0, major = 0;
      // Majors of 2 or less become 2.n, with Build and Revision dropped. For example, 2.9 and 2.10
      // both give 2.7, and minor 4 or any other unlisted minor gives 2.10, while 3.4 passes
      // through as 3.4.
      if (version.Major <= 2)
      {
        major = 2;
        switch (version.Minor)
		{
          case 13: minor = 10; break;
          case 12: minor = 9; break;
          case 11: minor = 8; break;
          case 9: 
          case 10: minor = 7; break;
          case 8: minor = 6; break;
          case 7: minor = 5; break;
          case 6: minor = 4; break;
          case 5: minor = 3; break;
          case 3: minor = 2; break;
          case 2: minor = 1; break;
          default: minor = 10; break;
        }
      } 
      else
      {
        major = version.Major; minor = version.Minor;
      }


      _fileVersion = new System.Version(major, minor);

    }

    // Only plain integers are expected in the version header.
    private sealed class Int32OnlyBinder : SerializationBinder
    {
      public override System.Type BindToType(string assemblyName, string typeName)
      {
        // Only the full type name is compared, so the assembly name has no effect.
        if (typeName == typeof(int).FullName)
          return typeof(int);
        throw new SerializationException("Unexpected type in version data: " + typeName);
      }
    }
  }
}
