/*
 * Declares the protobuf-net message GC_PVEGamingOneKeySweepAttributeDetailRes with four optional
 * members: result on field number 1, callback on 2, a PVE_GamingData message on 3 and a
 * CostAndRewardAndSync message on 4. The properties pass values straight through to their fields.
 * Fields read from the wire that this contract does not declare are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_PVEGamingOneKeySweepAttributeDetailRes")]
    public class GC_PVEGamingOneKeySweepAttributeDetailRes : IExtensible
    {
       private int _result;
      private int _callback;
      private PVE_GamingData _pve_GamingData;
      private CostAndRewardAndSync _costAndRewardAndSync;
      private IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      /// <summary>
      /// A callback of 0 equals the declared default and is left out on write.
      /// </summary>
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
      /// Either nested message may be null on its own, and each is omitted from the wire when null.
      /// </summary>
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
