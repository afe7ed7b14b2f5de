/*
 * Defines a protobuf-net message that pairs callback at tag 1 and result at tag 2 with a repeated
 * PlayerRecord list at tag 3. The list has no setter and is created with the instance, so both
 * senders and readers go through the getter and Add rather than assigning a list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryAllocPlayerListRes")]
    public partial class GC_GuildCampionQueryAllocPlayerListRes : IExtensible
    {
        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each PlayerRecord is written under tag 3 with its own length prefix. Three players yield
        /// three tag-3 entries, and an empty list yields none.
        /// </summary>
        private readonly List<PlayerRecord> _players = new List<PlayerRecord>();

        /// <summary>
        /// Each element starts with the key byte 26, which is tag 3 with the length-delimited wire
        /// type, followed by that record's encoded length and then its bytes.
        /// </summary>
        [ProtoMember(3, Name = @"players", DataFormat = DataFormat.Default)]
        public List<PlayerRecord> players
        {
            get { return _players; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
