/*
 * Declares the protobuf-net message GC_PVEGamingGuessChooseRes with three optional members: a
 * result int on field number 1, a callback int on 2 and a PVE_GamingData message on 3. Its members
 * match GC_PVEGamingGuessResultRes one for one, but the two contracts have different names.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PVEGamingGuessChooseRes")]
    public class GC_PVEGamingGuessChooseRes : IExtensible
    {
       private int _result;
      private int _callback;
      private PVE_GamingData _pve_GamingData;
      private IExtension extensionObject;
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
      /// A null value omits field 3, and a reader without field 3 sees null rather than an empty
      /// PVE_GamingData.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pve_GamingData", DataFormat = ProtoBuf.DataFormat.Default)]
      public PVE_GamingData pve_GamingData
      {
        get { return this._pve_GamingData; }
        set { this._pve_GamingData = value; }
      }
      /// <summary>
      /// Returns the holder for fields not declared here, or null if none exists and
      /// createIfMissing is false.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

    }
}
