/*
 * Describes one request message of four optional members that protobuf-net maps to tags 1 through
 * 4: two TwosComplement integers and two strings. Unknown tags found while reading are kept
 * through the IExtensible hook, so they are written back on the next serialize.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CheerAvatarChangeReq")]
    public partial class CG_CheerAvatarChangeReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _cheerPosition;
        /// <summary>
        /// TwosComplement writes plain varints: cheerPosition 3 becomes the bytes 0x10 0x03, while
        /// a negative value takes ten bytes after its key.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="cheerPosition", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cheerPosition
        {
            get => _cheerPosition;
            set => _cheerPosition = value;
        }

        
        private string _oldAvatarGuid;
        [ProtoMember(3, IsRequired=false, Name="oldAvatarGuid", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string oldAvatarGuid
        {
            get => _oldAvatarGuid;
            set => _oldAvatarGuid = value;
        }

        /// <summary>
        /// Field 4 is length-delimited, so the value "ab" is written as 0x22 0x02 followed by its
        /// two bytes.
        /// </summary>
        private string _newAvatarGuid;
        [ProtoMember(4, IsRequired=false, Name="newAvatarGuid", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string newAvatarGuid
        {
            get => _newAvatarGuid;
            set => _newAvatarGuid = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
