/*
 * Declares one protobuf-net field, the required int callback at number 1, and keeps undeclared
 * fields in extensionObject so a read-then-write round trip loses nothing.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_ViewBattleReq")]
  public class CF_WorldBoss_ViewBattleReq : global::ProtoBuf.IExtensible
  {
    public CF_WorldBoss_ViewBattleReq() {}

    private int _callback = default(int);
    /// <summary>
    /// TwosComplement is a plain varint: 300 goes out as 08 AC 02, a negative value as ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
