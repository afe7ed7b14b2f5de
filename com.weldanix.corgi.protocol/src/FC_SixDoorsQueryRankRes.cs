/*
 * A protobuf-net message with optional callback and result ints, a repeated PlayerRecord list, a
 * single selfPlayerRecord sub-message and an int selfRank, tagged 1 to 5. The list and the single
 * record share the PlayerRecord type but travel under different tags.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRankRes")]
    public class FC_SixDoorsQueryRankRes : global::ProtoBuf.IExtensible
    {
        public FC_SixDoorsQueryRankRes() {}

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
        private readonly global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> _playerRecord = new global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord>();
        /// <summary>
        /// Read-only list that protobuf-net appends to; an empty list writes nothing, and decoding
        /// into a reused instance adds to the entries already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.weldanix.corgi.protocol.PlayerRecord> playerRecord
        {
            get { return _playerRecord; }
        }
        
        private com.weldanix.corgi.protocol.PlayerRecord _selfPlayerRecord = null;
        /// <summary>
        /// Null unless tag 4 arrives, and a null value is not written, so check for null before
        /// use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }
        private int _selfRank;
        /// <summary>
        /// Optional int at tag 5; a rank of 0 is never written and decodes as 0 when absent, so 0
        /// cannot mark a sent rank apart from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
