/*
 * Declares the protobuf-net message GC_PVEGamingOneKeySweepChooseLevelRes with an optional result
 * on field number 1, callback on 2 and a PVE_GamingData message on 3. This is the same layout as
 * the other three-field PVE responses.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PVEGamingOneKeySweepChooseLevelRes")]
    public class GC_PVEGamingOneKeySweepChooseLevelRes : IExtensible
    {
       private int _result;
      private int _callback;
      private PVE_GamingData _pve_GamingData;
      private IExtension extensionObject;
      /// <summary>
      /// Ints declared optional with a default of 0 are skipped when 0, so a reader cannot tell an
      /// explicit 0 from an absent field.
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
      /// Creates the extension holder on demand, and only when createIfMissing is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

    }
}
