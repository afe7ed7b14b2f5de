/*
 * Declares a reply message as a protobuf-net contract of two optional int fields. The serializer
 * goes through the properties, and fields this type does not declare are held in an extension
 * object that GetExtensionObject creates on demand.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SettingFeedbackRes")]
    public partial class GC_SettingFeedbackRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        private IExtension extensionObject;

        public GC_SettingFeedbackRes() { }

        /// <summary>
        /// Field numbers 1 and 2 identify callback and result on the wire, so renumbering breaks
        /// decoding on the other side. Zeros are not sent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        /// <summary>
        /// result follows the same rules as callback: a negative value is written as a ten-byte
        /// varint, and an empty payload leaves it 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
