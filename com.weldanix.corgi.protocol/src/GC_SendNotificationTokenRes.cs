/*
 * Declares a protobuf-net reply contract with two int fields that the serializer reads and writes
 * through the public properties, keeping any undeclared fields in an extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SendNotificationTokenRes")]
    public partial class GC_SendNotificationTokenRes : IExtensible
    {
        /// <summary>
        /// This reply has only callback and result. Both are omitted when 0, so an empty payload
        /// decodes as callback 0 and result 0.
        /// </summary>
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// Holds fields this contract does not declare. It stays null until GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        public GC_SendNotificationTokenRes() { }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative callback takes ten bytes while small
        /// positive values take one.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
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
