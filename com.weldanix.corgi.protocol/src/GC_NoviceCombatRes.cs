/*
 * Declares the protobuf-net message GC_NoviceCombatRes with callback and result ints on field
 * numbers 1 and 2, both marked required. It also carries optional CombatResultAndReward and
 * CostAndRewardAndSync messages on 3 and 4.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_NoviceCombatRes")]
    public class GC_NoviceCombatRes : IExtensible
    {
      private int _callback;
      private int _result;
      private CombatResultAndReward _combatResultAndReward;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private IExtension extensionObject;
      /// <summary>
      /// IsRequired true with no default value makes the serializer write callback even when it is
      /// 0, unlike the optional ints in the other response messages. The result member on field 2
      /// follows the same rule.
      /// </summary>
      [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatResultAndReward", DataFormat = ProtoBuf.DataFormat.Default)]
      public CombatResultAndReward combatResultAndReward
      {
        get { return this._combatResultAndReward; }
        set { this._combatResultAndReward = value; }
      }
      /// <summary>
      /// A null value omits field 4, and a read without field 4 leaves the property null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

}
