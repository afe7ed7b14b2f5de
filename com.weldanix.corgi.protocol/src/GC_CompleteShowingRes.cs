/*
 * Declares the protobuf-net message for the reply to completing a showing, holding only callback
 * and result as varints plus an extension store for undeclared tags.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to completing a showing. Both members are required and written even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_CompleteShowingRes")]
    public class GC_CompleteShowingRes : global::ProtoBuf.IExtensible
    {
        public GC_CompleteShowingRes() { }

        /// <summary>
        /// Because both members are required and written even when 0, the smallest body is four
        /// bytes: 08 00 10 00.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Stays null until unknown fields need storing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
