/*
 * Declares the protobuf-net message GC_PickStartServerRewardRes, whose layout matches
 * GC_PickInviteCodeRewardRes: optional callback and result ints on field numbers 1 and 2 and an
 * optional CostAndRewardAndSync message on 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PickStartServerRewardRes")]
    public class GC_PickStartServerRewardRes : IExtensible
    {
      private int _callback;
      private int _result;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      /// <summary>
      /// A result of 0 equals the declared default and is skipped on write, so a 0 and an absent
      /// field 2 read back the same.
      /// </summary>
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      /// <summary>
      /// Null by default, and no field 3 is sent while it is null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      /// <summary>
      /// Returns the kept unknown fields, or null when none exist and createIfMissing is false.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
}
