/*
 * A protobuf-net message with required callback and result ints, then optional someId, a repeated
 * Consumable fragments list, curTypeShowCount, a CostAndRewardAndSync sub-message and robType,
 * tagged 1 to 7. protobuf-net fills the object by these tag numbers. Unknown tags go to the
 * extension store, so they survive a read and rewrite.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobType_MixRes")]
    public class FC_RobType_MixRes : global::ProtoBuf.IExtensible
    {
        public FC_RobType_MixRes() {}

        private int _callback;
        /// <summary>
        /// Required, so tag 1 is written even when 0, unlike the optional callback fields of the
        /// six-doors and world-boss messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _someId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> _fragments = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Repeated field with no setter: each Consumable is written as its own length-delimited
        /// entry with key 0x22, and decoding adds to this list, so merging into a used instance
        /// appends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"fragments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.Consumable> fragments
        {
            get { return _fragments; }
        }

        private int _curTypeShowCount;
        /// <summary>
        /// Optional int; 0 is not written, so a reader sees 0 both when the sender set 0 and when
        /// it sent nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTypeShowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curTypeShowCount
        {
            get { return _curTypeShowCount; }
            set { _curTypeShowCount = value; }
        }
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Null when tag 6 is absent; a null value is skipped on write, so check before reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private int _robType;
        /// <summary>
        /// robType is tag 7 here but 2, 5 and 9 in the other rob-type messages; the wire carries
        /// each contract's tag number, not the name, so renumbering breaks peers built on the old
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
