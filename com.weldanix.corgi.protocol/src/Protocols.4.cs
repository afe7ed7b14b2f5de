/*
 * Protobuf-net message contracts for guild, welfare, quiz, reward, lottery and combat-entry data,
 * each a plain data holder with no logic of its own. protobuf-net reads the ProtoContract and
 * ProtoMember attributes to map each property to a field number, wire type and default, and uses
 * them to serialize and deserialize instances. Messages nest by reference: GuildNpcPlayers holds
 * GuildNpcInfoList entries, which hold NpcInfo, and GuildRecord, GuildZoneInfo, KongMingInfo and
 * others embed types defined elsewhere in the namespace. Collections are exposed as readonly lists
 * that decoding fills in place, and each class keeps an extension slot so fields it does not
 * declare survive a decode and re-encode.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using pb = global::ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Flat per-member guild snapshot with seventeen scalar fields on tags 1 to 17 and one repeated
    /// field on tag 18. Several counters sit beside a long named as their last reset or refresh
    /// time; the class only stores both values and never resets anything itself. An instance left
    /// entirely at defaults encodes to zero bytes, because every optional field equal to its
    /// declared default is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildMiniInfo")]
    public class GuildMiniInfo : pb::IExtensible
    {
        /// <summary>
        /// Optional with a declared default of 0, so protobuf-net leaves the field off the wire
        /// when it is zero. A reader that finds no field 1 keeps the backing field's initial 0,
        /// which means an explicit zero and an absent value look the same after decoding.
        /// </summary>
        private int _guildMoney;
        /// <summary>
        /// Field number 1 with wire type 0. TwosComplement is plain varint encoding: small
        /// non-negative values take one byte, but a negative int is sign-extended to 64 bits and
        /// costs ten bytes, unlike ZigZag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildMoney
        {
            get { return _guildMoney; }
            // The setter stores any int, negatives included; no range is checked anywhere in these
            // classes, so limits must be enforced by whoever fills the message.
            set { _guildMoney = value; }
        }

        private int _guildId;
        /// <summary>
        /// Only the number 2 identifies this data in the binary encoding; Name labels the member
        /// but is not sent. Worked example: guildId 300 encodes as key byte 0x10 ((2 &lt;&lt; 3) |
        /// 0) followed by the varint 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private int _guildApplyCount;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"guildApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildApplyCount
        {
            get { return _guildApplyCount; }
            set { _guildApplyCount = value; }
        }

        /// <summary>
        /// Declared long so values beyond the int range fit. The class applies no unit or clock to
        /// it, and 0 is the declared default, so a zero time is omitted like any other default.
        /// </summary>
        private long _lastGuildApplyCountResetTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"lastGuildApplyCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastGuildApplyCountResetTime
        {
            get { return _lastGuildApplyCountResetTime; }
            set { _lastGuildApplyCountResetTime = value; }
        }

        /// <summary>
        /// Plain int tag 5; changing this number, or reusing it for another member, would make
        /// peers that still use 5 read the wrong data, whereas renaming the property alone leaves
        /// the binary format untouched.
        /// </summary>
        private int _roleId;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// Counter kept next to lastInviteCountRefreshTime on tag 7; both travel as separate
        /// optional fields, so a sender may set one without the other and the reader gets 0 for
        /// whichever is missing.
        /// </summary>
        private int _inviteCount;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"inviteCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int inviteCount
        {
            get { return _inviteCount; }
            set { _inviteCount = value; }
        }

        private long _lastInviteCountRefreshTime;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"lastInviteCountRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastInviteCountRefreshTime
        {
            get { return _lastInviteCountRefreshTime; }
            set { _lastInviteCountRefreshTime = value; }
        }

        /// <summary>
        /// Paired with lastTaskRefreshGotCountResetTime on tag 9; as with the other counter and
        /// time pairs, nothing in this class keeps the two consistent.
        /// </summary>
        private int _taskRefreshGotCount;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"taskRefreshGotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int taskRefreshGotCount
        {
            get { return _taskRefreshGotCount; }
            set { _taskRefreshGotCount = value; }
        }

        private long _lastTaskRefreshGotCountResetTime;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"lastTaskRefreshGotCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastTaskRefreshGotCountResetTime
        {
            get { return _lastTaskRefreshGotCountResetTime; }
            set { _lastTaskRefreshGotCountResetTime = value; }
        }

        /// <summary>
        /// totalContribution and todayContribution are independent ints on tags 10 and 11; no code
        /// here derives one from the other or caps either.
        /// </summary>
        private int _totalContribution;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int totalContribution
        {
            get { return _totalContribution; }
            set { _totalContribution = value; }
        }

        private int _todayContribution;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"todayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int todayContribution
        {
            get { return _todayContribution; }
            set { _todayContribution = value; }
        }

        private long _lastTodayContributionResetTime;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"lastTodayContributionResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastTodayContributionResetTime
        {
            get { return _lastTodayContributionResetTime; }
            set { _lastTodayContributionResetTime = value; }
        }

        private long _lastViewInsideAnnouncementTime;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"lastViewInsideAnnouncementTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastViewInsideAnnouncementTime
        {
            get { return _lastViewInsideAnnouncementTime; }
            set { _lastViewInsideAnnouncementTime = value; }
        }

        /// <summary>
        /// joinGuildTime, lastQuitGuildTime and combatEndTime are each optional longs; all three
        /// default to 0, so an unset time and a time of exactly 0 cannot be told apart by the
        /// reader.
        /// </summary>
        private long _joinGuildTime;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"joinGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long joinGuildTime
        {
            get { return _joinGuildTime; }
            set { _joinGuildTime = value; }
        }

        private long _lastQuitGuildTime;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"lastQuitGuildTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastQuitGuildTime
        {
            get { return _lastQuitGuildTime; }
            set { _lastQuitGuildTime = value; }
        }

        /// <summary>
        /// Int on tag 16 alongside the long lastQuitGuildTime on tag 15; like every scalar here it
        /// is written only when non-zero.
        /// </summary>
        private int _quitGuildPunishmentCount;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"quitGuildPunishmentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int quitGuildPunishmentCount
        {
            get { return _quitGuildPunishmentCount; }
            set { _quitGuildPunishmentCount = value; }
        }

        private long _combatEndTime;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// Readonly list with no setter, so it is never null and protobuf-net adds decoded items to
        /// this same list. Decoding onto an instance that already holds items appends to them
        /// rather than replacing them. An empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _notifyIds = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        /// <summary>
        /// Each Consumable is written as its own length-delimited record under tag 18, not packed.
        /// Because 18 exceeds 15, the key needs two bytes: (18 &lt;&lt; 3) | 2 = 146, encoded as
        /// 0x92 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name = @"notifyIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> notifyIds
        {
            get { return _notifyIds; }
        }
            
        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so re-encoding the
        /// instance writes them back out. Stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference and does not appear on the class's public surface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passes the field by ref so the library helper can create the extension object on
            // demand and store it in this instance; with createIfMissing false it returns the
            // current value, which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Single guild news entry: owning guild id, a long time, free text and an int type on tags 1
    /// to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildNews")]
    public class GuildNews : pb::IExtensible
    {
        private int _guildId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// Long on tag 2; stored as given, with no ordering or unit imposed by this class.
        /// </summary>
        private long _newsTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"newsTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long newsTime
        {
            get { return _newsTime; }
            set { _newsTime = value; }
        }

        /// <summary>
        /// Declared default is the empty string, so both null and "" are left off the wire. Nothing
        /// initializes the field, so a sender's "" arrives as null on the receiving side; readers
        /// should treat null and empty alike.
        /// </summary>
        private string _newsContent;
        /// <summary>
        /// Strings travel as wire type 2: a varint byte length followed by UTF-8 bytes, so the
        /// length prefix counts bytes, not characters.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string newsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; }
        }

        /// <summary>
        /// Plain int rather than an enum, so any value decodes without complaint; 0 is the default
        /// and is omitted, which makes a type of 0 indistinguishable from no type.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Wraps one repeated field in its own message so that a list of these can form a list of
    /// lists; protobuf has no direct repeated-of-repeated field, so each inner list needs a message
    /// of its own.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildNpcInfoList")]
    public class GuildNpcInfoList : pb::IExtensible
    {
        /// <summary>
        /// Readonly and never null; decoded NpcInfo records are appended here in wire order, one
        /// length-delimited record per element under tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> _npcInfos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.NpcInfo> npcInfos
        {
            get { return _npcInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Outer list of NpcInfo lists, built from GuildNpcInfoList wrappers.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildNpcPlayers")]
    public class GuildNpcPlayers : pb::IExtensible
    {
        /// <summary>
        /// Each inner list becomes one field-1 record. Example: inner lists of three and zero
        /// NpcInfo encode as two records, the second with length 0, so the empty inner list still
        /// arrives as an empty GuildNpcInfoList in its position.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildNpcInfoList> _npcPlayer = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildNpcInfoList>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"npcPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildNpcInfoList> npcPlayer
        {
            get { return _npcPlayer; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Guild summary message with id, name, rank, level, member count, icon, an embedded leader
    /// record, announcement text, two longs and a money value on tags 1 to 11.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildRecord")]
    public class GuildRecord : pb::IExtensible
    {
        private int _guildId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// Optional string with "" as default, so an empty name is not sent and the reader sees
        /// null.
        /// </summary>
        private string _guildName;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// guildRank and guildLevel are separate optional ints; rank 0 or level 0 is omitted and
        /// read back as 0.
        /// </summary>
        private int _guildRank;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }

        private int _guildLevel;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildLevel
        {
            get { return _guildLevel; }
            set { _guildLevel = value; }
        }

        /// <summary>
        /// Plain count; nothing here relates it to a maximum or checks it is non-negative, and a
        /// negative value would cost ten bytes on the wire.
        /// </summary>
        private int _currentGuildMemberCount;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }

        /// <summary>
        /// Int tag 6, written only when non-zero.
        /// </summary>
        private int _guildIcon;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }

        /// <summary>
        /// Starts null and is written only when set; then the whole PlayerRecord goes out
        /// length-prefixed under tag 7. A reader creates the object only when field 7 is present,
        /// so consumers must null-check guildLeader.
        /// </summary>
        private com.weldanix.corgi.protocol.PlayerRecord _guildLeader = null;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public com.weldanix.corgi.protocol.PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }

        /// <summary>
        /// Same string rules as guildName: null and "" are both skipped on the wire.
        /// </summary>
        private string _outsideAnnouncement;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        /// <summary>
        /// Optional long tag 9; 0 is omitted.
        /// </summary>
        private long _beatenEndTime;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"beatenEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long beatenEndTime
        {
            get { return _beatenEndTime; }
            set { _beatenEndTime = value; }
        }

        /// <summary>
        /// Int on tag 10, separate from GuildMiniInfo.guildMoney; the two classes share no code, so
        /// nothing keeps those values in step.
        /// </summary>
        private int _currentGuildMoney;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"currentGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int currentGuildMoney
        {
            get { return _currentGuildMoney; }
            set { _currentGuildMoney = value; }
        }

        /// <summary>
        /// Optional long on tag 11, the last scalar of the record; like the others it defaults to
        /// 0.
        /// </summary>
        private long _lastRevengeeTime;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"lastRevengeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastRevengeeTime
        {
            get { return _lastRevengeeTime; }
            set { _lastRevengeeTime = value; }
        }
            
        /// <summary>
        /// Extension slot for undeclared fields, used the same way as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Per-task progress: id, completion count, last completion time and a list of reward ids on
    /// tags 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildTask")]
    public class GuildTask : pb::IExtensible
    {
        private int _taskId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int taskId
        {
            get { return _taskId; }
            set { _taskId = value; }
        }

        /// <summary>
        /// Optional int; 0 is omitted, so a task never completed and one reset to zero encode the
        /// same way.
        /// </summary>
        private int _completTaskCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"completTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int completTaskCount
        {
            get { return _completTaskCount; }
            set { _completTaskCount = value; }
        }

        /// <summary>
        /// Long on tag 3, independent of completTaskCount; the class does not update one when the
        /// other changes.
        /// </summary>
        private long _lastCompletTime;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lastCompletTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastCompletTime
        {
            get { return _lastCompletTime; }
            set { _lastCompletTime = value; }
        }

        /// <summary>
        /// Readonly list of ints, never null, written unpacked: each element gets its own key.
        /// Example: [5, 300] encodes as 0x20 0x05 0x20 0xAC 0x02, the key 0x20 being (4 &lt;&lt; 3)
        /// | 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rewardIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so elements go out as separate varint fields; peers must accept
        /// this unpacked form.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"rewardIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardIds
        {
            get { return _rewardIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Uses GuildBloodElement in two roles: a repeated list on tag 1 and a single optional element
    /// on tag 4, with two int counters between them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GuildZoneInfo")]
    public class GuildZoneInfo : pb::IExtensible
    {
        /// <summary>
        /// Readonly list filled in place; decoded elements are appended in wire order, and a merge
        /// into an existing instance adds to what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement> _guildDungeons = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"guildDungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.GuildBloodElement> guildDungeons
        {
            get { return _guildDungeons; }
        }

        /// <summary>
        /// resetCount and combatCount are independent optional ints; both are omitted at 0.
        /// </summary>
        private int _resetCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }

        private int _combatCount;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        /// <summary>
        /// Null unless set, and written only when non-null. After decoding it is a separate object
        /// from every entry in guildDungeons, even if the sender used the same instance in both
        /// places.
        /// </summary>
        private com.weldanix.corgi.protocol.GuildBloodElement _zoneInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"zoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public com.weldanix.corgi.protocol.GuildBloodElement zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Response carrying a result code and a callback value, with result marked required.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"IC_AuthTokenRes")]
    public class IC_AuthTokenRes : pb::IExtensible
    {
        /// <summary>
        /// Required and declared without a default, so protobuf-net writes this field even when it
        /// is 0; a reader therefore always gets an explicit result on tag 1.
        /// </summary>
        private int _result;
        /// <summary>
        /// IsRequired true makes the field part of every encoding; removing the flag would let a 0
        /// result be dropped like the optional fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional on tag 2 with default 0, so a zero callback is omitted. Tag order is the
        /// reverse of MC_MultiCombatEnterRes, where callback is 1 and result is 2, so the two
        /// messages cannot be decoded as each other.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// One welfare entry: id, a pick flag held as an int, and the resource id that was picked, on
    /// tags 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"IntegrationWelfareInfo")]
    public class IntegrationWelfareInfo : pb::IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Held as an int rather than bool, so any value decodes; 0 is omitted and reads back as 0.
        /// </summary>
        private int _isPicked;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isPicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isPicked
        {
            get { return _isPicked; }
            set { _isPicked = value; }
        }

        /// <summary>
        /// Optional int tag 3; 0 is both the default and what a reader sees when the field is
        /// absent.
        /// </summary>
        private int _pickedResourceId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pickedResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pickedResourceId
        {
            get { return _pickedResourceId; }
            set { _pickedResourceId = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// List wrapper so several IntegrationWelfareInfo records travel as one message.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"IntegrationWelfareInfoList")]
    public class IntegrationWelfareInfoList : pb::IExtensible
    {
        /// <summary>
        /// Readonly and never null; each entry is its own length-delimited record under tag 1, and
        /// an empty list encodes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo> _infos = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.IntegrationWelfareInfo> infos
        {
            get { return _infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Message with a single bool on tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"InviteCodeMiniInfo")]
    public class InviteCodeMiniInfo : pb::IExtensible
    {
        /// <summary>
        /// Bool with default false: false is omitted, so a message with canPick false encodes to
        /// zero bytes, while true encodes as 0x08 0x01.
        /// </summary>
        private bool _canPick;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"canPick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool canPick
        {
            get { return _canPick; }
            set { _canPick = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Welfare detail: a claimed goods id, a close time, a list of Consumable and a description on
    /// tags 1 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"JiangHuWelfareInfo")]
    public class JiangHuWelfareInfo : pb::IExtensible
    {
        private int _claimGoodId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"claimGoodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int claimGoodId
        {
            get { return _claimGoodId; }
            set { _claimGoodId = value; }
        }

        /// <summary>
        /// Long on tag 2; JiangHuWelfareMiniInfo also carries a closeTime field, but the two
        /// classes are unrelated types and share no value.
        /// </summary>
        private long _closeTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        /// <summary>
        /// Readonly list filled in place by decoding, one record per Consumable under tag 3; it is
        /// never null, and an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _consumables = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"consumables", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> consumables
        {
            get { return _consumables; }
        }

        /// <summary>
        /// String with "" default; null and "" are both left off the wire and arrive as null.
        /// </summary>
        private string _description;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Activity summary with id, three longs for open, close and refresh, two level thresholds and
    /// a last pick time on tags 1 to 7.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"JiangHuWelfareMiniInfo")]
    public class JiangHuWelfareMiniInfo : pb::IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// openTime and closeTime are separate optional longs; nothing here checks that open
        /// precedes close.
        /// </summary>
        private long _openTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        private long _closeTime;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"closeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long closeTime
        {
            get { return _closeTime; }
            set { _closeTime = value; }
        }

        private long _refreshTime;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"refreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }

        /// <summary>
        /// minLevel and minVipLevel are stored thresholds only; no code in this class compares them
        /// with anything.
        /// </summary>
        private int _minLevel;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value; }
        }

        private int _minVipLevel;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"minVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int minVipLevel
        {
            get { return _minVipLevel; }
            set { _minVipLevel = value; }
        }

        /// <summary>
        /// Optional long on tag 7, omitted when 0.
        /// </summary>
        private long _lastPickTime;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"lastPickTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastPickTime
        {
            get { return _lastPickTime; }
            set { _lastPickTime = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Quiz state: finished and maximum counts, an int answer, an optional Consumable reward, an
    /// optional Question and a bool result on tags 1 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"KongMingInfo")]
    public class KongMingInfo : pb::IExtensible
    {
        /// <summary>
        /// finishCount and maxCount are independent ints; nothing enforces finishCount not
        /// exceeding maxCount.
        /// </summary>
        private int _finishCount;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"finishCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int finishCount
        {
            get { return _finishCount; }
            set { _finishCount = value; }
        }

        private int _maxCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        /// <summary>
        /// Plain int with default 0, so an answer value of 0 is omitted and cannot be told apart
        /// from an unset answer.
        /// </summary>
        private int _rightAnswer;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rightAnswer
        {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }

        /// <summary>
        /// Null unless set; written length-prefixed on tag 4 only when non-null, so readers must
        /// null-check it.
        /// </summary>
        private com.weldanix.corgi.protocol.Consumable _randomReward = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"randomReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public com.weldanix.corgi.protocol.Consumable randomReward
        {
            get { return _randomReward; }
            set { _randomReward = value; }
        }

        /// <summary>
        /// Same rule as randomReward: the Question record is sent only when present and decodes to
        /// null when absent.
        /// </summary>
        private com.weldanix.corgi.protocol.Question _question = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"question", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public com.weldanix.corgi.protocol.Question question
        {
            get { return _question; }
            set { _question = value; }
        }

        /// <summary>
        /// Bool default false; a false result is not written, so readers see false both for a wrong
        /// answer and for no answer reported.
        /// </summary>
        private bool _isAnswerRight;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"isAnswerRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool isAnswerRight
        {
            get { return _isAnswerRight; }
            set { _isAnswerRight = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Pair of ints on tags 1 and 2; with both at 0 the message encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"KvPair")]
    public class KvPair : pb::IExtensible
    {
        private int _type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _value;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int value
        {
            get { return _value; }
            // Inside a setter, value is the contextual keyword for the incoming argument, so this
            // assigns the argument to _value rather than reading the property of the same name.
            set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Group id, a list of Consumable rewards and an index, on tags 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"LampGroup")]
    public class LampGroup : pb::IExtensible
    {
        private int _groupId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        /// <summary>
        /// Readonly reward list; decoded items are appended in wire order, and since the list has
        /// no setter it cannot be swapped out, only cleared or added to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> _rewards = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.Consumable> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Optional int tag 3; index 0 is the default and is omitted.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Level and experience as two optional ints; nothing here bounds experience or ties it to
    /// level.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"LevelAttrib")]
    public class LevelAttrib : pb::IExtensible
    {
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _experience;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Id and an int state on tags 1 and 2; state is a bare int, so any value decodes and 0 is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"LevelReward")]
    public class LevelReward : pb::IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _state;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
            
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Lottery index and done count on tags 1 and 2, both omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"LotteryTypeInfo")]
    public class LotteryTypeInfo : pb::IExtensible
    {
        private int _lotteryIndex;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lotteryIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lotteryIndex
        {
            get { return _lotteryIndex; }
            set { _lotteryIndex = value; }
        }

        private int _doneCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"doneCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int doneCount
        {
            get { return _doneCount; }
            set { _doneCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Combat-entry response: callback, result and a list of MultiCombatEnemy on tags 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"MC_MultiCombatEnterRes")]
    public class MC_MultiCombatEnterRes : pb::IExtensible
    {
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional, unlike the required result in IC_AuthTokenRes, so a result of 0 is left off
        /// the wire here and reads back as 0.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Readonly list that decoding fills in place, one length-delimited record per
        /// MultiCombatEnemy under tag 3; it is never null, so an empty response yields an empty
        /// list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy> _multiCombatEnemys = new global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"multiCombatEnemys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.weldanix.corgi.protocol.MultiCombatEnemy> multiCombatEnemys
        {
            get { return _multiCombatEnemys; }
        }
            
        /// <summary>
        /// Extension slot retaining undeclared fields for re-encoding, created on demand through
        /// the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
