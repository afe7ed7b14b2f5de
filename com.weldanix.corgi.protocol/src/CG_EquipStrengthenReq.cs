/*
 * Combines an optional integer, an optional string and an optional boolean at tags 1 to 3 for
 * protobuf-net. Each is skipped on write when equal to its default, so false and an absent flag
 * look the same to the reader.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipStrengthenReq")]
    public partial class CG_EquipStrengthenReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private string _equipGUID;
        [ProtoMember(2, IsRequired=false, Name="equipGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string equipGUID
        {
            get => _equipGUID;
            set => _equipGUID = value;
        }

        
        /// <summary>
        /// DataFormat.Default for a bool writes a varint, so true becomes 0x18 0x01.
        /// </summary>
        private bool _strengthenType;
        [ProtoMember(3, IsRequired=false, Name="strengthenType", DataFormat=DataFormat.Default)]
        [DefaultValue(false)]
        public bool strengthenType
        {
            get => _strengthenType;
            set => _strengthenType = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
