/*
 * Defines three optional integer members at tags 1 to 3 for protobuf-net, each written as a plain
 * varint and dropped when equal to 0. Reading a message with an unknown tag keeps those bytes in
 * the extension slot rather than discarding them.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_DungeonGetRewardReq")]
    public partial class CG_DungeonGetRewardReq : IExtensible {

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
        /// A difficulty of 2 becomes 0x18 0x02; negative values take ten bytes after the key.
        /// </summary>
        private int _dungeonDifficulty;
        [ProtoMember(3, IsRequired=false, Name="dungeonDifficulty", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dungeonDifficulty
        {
            get => _dungeonDifficulty;
            set => _dungeonDifficulty = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
