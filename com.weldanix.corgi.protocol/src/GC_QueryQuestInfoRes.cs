/*
 * Wraps the quest-info reply: optional callback and result integers, a repeated Quest message in
 * field 3, and an optional QuestQuick message in field 4. The list and the single message are
 * independent, so either can be empty or null without affecting the other. The encoding contains
 * only the fields that are present.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryQuestInfoRes")]
    public class GC_QueryQuestInfoRes : IExtensible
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
        /// A readonly list allocated with the instance; a reply with no quests omits field 3 and
        /// still yields an empty list after reading.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _quests = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        /// Null by default and skipped on write when null; tag 4 encodes as 0x22.
        /// </summary>
        private com.weldanix.corgi.protocol.QuestQuick _questQuick = default(com.weldanix.corgi.protocol.QuestQuick);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"questQuick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.QuestQuick questQuick
        {
            get { return _questQuick; }
            set { _questQuick = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
