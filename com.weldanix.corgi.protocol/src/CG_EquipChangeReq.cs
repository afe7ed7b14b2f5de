/*
 * Describes a request with one optional integer and three optional strings under tags 1 to 4 for
 * protobuf-net. String members start as null rather than the declared empty default, and both null
 * and empty values are left off the wire, so either one produces the same bytes.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipChangeReq")]
    public partial class CG_EquipChangeReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private string _avatarGUID;
        [ProtoMember(2, IsRequired=false, Name="avatarGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string avatarGUID
        {
            get => _avatarGUID;
            set => _avatarGUID = value;
        }

        
        /// <summary>
        /// A GUID string of 36 characters is written as key 0x1A, length byte 0x24 and then the 36
        /// bytes.
        /// </summary>
        private string _equipOnGUID;
        [ProtoMember(3, IsRequired=false, Name="equipOnGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string equipOnGUID
        {
            get => _equipOnGUID;
            set => _equipOnGUID = value;
        }

        
        /// <summary>
        /// Uses key 0x22 for tag 4.
        /// </summary>
        private string _equipOffGUID;
        [ProtoMember(4, IsRequired=false, Name="equipOffGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string equipOffGUID
        {
            get => _equipOffGUID;
            set => _equipOffGUID = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
