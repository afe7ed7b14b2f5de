/*
 * Carries an optional integer at tag 1 and two optional strings at tags 2 and 3 for protobuf-net,
 * each dropped on write when it equals its default or is null. Unread tags land in the extension
 * slot and are emitted again on the next serialize.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipOnReq")]
    public partial class CG_EquipOnReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// Tag 2 is length-delimited with key 0x12, and strings are UTF-8 encoded.
        /// </summary>
        private string _avatarOnGUID;
        [ProtoMember(2, IsRequired=false, Name="avatarOnGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string avatarOnGUID
        {
            get => _avatarOnGUID;
            set => _avatarOnGUID = value;
        }

        private string _equipOnGUID;
        [ProtoMember(3, IsRequired=false, Name="equipOnGUID", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string equipOnGUID
        {
            get => _equipOnGUID;
            set => _equipOnGUID = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
