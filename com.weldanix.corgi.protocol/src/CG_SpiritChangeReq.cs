/*
 * Spirit swap request carrying an avatar GUID, the GUIDs of the spirit going on and the spirit
 * coming off, and a slot index. Every field, the callback included, is optional. protobuf-net
 * omits any field that still holds its default of zero or an empty string.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SpiritChangeReq")]
  public class CG_SpiritChangeReq : IExtensible
  {
    public CG_SpiritChangeReq() {}
    
    private int _callback = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _avatarGuid = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"avatarGuid", DataFormat = DataFormat.Default)]
    public string avatarGuid
    {
      get { return _avatarGuid; }
      set { _avatarGuid = value; }
    }
    private string _spiritOnGuid = "";
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"spiritOnGuid", DataFormat = DataFormat.Default)]
    public string spiritOnGuid
    {
      get { return _spiritOnGuid; }
      set { _spiritOnGuid = value; }
    }
    private string _spiritOffGuid = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"spiritOffGuid", DataFormat = DataFormat.Default)]
    public string spiritOffGuid
    {
      get { return _spiritOffGuid; }
      set { _spiritOffGuid = value; }
    }
    /// <summary>
    /// Slot index zero is the default, so it is never written, and a reader sees zero both for slot
    /// zero and for a request that sets no slot. A negative value is varint-encoded in ten bytes.
    /// </summary>
    private int _slotIndex = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"slotIndex", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int slotIndex
    {
      get { return _slotIndex; }
      set { _slotIndex = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
