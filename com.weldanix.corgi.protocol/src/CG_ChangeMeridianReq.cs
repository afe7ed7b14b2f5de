/*
 * Carries three optional fields that protobuf-net serializes as one message: two varint integers
 * under tags 1 and 2 and a string under tag 3. Each member equal to its declared default (0 or the
 * empty string) is left off the wire, so an all-default instance serializes to zero bytes.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ChangeMeridianReq")]
    public partial class CG_ChangeMeridianReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _meridianId;
        [ProtoMember(2, IsRequired=false, Name="meridianId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int meridianId
        {
            get => _meridianId;
            set => _meridianId = value;
        }

        
        /// <summary>
        /// A new instance holds null here, not the empty string named by DefaultValue; protobuf-net
        /// writes nothing for either.
        /// </summary>
        private string _avatarGuid;
        [ProtoMember(3, IsRequired=false, Name="avatarGuid", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string avatarGuid
        {
            get => _avatarGuid;
            set => _avatarGuid = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
