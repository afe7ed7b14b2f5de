/*
 * Stone removal request with an optional callback number and a GUID string as fields 1 and 2. Each
 * field is omitted from the wire while it holds its default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_StoneRemoveReq")]
  public class CG_StoneRemoveReq : IExtensible
  {
    public CG_StoneRemoveReq() {}
    
    private int _callback = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _guid = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    /// <summary>
    /// Unknown fields from the sender are kept here and written back, so serializing the object
    /// again does not lose them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
