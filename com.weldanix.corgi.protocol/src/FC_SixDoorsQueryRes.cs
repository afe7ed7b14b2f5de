/*
 * A protobuf-net message with optional callback and result ints and an optional SixDoorsInfo
 * sub-message, tags 1 to 3.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsQueryRes")]
    public class FC_SixDoorsQueryRes : global::ProtoBuf.IExtensible
    {
        public FC_SixDoorsQueryRes() {}
        
        private int _callback;
        /// <summary>
        /// Optional ints: 0 is skipped on write, so with no sub-message a reply of callback 2 and
        /// result 0 encodes as 0x08 0x02 only.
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
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        /// <summary>
        /// SixDoorsInfo under tag 3, key 0x1A, length-delimited; it stays null when absent, so
        /// callers must check before reading it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }

        /// <summary>
        /// Keeps unknown fields read from the wire for the next write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
