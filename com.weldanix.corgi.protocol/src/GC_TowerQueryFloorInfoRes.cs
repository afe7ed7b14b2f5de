/*
 * A protobuf-net message with required ints on tags 1 and 2, a repeated NpcInfo list on tag 3, and
 * two optional Reward submessages on tags 4 and 5. Reward here is the six-field class declared in
 * GoodConfigNotify.cs, not the CostAndRewardAndSync used by the other tower messages.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"GC_TowerQueryFloorInfoRes")]
  public class GC_TowerQueryFloorInfoRes : IExtensible
  {
    private int _callback = default(int);
    private int _result = default(int);
    /// <summary>
    /// A readonly list that the reader fills through its getter. Entries come back in wire order,
    /// and an empty list sends no tag 3.
    /// </summary>
    private readonly List<NpcInfo> _npcInfos = new List<NpcInfo>();
    /// <summary>
    /// Null means tag 4 was absent. A Reward that was sent with no fields set reads back as an
    /// object whose fields are all 0 or false.
    /// </summary>
    private Reward _passReward = null;
    private Reward _firstPassReward = null;
    private IExtension extensionObject;

    public GC_TowerQueryFloorInfoRes() {}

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
    [ProtoMember(3, Name=@"npcInfos", DataFormat = DataFormat.Default)]
    public List<NpcInfo> npcInfos
    {
      get { return _npcInfos; }
    }

    [DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"passReward", DataFormat = DataFormat.Default)]
    public Reward passReward
    {
      get { return _passReward; }
      set { _passReward = value; }
    }

    [ProtoMember(5, IsRequired = false, Name=@"firstPassReward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Reward firstPassReward
    {
      get { return _firstPassReward; }
      set { _firstPassReward = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
