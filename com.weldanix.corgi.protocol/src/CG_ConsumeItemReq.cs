/*
 * Defines a five-member request for protobuf-net: a required integer at tag 1, three optional
 * integers at tags 2 to 4 and an optional string at tag 5. Optional members equal to their default
 * are dropped on write, and the required one is always written.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ConsumeItemReq")]
    public partial class CG_ConsumeItemReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _itemID;
        [ProtoMember(2, IsRequired=false, Name="itemID", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemID
        {
            get => _itemID;
            set => _itemID = value;
        }

        
        private int _amount;
        /// <summary>
        /// An amount of 300 is written as 0x18 0xAC 0x02, because the varint splits 300 into the
        /// 7-bit groups 44 and 2 and writes the low group first.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="amount", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int amount
        {
            get => _amount;
            set => _amount = value;
        }

        
        private int _index;
        [ProtoMember(4, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int index
        {
            get => _index;
            set => _index = value;
        }

        
        /// <summary>
        /// Field 5 is length-delimited under key 0x2A; a null value here writes nothing.
        /// </summary>
        private string _phoneNum;
        [ProtoMember(5, IsRequired=false, Name="phoneNum", DataFormat=DataFormat.Default)]
        [DefaultValue("")]
        public string phoneNum
        {
            get => _phoneNum;
            set => _phoneNum = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
