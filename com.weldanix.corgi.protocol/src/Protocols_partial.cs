/*
 * Defines protobuf-net wire contracts for three messages, each a plain holder whose properties map
 * to numbered protobuf fields. The serializer reads and writes these properties by tag number, so
 * the numbers in each ProtoMember attribute, not the property names, define compatibility with
 * peers. Scalar fields are optional with a zero default, nested messages default to null, and
 * repeated fields are exposed as read-only list references that deserialization fills in place.
 * Each class keeps fields with unrecognised tags in its own extension object, so they are carried
 * through a read-and-rewrite round trip.
 */
namespace com.weldanix.corgi.protocol
{

#region Messages
    /// <summary>
    /// The contract Name is the message name protobuf-net uses when generating a schema; tags 1 to
    /// 10 below must stay unique within this class and must not be renumbered.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WorldBoss_RankAndReward")]
    public class WorldBoss_RankAndReward : global::ProtoBuf.IExtensible
    {
        private int _type;
        /// <summary>
        /// TwosComplement is the plain varint encoding, so small positive values are short but any
        /// negative value, for example -1, always takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Stays null when field 2 is absent from the input, so readers must null-check before
        /// using it.
        /// </summary>
        private WorldBoss_BossInfo _bossInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldBoss_BossInfo bossInfo
        {
            get { return _bossInfo; }
            set { _bossInfo = value; }
        }

        /// <summary>
        /// The list is created once and has no setter; protobuf-net adds decoded elements to this
        /// existing instance, so it is empty rather than null when no records arrive, and repeated
        /// occurrences of tag 3 are appended.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerRecord> _rankRecords = new global::System.Collections.Generic.List<PlayerRecord>();
        [global::ProtoBuf.ProtoMember(3, Name=@"rankRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PlayerRecord> rankRecords
        {
            get { return _rankRecords; }
        }

        /// <summary>
        /// Fields 4, 5 and 6 each hold a separate nested record and are null whenever their tag is
        /// absent.
        /// </summary>
        private PlayerRecord _lastKillerPlayer = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastKillerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord lastKillerPlayer
        {
            get { return _lastKillerPlayer; }
            set { _lastKillerPlayer = value; }
        }

        private PlayerRecord _lastLuckyerPlayer = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastLuckyerPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord lastLuckyerPlayer
        {
            get { return _lastLuckyerPlayer; }
            set { _lastLuckyerPlayer = value; }
        }

        private PlayerRecord _selfPlayerRecord = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfPlayerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord selfPlayerRecord
        {
            get { return _selfPlayerRecord; }
            set { _selfPlayerRecord = value; }
        }

        /// <summary>
        /// Like the other scalar fields, selfRank reads back as 0 when the sender omits it.
        /// </summary>
        private int _selfRank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }

        private int _selfDamageTotal;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"selfDamageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageTotal
        {
            get { return _selfDamageTotal; }
            set { _selfDamageTotal = value; }
        }

        private int _selfDamageLast;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"selfDamageLast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfDamageLast
        {
            get { return _selfDamageLast; }
            set { _selfDamageLast = value; }
        }

        private int _selfFriendFeed;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"selfFriendFeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfFriendFeed
        {
            get { return _selfFriendFeed; }
            set { _selfFriendFeed = value; }
        }
        /// <summary>
        /// Holds data for tags this class does not declare, so it is kept when the message is
        /// written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the backing extension only when
            // createIfMissing is true; otherwise it may return null if nothing unknown was read.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same optional-field rules as above: every scalar here reads back as 0 when omitted.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"WorldBossInfo")]
    public class WorldBossInfo : global::ProtoBuf.IExtensible
    {
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private int _bossState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossState
        {
            get { return _bossState; }
            set { _bossState = value; }
        }

        /// <summary>
        /// The long fields use varint encoding as well, so a negative value always costs ten bytes.
        /// </summary>
        private long _time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private long _intervalTimeSeconds;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"intervalTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long intervalTimeSeconds
        {
            get { return _intervalTimeSeconds; }
            set { _intervalTimeSeconds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"Zone")]
    public class Zone : global::ProtoBuf.IExtensible
    {
        private int _zoneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        /// <summary>
        /// Read-only list filled in place during deserialization; with no entries for tag 2 it
        /// stays empty, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DungeonDifficulty> _dungeonDifficulties = new global::System.Collections.Generic.List<DungeonDifficulty>();
        [global::ProtoBuf.ProtoMember(2, Name=@"dungeonDifficulties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<DungeonDifficulty> dungeonDifficulties
        {
            get { return _dungeonDifficulties; }
        }

        private int _status;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the other two messages, one per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
#endregion

}
