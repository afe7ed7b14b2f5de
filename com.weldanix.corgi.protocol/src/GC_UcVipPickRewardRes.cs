/*
 * A protobuf-net message with optional ints on tags 1 and 2 and two optional submessages: a
 * CostAndRewardAndSync on tag 3 and a UcVipRewardPickState on tag 4. All four fields may be
 * absent, in which case they read back as 0 or null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_UcVipPickRewardRes")]
  public class GC_UcVipPickRewardRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// The property is named crs rather than costAndRewardAndSync as in sibling messages, but on
    /// the wire only tag 3 and the submessage type matter.
    /// </summary>
    private CostAndRewardAndSync _crs = null;
    private UcVipRewardPickState _state = null;
    private IExtension extensionObject;

    public GC_UcVipPickRewardRes() {}

    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"crs", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CostAndRewardAndSync crs
    {
      get { return _crs; }
      set { _crs = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = DataFormat.Default)]
    public UcVipRewardPickState state
    {
      get { return _state; }
      set { _state = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
