/*
 * A protobuf-net message with optional callback and result ints, a WorldBoss_Data sub-message, a
 * CostAndRewardAndSync sub-message and an int joinNum, tagged 1 to 5.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_EnterViewRes")]
    public class FC_WorldBoss_EnterViewRes : global::ProtoBuf.IExtensible
    {
        public FC_WorldBoss_EnterViewRes() {}
        
        private int _callback;
        /// <summary>
        /// Optional here, so a callback of 0 is not written, unlike the required callback of the
        /// rob-type replies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private com.weldanix.corgi.protocol.WorldBoss_Data _worldBoss_Data = null;
        /// <summary>
        /// WorldBoss_Data under tag 3, key 0x1A; it and costAndRewardAndSync are decoded on their
        /// own, so either, both or neither may be null afterwards.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldBoss_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_Data worldBoss_Data
        {
            get { return _worldBoss_Data; }
            set { _worldBoss_Data = value; }
        }
        private com.weldanix.corgi.protocol.CostAndRewardAndSync _costAndRewardAndSync = null;
        /// <summary>
        /// Sub-message under key 0x22; null is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }
        private int _joinNum;
        /// <summary>
        /// joinNum is optional with default 0; 0 is never written, and a count such as 250 encodes
        /// as 0x28 0xFA 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinNum
        {
            get { return _joinNum; }
            set { _joinNum = value; }
        }

        /// <summary>
        /// Lazily created store for fields this contract does not declare, written back on the next
        /// serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
