/*
 * Declares the protobuf-net message GC_MonthCardPickRewardRes with four optional members: two ints
 * on field numbers 1 and 2, a CostAndRewardAndSync message on 3 and a OneMonthCardMiniInfo message
 * on 4. The properties pass values straight through to their private fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_MonthCardPickRewardRes")]
    public class GC_MonthCardPickRewardRes : IExtensible
    {
      private int _callback;
      private int _result;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private OneMonthCardMiniInfo _miniInfo;
      private IExtension extensionObject;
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
      /// A null value leaves field 3 out on write, and a message without field 3 leaves the
      /// property null, so callers must check it before use. The miniInfo member behaves the same
      /// way.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"miniInfo", DataFormat = ProtoBuf.DataFormat.Default)]
      public OneMonthCardMiniInfo miniInfo
      {
        get { return this._miniInfo; }
        set { this._miniInfo = value; }
      }
      /// <summary>
      /// Creates the extension holder in extensionObject only when createIfMissing is true.
      /// Otherwise it returns null if no holder exists yet.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

    }
}
