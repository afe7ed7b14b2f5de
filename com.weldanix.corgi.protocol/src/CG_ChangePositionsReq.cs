/*
 * A protobuf-net request pairing an int callback with one nested AvatarPosInfo message; the
 * serializer maps each property to its wire field by the number in its ProtoMember attribute.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ChangePositionsReq")]
    public partial class CG_ChangePositionsReq : IExtensible {

        private int _callback;
        /// <summary>
        /// Optional with default 0, so only a nonzero callback is written; a callback of 5 becomes
        /// the two bytes 08 05.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// A null avatarInfo writes no field 2. The message then carries only the callback, and
        /// only when that is nonzero.
        /// </summary>
        private AvatarPosInfo _avatarInfo;
        [ProtoMember(2, IsRequired=false, Name="avatarInfo", DataFormat=DataFormat.Default)]
        [DefaultValue(null)]
        public AvatarPosInfo avatarInfo
        {
            get => _avatarInfo;
            set => _avatarInfo = value;
        }

        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net keeps any fields it does not recognise on read in this extension slot,
        /// which is created on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
