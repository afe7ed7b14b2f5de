/*
 * Declares the protobuf-net message for the reply to a continue request: optional callback, result
 * and status varints and an optional cost and reward block. Each member is written only when it
 * differs from its default, so a reply with everything at 0 or null has an empty body. Unknown
 * tags are carried in the extension store.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to a continue request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_DoContinueRes")]
    public class GC_DoContinueRes : global::ProtoBuf.IExtensible
    {
        public GC_DoContinueRes() { }

        /// <summary>
        /// Tag 1 is a varint, so a value of 1 encodes as 08 01.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// A negative result would cost ten bytes as a TwosComplement varint.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A status of 0 is the default and is not written, so it reads the same as an absent
        /// status.
        /// </summary>
        private int _status;
        /// <summary>
        /// A status of 2 is written as 18 02: the key for tag 3, then the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Optional. When null, this tag does not appear in the stream.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync;
        /// <summary>
        /// Length-delimited with key byte 0x22, so its size is known before its contents are read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
