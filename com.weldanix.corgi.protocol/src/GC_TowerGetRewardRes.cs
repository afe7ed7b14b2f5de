/*
 * A protobuf-net message with required ints on tags 1 and 2 and two optional submessages: a
 * CostAndRewardAndSync on tag 3 and a TowerMiniInfo on tag 4. An extension slot holds undeclared
 * tags.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerGetRewardRes")]
  public class GC_TowerGetRewardRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private CostAndRewardAndSync _reward = null;
    private TowerMiniInfo _miniInfo = null;
    private IExtension extensionObject;

    public GC_TowerGetRewardRes() {}

    /// <summary>
    /// Required, so it is written even when 0. The optional submessages below are written only when
    /// non-null.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
    public CostAndRewardAndSync reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// The attribute order differs from the property above but has no effect, because tag 4 alone
    /// identifies the field.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"miniInfo", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public TowerMiniInfo miniInfo
    {
      get { return _miniInfo; }
      set { _miniInfo = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
