/*
 * A protobuf-net message carrying three optional ints, result, count and emailType, under tags 1
 * to 3, with no callback field.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_SyncEmailCount")]
    public class FC_SyncEmailCount : global::ProtoBuf.IExtensible
    {
        public FC_SyncEmailCount() {}

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _count;
        /// <summary>
        /// Because 0 is the default and is not written, a count of 0 arrives as an absent tag 2 and
        /// decodes to 0 all the same; count 150 encodes as 0x10 0x96 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _emailType;
        /// <summary>
        /// emailType follows the same rules as count: optional, default 0, varint-encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType
        {
            get { return _emailType; }
            set { _emailType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
