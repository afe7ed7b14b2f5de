/*
 * Defines a request with a required integer at tag 1, an optional integer at tag 2, a readonly
 * list at tag 3 and an optional integer at tag 4. protobuf-net writes tags in ascending order, so
 * the list entries come between exchangeId and groupId on the wire.
 */
namespace com.weldanix.corgi.protocol {
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using com.weldanix.corgi.protocol;
    
    
    [ProtoContract(Name="CG_ExchangeReq")]
    public partial class CG_ExchangeReq : IExtensible {

        private int _callback;
        [ProtoMember(1, IsRequired=true, Name="callback", DataFormat=DataFormat.TwosComplement)]
        public int callback
        {
            get => _callback;
            set => _callback = value;
        }

        
        private int _exchangeId;
        [ProtoMember(2, IsRequired=false, Name="exchangeId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int exchangeId
        {
            get => _exchangeId;
            set => _exchangeId = value;
        }

        
        /// <summary>
        /// Each element is written as one tag-3 entry. The list is filled in place because there is
        /// no setter, and an empty list adds no bytes.
        /// </summary>
        private readonly List<Cost> _costs = new List<Cost>();
        [ProtoMember(3, Name="costs", DataFormat=DataFormat.Default)]
        public List<Cost> costs
        {
            get { return _costs; }
        }

        
        private int _groupId;
        [ProtoMember(4, IsRequired=false, Name="groupId", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int groupId
        {
            get => _groupId;
            set => _groupId = value;
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
