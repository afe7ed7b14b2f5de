/*
 * Pairs a required integer at tag 1, always written even at 0, with an optional integer at tag 2
 * that protobuf-net drops when it is 0.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_FirstGetRewardReq")]
    public partial class CG_FirstGetRewardReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// A firstGetId of 10 becomes 0x10 0x0A, so the whole message for a callback of 1 and this
        /// id is 0x08 0x01 0x10 0x0A.
        /// </summary>
        private int _firstGetId;
        [ProtoMember(2, IsRequired=false, Name="firstGetId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int firstGetId
        {
            get => _firstGetId;
            set => _firstGetId = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
