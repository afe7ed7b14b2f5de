/*
 * A protobuf-net message contract with optional callback, result and cheerPosition ints, two
 * optional strings oldAvatarGuid and newAvatarGuid, and storage for tags it does not declare.
 * Every field is left off the wire when it equals its declared default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_CheerAvatarChangeRes")]
    public class GC_CheerAvatarChangeRes : global::ProtoBuf.IExtensible
    {
        public GC_CheerAvatarChangeRes() { }

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _cheerPosition;
        /// <summary>
        /// A cheerPosition of 0 is not written. As a TwosComplement varint, any negative position
        /// takes ten bytes, while values up to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cheerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerPosition
        {
            get { return _cheerPosition; }
            set { _cheerPosition = value; }
        }

        private string _oldAvatarGuid;
        /// <summary>
        /// The field starts as null while its declared default is "". An empty string is therefore
        /// left off the wire, and null is not written either, so both "" and null come back as
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"oldAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string oldAvatarGuid
        {
            get { return _oldAvatarGuid; }
            set { _oldAvatarGuid = value; }
        }

        private string _newAvatarGuid;
        /// <summary>
        /// The string is written under key (5 &lt;&lt; 3) | 2 = 42 as a length prefix followed by
        /// its UTF-8 bytes. As with oldAvatarGuid, "" and null both come back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"newAvatarGuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newAvatarGuid
        {
            get { return _newAvatarGuid; }
            set { _newAvatarGuid = value; }
        }

        /// <summary>
        /// Holds wire fields this class does not declare, so they can be written out again. It is
        /// created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
