/*
 * Combines an optional integer, an optional string and a repeated string under tags 1 to 3 for
 * protobuf-net. The list is created once with the object and only exposed for reading, so callers
 * fill it in place and the library appends to it when deserializing.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EatAvatarReq")]
    public partial class CG_EatAvatarReq : IExtensible
    {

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
        /// Each element is its own tag-3 entry, so ["a","b"] is written as 0x1A 0x01 a 0x1A 0x01 b,
        /// and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _destroyAvatarGUIDs = new List<string>();
        [ProtoMember(3, Name="destroyAvatarGUIDs", DataFormat=DataFormat.Default)]
        public List<string> destroyAvatarGUIDs
        {
            get { return _destroyAvatarGUIDs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
