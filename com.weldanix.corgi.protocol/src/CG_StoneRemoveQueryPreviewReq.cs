/*
 * Preview query keyed by one GUID, with an optional callback. Both fields are dropped from the
 * wire while they hold their defaults of zero and the empty string.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_StoneRemoveQueryPreviewReq")]
  public class CG_StoneRemoveQueryPreviewReq : IExtensible
  {
    public CG_StoneRemoveQueryPreviewReq() {}
    
    private int _callback = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    /// <summary>
    /// protobuf-net compares the value against DefaultValue to decide whether to skip it, so the
    /// attribute and the initializer must agree.
    /// </summary>
    private string _guid = "";
    [ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
