/*
 * Pairs a player id with a guild id under tags 1 and 2 as a protobuf-net message. The tag numbers,
 * not the property order, decide which value is which on the wire.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildIdPlayerIdInfo")]
    public partial class GuildIdPlayerIdInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A 0 in either id is not written, so the reader sees 0 both for an absent id and for an
        /// explicit 0.
        /// </summary>
        private int _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _guildId;
        /// <summary>
        /// guildId is independent of playerId, so either may be sent alone while the other reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// extensionObject is created only on demand through GetExtensionObject, and it holds tags
        /// that this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
