/*
 * Holds the rage-achievement reply: optional callback and result integers, a repeated Quest
 * message in field 3 (the same contract the quest-info reply uses), and two more optional integers
 * in fields 4 and 5. The count and value fields are plain ints and are not derived from the quests
 * list here. Nothing ties notCompleteActivityQuestsCount to quests.Count.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryRageAchievementInfoRes")]
    public class GC_QueryRageAchievementInfoRes : IExtensible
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
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> _quests = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"quests", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.Quest> quests
        {
            get { return _quests; }
        }

        /// <summary>
        /// Optional with a default of 0: a count of 0 is not written, while a count such as 2
        /// encodes as tag 0x20 followed by 0x02.
        /// </summary>
        private int _notCompleteActivityQuestsCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"notCompleteActivityQuestsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int notCompleteActivityQuestsCount
        {
            get { return _notCompleteActivityQuestsCount; }
            set { _notCompleteActivityQuestsCount = value; }
        }

        /// <summary>
        /// Field 5 (tag 0x28). Signed varint encoding means a negative value takes ten bytes, while
        /// values up to 127 fit in one byte.
        /// </summary>
        private int _rageValue = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"rageValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rageValue
        {
            get { return _rageValue; }
            set { _rageValue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
