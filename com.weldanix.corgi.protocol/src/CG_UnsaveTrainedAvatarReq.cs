/*
 * Request naming one avatar by GUID, with an optional callback. The GUID defaults to the empty
 * string and the callback to zero, and neither is written while it holds its default, so a message
 * with both at their defaults has an empty body.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_UnsaveTrainedAvatarReq")]
  public class CG_UnsaveTrainedAvatarReq : IExtensible
  {
    public CG_UnsaveTrainedAvatarReq() {}
    
    private int _callback = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _avatarGUID = "";
    [ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
