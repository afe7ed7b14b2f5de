/*
 * Sends two optional integers under tags 1 and 2 through protobuf-net, each omitted when 0.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_FacebookRewardReq")]
    public partial class CG_FacebookRewardReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// A rewardtype of 3 serializes as 0x10 0x03; on the reading side, 0 cannot be told apart
        /// from an unset field.
        /// </summary>
        private int _rewardtype;
        [ProtoMember(2, IsRequired=false, Name="rewardtype", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int rewardtype
        {
            get => _rewardtype;
            set => _rewardtype = value;
        }

        /// <summary>
        /// Null until the library needs to store unread fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
