/*
 * Defines a four-integer request for protobuf-net in which only tag 1 is marked required, while
 * tags 2 to 4 are optional with a default of 0. Because of that split the message is never empty:
 * callback is written even when it is zero.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_CombatReq")]
    public partial class CG_CombatReq : IExtensible {

        private int _callback;
        /// <summary>
        /// With IsRequired set there is no DefaultValue to compare against, so a callback of 0
        /// still costs two bytes, 0x08 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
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

        
        private int _dungeonId;
        [ProtoMember(3, IsRequired=false, Name="dungeonId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dungeonId
        {
            get => _dungeonId;
            set => _dungeonId = value;
        }

        
        private int _dungeonType;
        /// <summary>
        /// A dungeonType of 2 serializes as 0x20 0x02; left at 0 it is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="dungeonType", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dungeonType
        {
            get => _dungeonType;
            set => _dungeonType = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
