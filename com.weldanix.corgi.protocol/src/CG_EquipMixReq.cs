/*
 * Carries two optional integers under tags 1 and 2 for protobuf-net, each left off the wire when
 * 0.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_EquipMixReq")]
    public partial class CG_EquipMixReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// An equipScorllId of 1001 encodes as 0x10 0xE9 0x07, because 1001 splits into the 7-bit
        /// groups 105 and 7.
        /// </summary>
        private int _equipScorllId;
        [ProtoMember(2, IsRequired=false, Name="equipScorllId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int equipScorllId
        {
            get => _equipScorllId;
            set => _equipScorllId = value;
        }

        /// <summary>
        /// Keeps fields the class does not declare, so they survive being written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
