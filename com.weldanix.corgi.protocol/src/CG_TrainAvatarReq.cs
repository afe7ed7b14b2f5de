/*
 * Training request that names an avatar by GUID and a train id, with an optional callback. All
 * three fields are optional, and protobuf-net leaves each one out while it holds zero or the empty
 * string.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_TrainAvatarReq")]
  public class CG_TrainAvatarReq : IExtensible
  {
    public CG_TrainAvatarReq() {}
    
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
    /// <summary>
    /// Train id 0 is the default and is never sent, so 0 cannot be told apart from an unset id on
    /// the receiving side.
    /// </summary>
    private int _trainId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"trainId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int trainId
    {
      get { return _trainId; }
      set { _trainId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
