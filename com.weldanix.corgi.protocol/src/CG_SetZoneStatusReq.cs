/*
 * Message class with a required int callback at tag 1 and optional ints zoneId at tag 2 and status
 * at tag 3, each left off the wire while it is 0.
 */
namespace com.weldanix.corgi.protocol
{
  [global::ProtoBuf.ProtoContract(Name=@"CG_SetZoneStatusReq")]
  public class CG_SetZoneStatusReq : global::ProtoBuf.IExtensible
  {
    public CG_SetZoneStatusReq() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _zoneId = default(int);
    /// <summary>
    /// A zoneId of -1 is not the default, so it is sent, and as a TwosComplement varint it costs
    /// ten bytes after the 10 tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId
    {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _status = default(int);
    /// <summary>
    /// status sits at tag 3 here but at tag 4 in CG_SetDungeonStatusReq. Callback 9, zoneId 0 and
    /// status 1 encode as 08 09 18 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
