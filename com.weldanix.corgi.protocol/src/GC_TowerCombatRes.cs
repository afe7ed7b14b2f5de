/*
 * A protobuf-net message with two required ints on tags 1 and 2, and optional submessages on tags
 * 3 to 6: a TowerInfo, two CostAndRewardAndSync and a CombatResultAndReward. Tag 7 is a repeated
 * int list. Required fields are always written, even as 0, unlike the optional ones.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerCombatRes")]
  public class GC_TowerCombatRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private TowerInfo _towerInfo = null;
    /// <summary>
    /// passReward and firstPassReward share a type but are separate tags 4 and 5, so either, both
    /// or neither may be set.
    /// </summary>
    private CostAndRewardAndSync _passReward = null;
    private CostAndRewardAndSync _firstPassReward = null;
    private CombatResultAndReward _combatResultAndReward = null;
    private readonly List<int> _firstPassLayers = new List<int>();
    private IExtension extensionObject;

    public GC_TowerCombatRes() {}

    /// <summary>
    /// IsRequired makes the serializer write tag 1 on every message, so no DefaultValue is given
    /// and 0 is still sent.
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
    [ProtoMember(3, IsRequired = false, Name=@"towerInfo", DataFormat = DataFormat.Default)]
    public TowerInfo towerInfo
    {
      get { return _towerInfo; }
      set { _towerInfo = value; }
    }

    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"passReward", DataFormat = DataFormat.Default)]
    public CostAndRewardAndSync passReward
    {
      get { return _passReward; }
      set { _passReward = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"firstPassReward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CostAndRewardAndSync firstPassReward
    {
      get { return _firstPassReward; }
      set { _firstPassReward = value; }
    }

    [ProtoMember(6, IsRequired = false, Name=@"combatResultAndReward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CombatResultAndReward combatResultAndReward
    {
      get { return _combatResultAndReward; }
      set { _combatResultAndReward = value; }
    }

    /// <summary>
    /// Not packed, so each int is written with its own tag-7 key as one varint per element. An
    /// empty list writes nothing, and reading appends to the existing list.
    /// </summary>
    [ProtoMember(7, Name=@"firstPassLayers", DataFormat = DataFormat.TwosComplement)]
    public List<int> firstPassLayers
    {
      get { return _firstPassLayers; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
