/*
 * Serializes a protobuf-net request with a required int callback at tag 1 and two optional fields,
 * passivePlayerId at tag 2 and passivePlayerName at tag 3; unknown tags go to the extension store.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CF_InviteFriendReq")]
  public class CF_InviteFriendReq : global::ProtoBuf.IExtensible
  {
    public CF_InviteFriendReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _passivePlayerId = default(int);
    /// <summary>
    /// DefaultValue 0 lets protobuf-net skip tag 2 when the id is 0; a missing tag 2 reads as 0, so
    /// the two cases cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passivePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int passivePlayerId
    {
      get { return _passivePlayerId; }
      set { _passivePlayerId = value; }
    }

    /// <summary>
    /// Starts as the empty string, which matches DefaultValue, so an unset name is not written and
    /// a missing tag 3 reads back as empty.
    /// </summary>
    private string _passivePlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passivePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string passivePlayerName
    {
      get { return _passivePlayerName; }
      set { _passivePlayerName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
