/*
 * Carries the feedback-message list reply: optional callback and result integers, then a repeated
 * FeedBackInfo field 3. Zero integers are dropped on write because their DefaultValue is 0, and an
 * empty list writes nothing. A reply with all defaults therefore encodes to zero bytes unless
 * unknown fields were kept.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryFeedBackMessageListRes")]
    public class GC_QueryFeedBackMessageListRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Despite the singular name, this is a repeated field: each FeedBackInfo is written as one
        /// tag-0x1A entry.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo> _feedBackInfo = new System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"feedBackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.FeedBackInfo> feedBackInfo
        {
            get { return _feedBackInfo; }
        }

        /// <summary>
        /// Holds unknown fields read from the wire; GetExtensionObject allocates it only when asked
        /// to create it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
