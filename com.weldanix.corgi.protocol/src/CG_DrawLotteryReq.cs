/*
 * A request that selects a lottery entry by index, with a callback; both are optional int fields
 * that protobuf-net omits at zero.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_DrawLotteryReq")]
    public partial class CG_DrawLotteryReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=false, Name="callback", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        /// <summary>
        /// An index of 0 is omitted but still decodes as 0, so index 0 stays usable. Negative
        /// indices encode in ten bytes.
        /// </summary>
        private int _lotteryIndex;
        /// <summary>
        /// Field 2 written as a varint has tag byte 10, so a lotteryIndex of 3 encodes as 10 03.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="lotteryIndex", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lotteryIndex
        {
            get => _lotteryIndex;
            set => _lotteryIndex = value;
        }

        private IExtension extensionObject;
        /// <summary>
        /// Holds fields this class does not declare when it is read, so protobuf-net can keep them
        /// alongside the known members.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
