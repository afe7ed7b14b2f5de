/*
 * Defines one optional integer and two optional strings at tags 1 to 3 for protobuf-net. Strings
 * default to null in memory although DefaultValue names the empty string; protobuf-net writes
 * neither, so only nonempty strings cost bytes on the wire.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipOffReq")]
    public partial class CG_EquipOffReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        private string _avatarOffGUID;
        [ProtoMember(2, IsRequired=false, Name="avatarOffGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string avatarOffGUID
        {
            get => _avatarOffGUID;
            set => _avatarOffGUID = value;
        }

        /// <summary>
        /// A value such as "e1" is written as 0x1A 0x02 followed by its two UTF-8 bytes.
        /// </summary>
        private string _equipOffGUID;
        [ProtoMember(3, IsRequired=false, Name="equipOffGUID", DataFormat=DataFormat.Default)]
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
