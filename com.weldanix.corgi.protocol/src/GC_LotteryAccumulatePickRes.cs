/*
 * Declares the protobuf-net message GC_LotteryAccumulatePickRes with four optional members on
 * field numbers 1 to 4: callback, result, costAndRewardAndSync and pickId. Each public property
 * only wraps its private field. Fields read from the wire that this contract does not declare are
 * kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_LotteryAccumulatePickRes")]
    public class GC_LotteryAccumulatePickRes : IExtensible
    {
      private int _callback;
      private int _result;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private int _pickId;
      private IExtension extensionObject;
      /// <summary>
      /// Optional with a default of 0, so a callback of 0 is left off the wire and a missing field
      /// 1 reads back as 0. The result and pickId members follow the same rule.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pickId", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int pickId
      {
        get { return this._pickId; }
        set { this._pickId = value; }
      }
      /// <summary>
      /// Holds fields whose numbers this contract does not declare, so they survive a read followed
      /// by a rewrite.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
}
