/*
 * Declares the protobuf-net message GC_MysteryShopChangeRes with optional callback and result ints
 * on field numbers 1 and 2, plus nested MysteryShopInfo and CostAndRewardAndSync messages on 3 and
 * 4. The properties only store and return their backing fields, so no validation happens on
 * assignment.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_MysteryShopChangeRes")]
    public class GC_MysteryShopChangeRes : IExtensible
    {
      private int _callback;
      private int _result;
      private MysteryShopInfo _shopInfo;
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
      /// A result of 0 matches the declared default and is skipped on write, so a reader sees 0 and
      /// a missing field the same way.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopInfo", DataFormat = ProtoBuf.DataFormat.Default)]
      public MysteryShopInfo shopInfo
      {
        get { return this._shopInfo; }
        set { this._shopInfo = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = ProtoBuf.DataFormat.Default)]
      public CostAndRewardAndSync costAndRewardAndSync
      {
        get { return this._costAndRewardAndSync; }
        set { this._costAndRewardAndSync = value; }
      }
      /// <summary>
      /// Returns the holder for undeclared fields kept from a read, creating it only if
      /// createIfMissing is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

}
