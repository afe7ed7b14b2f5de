/*
 * Response message with optional callback and result ints and a repeated GuildItem list at tag 3,
 * the same element type that the combat response sends as guildRewards at tag 5. protobuf-net
 * writes only non-default ints and one entry per list item.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryDepotRes")]
    public partial class GC_GuildCampionQueryDepotRes : IExtensible
    {
        private int _callback = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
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
        /// Getter-only and never null; received items are appended here in the order they appear on
        /// the wire.
        /// </summary>
        private readonly List<GuildItem> _items = new List<GuildItem>();

        [ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
        public List<GuildItem> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
