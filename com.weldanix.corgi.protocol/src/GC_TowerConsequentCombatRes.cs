/*
 * A protobuf-net message shaped like GC_TowerCombatRes, except that tags 4 and 5 are repeated
 * CostAndRewardAndSync lists instead of single submessages. Tags 1 and 2 are required ints, tags 3
 * and 6 are optional submessages, and tag 7 is a repeated int list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerConsequentCombatRes")]
  public class GC_TowerConsequentCombatRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    private TowerInfo _towerInfo = null;
    /// <summary>
    /// Repeated tag 4: each element goes out as its own length-delimited entry in list order and is
    /// read back in that same order.
    /// </summary>
    private readonly List<CostAndRewardAndSync> _passReward = new List<CostAndRewardAndSync>();
    private readonly List<CostAndRewardAndSync> _firstPassReward = new List<CostAndRewardAndSync>();
    private CombatResultAndReward _combatResultAndReward = null;
    private readonly List<int> _firstPassLayers = new List<int>();
    private IExtension extensionObject;

    public GC_TowerConsequentCombatRes() {}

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
    /// <summary>
    /// There is no setter, unlike the single-reward variant, so callers add to or clear this
    /// existing list instead of assigning a new one.
    /// </summary>
    [ProtoMember(4, Name=@"passReward", DataFormat = DataFormat.Default)]
    public List<CostAndRewardAndSync> passReward
    {
      get { return _passReward; }
    }
    [ProtoMember(5, Name=@"firstPassReward", DataFormat = DataFormat.Default)]
    public List<CostAndRewardAndSync> firstPassReward
    {
      get { return _firstPassReward; }
    }

    [DefaultValue(null)]
    [ProtoMember(6, IsRequired = false, Name=@"combatResultAndReward", DataFormat = DataFormat.Default)]
    public CombatResultAndReward combatResultAndReward
    {
      get { return _combatResultAndReward; }
      set { _combatResultAndReward = value; }
    }

    /// <summary>
    /// The length of this list is independent of passReward and firstPassReward, and nothing in
    /// this class keeps the three in step.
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
