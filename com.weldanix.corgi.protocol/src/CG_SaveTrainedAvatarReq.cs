/*
 * Message class carrying a required int callback at tag 1 and an optional string avatarGUID at tag
 * 2.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_SaveTrainedAvatarReq")]
  public class CG_SaveTrainedAvatarReq : global::ProtoBuf.IExtensible
  {
    public CG_SaveTrainedAvatarReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private string _avatarGUID = "";
    /// <summary>
    /// Starts as "" and is skipped on the wire while it equals that default, so a receiver cannot
    /// tell an empty avatarGUID from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatarGUID
    {
      get { return _avatarGUID; }
      set { _avatarGUID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
