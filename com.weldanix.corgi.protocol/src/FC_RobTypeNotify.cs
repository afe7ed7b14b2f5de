/*
 * A protobuf-net message pairing an optional Reward sub-message under tag 1 with an optional int
 * robType under tag 2.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RobTypeNotify")]
    public class FC_RobTypeNotify : global::ProtoBuf.IExtensible
    {
        public FC_RobTypeNotify() {}

        private com.weldanix.corgi.protocol.Reward _reward = null;
        /// <summary>
        /// Sub-message written length-delimited with key byte 0x0A; a null reward is skipped, and a
        /// message without tag 1 leaves it null, so check before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _robType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }

        /// <summary>
        /// Holds fields the contract doesn't declare, created on demand by
        /// Extensible.GetExtensionObject when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
