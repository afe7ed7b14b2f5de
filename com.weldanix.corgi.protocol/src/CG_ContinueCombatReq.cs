/*
 * Carries three optional integers under tags 1 to 3 for protobuf-net, each omitted when 0. Every
 * member is optional, so a default instance serializes to no bytes at all, and reading an empty
 * buffer gives back all zeros.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ContinueCombatReq")]
    public partial class CG_ContinueCombatReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _zoneId;
        [ProtoMember(2, IsRequired=false, Name="zoneId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int zoneId
        {
            get => _zoneId;
            set => _zoneId = value;
        }

        
        /// <summary>
        /// A dungeonId of 12 serializes as 0x18 0x0C; field order on the wire follows the tag
        /// numbers.
        /// </summary>
        private int _dungeonId;
        [ProtoMember(3, IsRequired=false, Name="dungeonId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dungeonId
        {
            get => _dungeonId;
            set => _dungeonId = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
