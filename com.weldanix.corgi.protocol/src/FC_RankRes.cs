#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RankRes")]
    public class FC_RankRes : global::ProtoBuf.IExtensible
    {
        public FC_RankRes() {}
        
        private int _result;
        /// <summary>
        /// Required, so protobuf-net always writes tag 1, even when result is 0, as key byte 0x08
        /// followed by the varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _callback;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private readonly global::System.Collections.Generic.List<RankInfo> _rankInfos = new global::System.Collections.Generic.List<RankInfo>();
        /// <summary>
        /// There is no setter, so protobuf-net fills the list through the getter and decoding into
        /// an existing instance appends to its entries; an empty list writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankInfo> rankInfos
        {
            get { return _rankInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
