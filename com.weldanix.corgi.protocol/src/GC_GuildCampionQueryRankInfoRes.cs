/*
 * Response message carrying optional callback and result ints and a repeated PlayerRecord list at
 * tag 3, encoded by protobuf-net from its attributes alone. As with the other list responses, an
 * empty players list is not written, and a reader sees it as empty rather than null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryRankInfoRes")]
    public partial class GC_GuildCampionQueryRankInfoRes : IExtensible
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
        /// Elements keep their wire order, so an order the sender chose is kept.
        /// </summary>
        private readonly List<PlayerRecord> _players = new List<PlayerRecord>();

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
