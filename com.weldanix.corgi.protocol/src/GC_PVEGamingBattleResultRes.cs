/*
 * Declares the protobuf-net message GC_PVEGamingBattleResultRes, laid out like the other
 * three-field PVE responses: optional result on field number 1, callback on 2 and a PVE_GamingData
 * message on 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PVEGamingBattleResultRes")]
    public class GC_PVEGamingBattleResultRes : IExtensible
    {
       private int _result;
      private int _callback;
      private PVE_GamingData _pve_GamingData;
      private IExtension extensionObject;
      /// <summary>
      /// An optional int with a default of 0, so a result of 0 is not written and a missing field 1
      /// leaves it at 0.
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
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pve_GamingData", DataFormat = ProtoBuf.DataFormat.Default)]
      public PVE_GamingData pve_GamingData
      {
        get { return this._pve_GamingData; }
        set { this._pve_GamingData = value; }
      }
      /// <summary>
      /// Keeps any fields with numbers this contract does not declare, creating the holder only
      /// when createIfMissing is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

    }
}
