/*
 * Declares the protobuf-net message for the reply to completing a tutorial: optional varint
 * callback and result, plus an extension store. Unlike the required pairs in sibling replies,
 * either value may be absent, and a reader then sees 0.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to completing a tutorial. Both members are optional, so when both are 0 the message
    /// body is empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_CompleteTutorialRes")]
    public class GC_CompleteTutorialRes : global::ProtoBuf.IExtensible
    {
        public GC_CompleteTutorialRes() {}
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// With callback 0 and result 3, the body is only 10 03, because callback is left out.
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
        /// Filled lazily with fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
