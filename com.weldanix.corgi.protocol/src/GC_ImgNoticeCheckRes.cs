/*
 * Defines a protobuf-net message holding only callback at tag 1 and result at tag 2, both optional
 * ints with a default of 0.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ImgNoticeCheckRes")]
    public partial class GC_ImgNoticeCheckRes : IExtensible
    {
        private int _callback = default(int);

        /// <summary>
        /// A callback of 7 encodes as key 8 then 7, two bytes in all. If result is 0, those two
        /// bytes are the whole message.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Only callback and result are carried. When both are 0, the serialized message is zero
        /// bytes long.
        /// </summary>
        private int _result = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Unknown tags met while reading are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
