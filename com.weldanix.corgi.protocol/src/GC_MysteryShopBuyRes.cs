/*
 * Declares the protobuf-net message GC_MysteryShopBuyRes with four optional members: callback and
 * result ints on field numbers 1 and 2, a MysteryShopInfo message on 3 and a CostAndRewardAndSync
 * message on 4. Its members match GC_MysteryShopChangeRes one for one, but the two are separate
 * contracts with different names.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_MysteryShopBuyRes")]
    public class GC_MysteryShopBuyRes : IExtensible
    {
      private int _callback;
      private int _result;
      private MysteryShopInfo _shopInfo;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private IExtension extensionObject;
      /// <summary>
      /// Optional with a default of 0, so a callback of 0 is never put on the wire and reads back
      /// as 0 when absent.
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
      /// A null value omits field 3, and a reader that gets no field 3 sees null.
      /// </summary>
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
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }
}
