/*
 * A protobuf-net contract of 21 fields under tags 1 to 21, mixing ints, longs, strings, a bool,
 * two repeated lists and three nested messages. It embeds GuildCombatData at tag 19 and
 * GuildKickMasterInfo at tag 20 as whole sub-messages, so encoding a GuildInfo also encodes those
 * objects when they are set. Every property simply stores its value. No member here validates one
 * field against another or keeps counts in step with lists.
 */
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildInfo")]
    public partial class GuildInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// DefaultValue keeps a zero guildId off the wire. After decoding, a guild id of zero
        /// cannot be told apart from an absent one.
        /// </summary>
        private int _guildId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// The string DefaultValue only stops a value equal to it from being written; it never
        /// assigns the field. A new object, or a message lacking tag 2, leaves guildName null. The
        /// same holds for both announcement strings.
        /// </summary>
        private string _guildName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        private int _guildRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildRank
        {
            get { return _guildRank; }
            set { _guildRank = value; }
        }

        /// <summary>
        /// currentGuildMemberCount is a stored number, not derived from any list in this class, so
        /// it changes only when set.
        /// </summary>
        private int _currentGuildMemberCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currentGuildMemberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentGuildMemberCount
        {
            get { return _currentGuildMemberCount; }
            set { _currentGuildMemberCount = value; }
        }

        private int _guildIcon;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildIcon
        {
            get { return _guildIcon; }
            set { _guildIcon = value; }
        }

        /// <summary>
        /// guildLeader is a nullable sub-message. When null it is not written, and decoding a
        /// message without tag 6 leaves it null.
        /// </summary>
        private PlayerRecord _guildLeader;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildLeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord guildLeader
        {
            get { return _guildLeader; }
            set { _guildLeader = value; }
        }

        private string _outsideAnnouncement;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"outsideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string outsideAnnouncement
        {
            get { return _outsideAnnouncement; }
            set { _outsideAnnouncement = value; }
        }

        private string _insideAnnouncement;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"insideAnnouncement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string insideAnnouncement
        {
            get { return _insideAnnouncement; }
            set { _insideAnnouncement = value; }
        }

        /// <summary>
        /// lastInsideAnnouncementChangeTime is stored separately from insideAnnouncement, and
        /// setting the announcement does not update it. Callers that change one must set the other.
        /// </summary>
        private long _lastInsideAnnouncementChangeTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lastInsideAnnouncementChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastInsideAnnouncementChangeTime
        {
            get { return _lastInsideAnnouncementChangeTime; }
            set { _lastInsideAnnouncementChangeTime = value; }
        }

        /// <summary>
        /// totalGuildMoney is an int while yesterdaySafeMoney and yesterdayMinMoney are longs.
        /// Assigning either of those to it needs an explicit cast, which wraps values above
        /// int.MaxValue (2,147,483,647) in an unchecked context.
        /// </summary>
        private int _totalGuildMoney;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"totalGuildMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalGuildMoney
        {
            get { return _totalGuildMoney; }
            set { _totalGuildMoney = value; }
        }

        private long _lastDistributeTime;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lastDistributeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastDistributeTime
        {
            get { return _lastDistributeTime; }
            set { _lastDistributeTime = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. The
        /// serializer adds decoded items to it, and merging into an existing instance appends
        /// rather than replaces.
        /// </summary>
        private readonly List<GuildBuildingInfo> _buildingInfos = new List<GuildBuildingInfo>();
        [global::ProtoBuf.ProtoMember(12, Name = @"buildingInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildBuildingInfo> buildingInfos
        {
            get { return _buildingInfos; }
        }
        /// <summary>
        /// refreshTaskCount and its reset time at tag 14 are independent values; nothing here
        /// clears the count when the time is set.
        /// </summary>
        private int _refreshTaskCount;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"refreshTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshTaskCount
        {
            get { return _refreshTaskCount; }
            set { _refreshTaskCount = value; }
        }

        private long _lastRefreshTaskCountResetTime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"lastRefreshTaskCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTaskCountResetTime
        {
            get { return _lastRefreshTaskCountResetTime; }
            set { _lastRefreshTaskCountResetTime = value; }
        }

        /// <summary>
        /// applicantCount is a stored count with no list of applicants behind it in this class.
        /// </summary>
        private int _applicantCount;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"applicantCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applicantCount
        {
            get { return _applicantCount; }
            set { _applicantCount = value; }
        }

        private long _yesterdaySafeMoney;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"yesterdaySafeMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdaySafeMoney
        {
            get { return _yesterdaySafeMoney; }
            set { _yesterdaySafeMoney = value; }
        }

        private long _yesterdayMinMoney;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"yesterdayMinMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdayMinMoney
        {
            get { return _yesterdayMinMoney; }
            set { _yesterdayMinMoney = value; }
        }


        /// <summary>
        /// refreshPlayers follows the buildingInfos rule: a read-only reference, filled in place
        /// and appended to on merge. As a repeated tag, its items go on the wire in list order.
        /// </summary>
        private readonly List<PlayerRecord> _refreshPlayers = new List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(18, Name = @"refreshPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerRecord> refreshPlayers
        {
            get { return _refreshPlayers; }
        }
        /// <summary>
        /// Both nested messages default to null and are omitted when null, so a decoded GuildInfo
        /// may lack combat or kick data entirely. Check for null before reading their fields.
        /// </summary>
        private GuildCombatData _guildCombatData;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"guildCombatData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildCombatData guildCombatData
        {
            get { return _guildCombatData; }
            set { _guildCombatData = value; }
        }
        private GuildKickMasterInfo _guildKickMasterInfo;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"guildKickMasterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildKickMasterInfo guildKickMasterInfo
        {
            get { return _guildKickMasterInfo; }
            set { _guildKickMasterInfo = value; }
        }
        /// <summary>
        /// didChoose defaults to false, so false is never written and an absent tag 21 reads back
        /// as false.
        /// </summary>
        private bool _didChoose;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"didChoose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool didChoose
        {
            get { return _didChoose; }
            set { _didChoose = value; }
        }
        /// <summary>
        /// Unknown tags, for example a tag 22 from data with more fields, are kept here and written
        /// back on the next serialize instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
