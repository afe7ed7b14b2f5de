/*
 * Declares the protobuf-net message GC_MysteryShopQueryRes with three optional members: callback
 * and result ints on field numbers 1 and 2 and a MysteryShopInfo message on 3. Unknown fields read
 * from the wire go to the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_MysteryShopQueryRes")]
    public class GC_MysteryShopQueryRes : IExtensible
    {
      private int _callback;
      private int _result;
      private MysteryShopInfo _shopInfo;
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
      /// Null by default. When null, field 3 is omitted on write, and a message without field 3
      /// leaves shopInfo null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopInfo", DataFormat = ProtoBuf.DataFormat.Default)]
      public MysteryShopInfo shopInfo
      {
        get { return this._shopInfo; }
        set { this._shopInfo = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

}
