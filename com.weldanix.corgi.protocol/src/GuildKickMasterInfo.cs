/*
 * A protobuf-net message of six fields under tags 1 to 6: two strings, three ints and one long,
 * stored with no logic. GuildInfo carries it as an optional sub-message at tag 20.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildKickMasterInfo")]
    public partial class GuildKickMasterInfo : global::ProtoBuf.IExtensible
    {

        private int _raisePlayerRoleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"raisePlayerRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int raisePlayerRoleId
        {
            get { return _raisePlayerRoleId; }
            set { _raisePlayerRoleId = value; }
        }

        /// <summary>
        /// Both name strings are skipped on the wire only when equal to their DefaultValue. The
        /// attribute never assigns them, so an unset or absent name is null.
        /// </summary>
        private string _raisePlayerName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"raisePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string raisePlayerName
        {
            get { return _raisePlayerName; }
            set { _raisePlayerName = value; }
        }

        private string _guildMasterName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildMasterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildMasterName
        {
            get { return _guildMasterName; }
            set { _guildMasterName = value; }
        }

        /// <summary>
        /// raiseDeadLine is a long with zero as default. Nothing here compares it with any clock,
        /// so whether a deadline has passed is decided wherever it is read.
        /// </summary>
        private long _raiseDeadLine;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"raiseDeadLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long raiseDeadLine
        {
            get { return _raiseDeadLine; }
            set { _raiseDeadLine = value; }
        }

        /// <summary>
        /// agreeCount and effectLimit are independent ints, and no member compares them, so
        /// agreeCount may exceed effectLimit without any error here.
        /// </summary>
        private int _agreeCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"agreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agreeCount
        {
            get { return _agreeCount; }
            set { _agreeCount = value; }
        }

        private int _effectLimit;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"effectLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effectLimit
        {
            get { return _effectLimit; }
            set { _effectLimit = value; }
        }
        /// <summary>
        /// Keeps any fields with tags other than 1 to 6, so decoding and re-encoding this message
        /// preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
