/*
 * A protobuf-net message holding three optional ints on tags 1 to 3 and three optional
 * submessages: TavernInfo on tag 4, CostAndRewardAndSync on tag 5 and TavernQuick on tag 6. Every
 * field is optional, so a reader may get any subset, and submessages that were not sent stay null.
 * Undeclared tags go to the extension slot.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TavernBuyRes")]
  public class GC_TavernBuyRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private int _tavernId = default(int);
    private TavernInfo _tavernInfo = null;
    private CostAndRewardAndSync _costAndRewardAndSync = null;
    private TavernQuick _tavernQuick = null;
    private IExtension extensionObject;

    public GC_TavernBuyRes() {}

    /// <summary>
    /// Written as a varint in two's complement rather than zigzag, so a negative value takes ten
    /// bytes on the wire while 0 is omitted entirely.
    /// </summary>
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

    [ProtoMember(3, IsRequired = false, Name=@"tavernId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int tavernId
    {
      get { return _tavernId; }
      set { _tavernId = value; }
    }

    /// <summary>
    /// Submessage fields default to null and are written, length-delimited, only when non-null.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"tavernInfo", DataFormat = DataFormat.Default)]
    public TavernInfo tavernInfo
    {
      get { return _tavernInfo; }
      set { _tavernInfo = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default)]
    public CostAndRewardAndSync costAndRewardAndSync
    {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"tavernQuick", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public TavernQuick tavernQuick
    {
      get { return _tavernQuick; }
      set { _tavernQuick = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
