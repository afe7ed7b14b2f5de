/*
 * A protobuf-net message with optional callback and result ints, then selfRank, lastDamage and
 * totalDamage ints and a BattleRecord sub-message, tagged 1 to 6.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleRes")]
    public class FC_WorldBoss_BattleRes : global::ProtoBuf.IExtensible
    {
        public FC_WorldBoss_BattleRes() {}
        
        private int _callback;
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
        private int _selfRank;
        /// <summary>
        /// selfRank is optional; 0 is not written and reads back as 0 when missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        private int _lastDamage;
        /// <summary>
        /// lastDamage and totalDamage are 32-bit ints, so neither can exceed 2,147,483,647, and
        /// this class does not check how the two relate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastDamage
        {
            get { return _lastDamage; }
            set { _lastDamage = value; }
        }
        private int _totalDamage;
        /// <summary>
        /// Varint size grows with the value: totalDamage 100 takes one byte after key 0x28, while
        /// 1,000,000 takes three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }
        private com.weldanix.corgi.protocol.BattleRecord _record = null;
        /// <summary>
        /// BattleRecord under tag 6, key 0x32; null when absent, so check before reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.BattleRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        /// <summary>
        /// Holds fields not declared here so that they round-trip through a read and a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
