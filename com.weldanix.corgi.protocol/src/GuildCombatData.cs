/*
 * A protobuf-net message of nine fields under tags 1 to 9: eight long values and one int counter.
 * Each is a plain stored value. The class holds no logic linking them, so an ordering such as
 * combatStartTime before combatEndTime is not enforced here.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildCombatData")]
    public partial class GuildCombatData : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Each long uses varint encoding. Zero is omitted through DefaultValue, and a negative
        /// value costs ten bytes on the wire.
        /// </summary>
        private long _invinceTimeEnd;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"invinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long invinceTimeEnd
        {
            get { return _invinceTimeEnd; }
            set { _invinceTimeEnd = value; }
        }

        private long _currentInvinceTimeEnd;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"currentInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long currentInvinceTimeEnd
        {
            get { return _currentInvinceTimeEnd; }
            set { _currentInvinceTimeEnd = value; }
        }

        /// <summary>
        /// combatCount and lastCombatCountResetTime are set independently, and nothing here resets
        /// the count when the time changes. Code that resets one must set both.
        /// </summary>
        private int _combatCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"combatCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatCount
        {
            get { return _combatCount; }
            set { _combatCount = value; }
        }

        private long _lastCombatCountResetTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lastCombatCountResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastCombatCountResetTime
        {
            get { return _lastCombatCountResetTime; }
            set { _lastCombatCountResetTime = value; }
        }

        private long _combatEndTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"combatEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatEndTime
        {
            get { return _combatEndTime; }
            set { _combatEndTime = value; }
        }

        /// <summary>
        /// The yesterday, today and tomorrow values are three separate tags (6, 7, 8). Nothing here
        /// rotates them, so shifting them day to day means copying each value explicitly.
        /// </summary>
        private long _yesterdayInvinceTimeEnd;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"yesterdayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long yesterdayInvinceTimeEnd
        {
            get { return _yesterdayInvinceTimeEnd; }
            set { _yesterdayInvinceTimeEnd = value; }
        }

        private long _todayInvinceTimeEnd;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"todayInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long todayInvinceTimeEnd
        {
            get { return _todayInvinceTimeEnd; }
            set { _todayInvinceTimeEnd = value; }
        }

        private long _tomorrowInvinceTimeEnd;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tomorrowInvinceTimeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tomorrowInvinceTimeEnd
        {
            get { return _tomorrowInvinceTimeEnd; }
            set { _tomorrowInvinceTimeEnd = value; }
        }

        /// <summary>
        /// combatStartTime carries tag 9 while combatEndTime carries tag 5. Tags identify fields on
        /// the wire, so reordering the code is harmless but renumbering is not.
        /// </summary>
        private long _combatStartTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"combatStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long combatStartTime
        {
            get { return _combatStartTime; }
            set { _combatStartTime = value; }
        }
        /// <summary>
        /// Holds fields from the wire whose tags match no member here, so they are re-emitted on
        /// the next serialize. GetExtensionObject creates this store only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
