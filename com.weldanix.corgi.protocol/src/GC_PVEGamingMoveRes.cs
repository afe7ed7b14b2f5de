/*
 * Declares the protobuf-net message GC_PVEGamingMoveRes with optional result and callback ints on
 * field numbers 1 and 2 and an optional PVE_GamingData message on 3. The properties store and
 * return their fields unchanged.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PVEGamingMoveRes")]
    public class GC_PVEGamingMoveRes : IExtensible
    {
       private int _result;
      private int _callback;
      private PVE_GamingData _pve_GamingData;
      private IExtension extensionObject;
      /// <summary>
      /// Field number 1 carries result here, the slot that callback uses in the non-PVE responses.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      /// <summary>
      /// Null by default. A null value is not written, and a missing field 3 reads back as null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pve_GamingData", DataFormat = ProtoBuf.DataFormat.Default)]
      public PVE_GamingData pve_GamingData
      {
        get { return this._pve_GamingData; }
        set { this._pve_GamingData = value; }
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

    }
}
