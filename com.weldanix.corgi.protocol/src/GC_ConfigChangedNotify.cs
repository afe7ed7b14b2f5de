/*
 * Declares a protobuf-net message with one required result varint on tag 1 and an extension store
 * for undeclared tags.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Notification with no callback member. result is the only field and uses tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_ConfigChangedNotify")]
    public class GC_ConfigChangedNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses when reading.
        /// </summary>
        public GC_ConfigChangedNotify() { }

        /// <summary>
        /// Because it is required, even a result of 0 is written, as 08 00.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Keeps unknown fields and is created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
