/*
 * Declares the protobuf-net message GC_PickInviteCodeRewardRes with optional callback and result
 * ints on field numbers 1 and 2 and an optional CostAndRewardAndSync message on 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PickInviteCodeRewardRes")]
    public class GC_PickInviteCodeRewardRes : IExtensible
    {
      private int _callback;
      private int _result;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private IExtension extensionObject;
      /// <summary>
      /// A callback of 0 matches the declared default and is not written, and a reader that finds
      /// no field 1 keeps 0.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      /// <summary>
      /// A null value leaves field 3 out entirely, and the property stays null after reading a
      /// message without field 3.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      /// <summary>
      /// Holds fields this contract does not declare, creating the holder only if createIfMissing
      /// is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
}
