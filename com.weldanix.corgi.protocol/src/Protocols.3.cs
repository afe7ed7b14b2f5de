#pragma warning disable CS1591, CS0612, CS3021
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name=@"CF_QueryRankInfoReq")]
    public partial class CF_QueryRankInfoReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Backing store for field 1. A new instance, or one deserialized from bytes without field
        /// 1, reads 0 here.
        /// </summary>
        private int _callback = default(int);
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until the
        /// serializer, or a caller passing createIfMissing as true, asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional with a DefaultValue of 0, so protobuf-net omits the field whenever the value is
        /// 0. callback = 5 encodes as tag 0x08 then 0x05, while callback = 0 writes nothing, and a
        /// reader cannot tell 0 from absent. TwosComplement is a plain varint, so a negative value
        /// such as -1 takes ten payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// The serializer calls this explicit interface member to reach the unknown-field store.
        /// The ref lets the library create and assign a buffer on first use when createIfMissing is
        /// true, and return the current value, possibly null, when it is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_QuerySelfConsignmentReq")]
    public partial class CF_QuerySelfConsignmentReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts at 0. Because field 1 is required in this class, that 0 is also written when the
        /// caller never sets it.
        /// </summary>
        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired = true makes protobuf-net write field 1 even at 0, so this message always
        /// carries at least the bytes 0x08 0x00. Turning the flag off would change what is sent for
        /// a zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same lazily created unknown-field store as the other requests. If a peer uses a
        /// different field number, the data lands here instead of in the property.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_QuerySingleEmailListInfoReq")]
    public partial class CF_QuerySingleEmailListInfoReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Backing store for field 2. When field 2 is absent on the wire it stays 0.
        /// </summary>
        private int _emailType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, left off the wire when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Field 2 uses tag byte 0x10, which is 2 shifted left by 3 with wire type 0. emailType = 3
        /// encodes as 0x10 0x03, and 0 is omitted because it equals the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int emailType { get { return _emailType; } set { _emailType = value; } }

        /// <summary>
        /// Gives the serializer the same lazy store for unknown fields, so fields it does not
        /// recognise are kept rather than dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_QueryStatisticRewardReq")]
    public partial class CF_QueryStatisticRewardReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Field 2 starts at 0, which matches its DefaultValue, so an untouched instance sends no
        /// field 2.
        /// </summary>
        private int _type = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required field 1 next to an optional field 2. With callback = 0 and type = 0 the message
        /// is exactly 0x08 0x00, since only the required member is forced out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// type = 7 adds 0x10 0x07 after field 1. protobuf-net writes members in field-number
        /// order, but readers accept either order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// Retains unrecognised fields between read and write. A null store means none were seen.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_QueryTreasureBowlInfoReq")]
    public partial class CF_QueryTreasureBowlInfoReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The only declared member. With callback at 0 the serialized message is empty, zero
        /// bytes, unless the unknown-field store holds retained data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Lazily creates the store through the ref field only when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RandomFriendReq")]
    public partial class CF_RandomFriendReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The only field, and nothing is required, so deserializing an empty buffer succeeds and
        /// yields callback 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Unknown fields read into this instance are written back out on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RankReq")]
    public partial class CF_RankReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 1 is a varint under tag 0x08. Values 0 to 127 take one payload byte and 128 to
        /// 16383 take two; for example, 300 is 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same unknown-field handling as the other requests.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RemoveFriendReq")]
    public partial class CF_RemoveFriendReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Backing store for field 2. Its value 0 is both the unset state and the default.
        /// </summary>
        private int _removePlayerId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// removePlayerId = 1000 encodes as 0x10 0xE8 0x07: the low seven bits, 0x68, get the
        /// continuation bit set, then the remaining 7 follows. A value of 0 is not sent, so the
        /// peer sees the same thing as an unset id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"removePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int removePlayerId { get { return _removePlayerId; } set { _removePlayerId = value; } }

        /// <summary>
        /// Returns, and on request creates, the per-instance store for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RobType_MixReq")]
    public partial class CF_RobType_MixReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _someId = default(int);
        private int _robType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so always sent. The two later members are optional and drop out at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// someId is field 2 with tag 0x10. It is written only when it is nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId { get { return _someId; } set { _someId = value; } }

        /// <summary>
        /// robType is field 3 here (tag 0x18), but field 2 or 4 in sibling requests. The number on
        /// each attribute, not the property name, fixes the wire slot, so the values are not
        /// interchangeable between these classes at the byte level.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType { get { return _robType; } set { _robType = value; } }

        /// <summary>
        /// Unknown-field store accessor, created lazily through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RobType_QueryInitInfoReq")]
    public partial class CF_RobType_QueryInitInfoReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _robType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required field 1, written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Here robType is field 2, tag 0x10. robType = 1 produces 0x08, the callback varint, then
        /// 0x10 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType { get { return _robType; } set { _robType = value; } }

        /// <summary>
        /// Fields from a peer that are not declared here are kept in the extension store rather
        /// than discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RobType_RobReq")]
    public partial class CF_RobType_RobReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Field 2 backing store, default 0.
        /// </summary>
        private int _playerId = default(int);
        /// <summary>
        /// Field 3 backing store, default 0.
        /// </summary>
        private int _fragmentId = default(int);
        /// <summary>
        /// Field 4 backing store, default 0.
        /// </summary>
        private int _robType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Of the four fields, only this one is forced onto the wire, so a request with every value
        /// at zero serializes to 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// playerId, field 2, tag 0x10. It is omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId { get { return _playerId; } set { _playerId = value; } }

        /// <summary>
        /// fragmentId, field 3, tag 0x18. Under TwosComplement a negative id costs ten payload
        /// bytes rather than the short form ZigZag would give.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fragmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId { get { return _fragmentId; } set { _fragmentId = value; } }

        /// <summary>
        /// robType, field 4, tag 0x20. fragmentId = 2 with robType = 1 adds 0x18 0x02 0x20 0x01
        /// after the earlier fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType { get { return _robType; } set { _robType = value; } }

        /// <summary>
        /// Lazy unknown-field store, shared with no other instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_RobType_SelectReq")]
    public partial class CF_RobType_SelectReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _someId = default(int);
        private int _robType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The field numbers, formats and flags match the Mix request exactly, so both produce
        /// identical bytes for identical values. The bytes alone do not tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Optional field 2, skipped at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId { get { return _someId; } set { _someId = value; } }

        /// <summary>
        /// Optional field 3, tag 0x18, skipped at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"robType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robType { get { return _robType; } set { _robType = value; } }

        /// <summary>
        /// Per-instance extension store accessor.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_SixDoorsFetchRewardReq")]
    public partial class CF_SixDoorsFetchRewardReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Field 2 backing store, starting at 0.
        /// </summary>
        private int _doorId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// doorId = 4 encodes as 0x10 0x04. A door id of 0 cannot be told apart from an unset one
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"doorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doorId { get { return _doorId; } set { _doorId = value; } }

        /// <summary>
        /// Creates the unknown-field buffer only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_SixDoorsLeaveReq")]
    public partial class CF_SixDoorsLeaveReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The only member. An instance with callback 0 and no retained unknown fields serializes
        /// to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Returns the store, which stays null when nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_SixDoorsQueryRankReq")]
    public partial class CF_SixDoorsQueryRankReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Single optional varint at field 1. Its wire layout is identical to the other
        /// single-field requests in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Lazy store for unrecognised fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_SixDoorsQueryReq")]
    public partial class CF_SixDoorsQueryReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, written only when nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same extension accessor pattern as the rest of the file.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_SkillOneKeyMixReq")]
    public partial class CF_SkillOneKeyMixReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _someId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so it is always emitted even at 0. That differs from most single-int requests
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Optional someId at field 2, tag 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"someId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int someId { get { return _someId; } set { _someId = value; } }

        /// <summary>
        /// Keeps unknown fields for round-tripping.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_BattleReq")]
    public partial class CF_WorldBoss_BattleReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Only field. A value of 0 sends nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Extension store accessor, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_EnterOrLeaveMainViewReq")]
    public partial class CF_WorldBoss_EnterOrLeaveMainViewReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Starts false. Deserialization leaves it false when field 2 is absent.
        /// </summary>
        private bool _isEnter = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// The bool is written as a varint: true encodes as 0x10 0x01, while false equals the
        /// DefaultValue and is omitted. A reader therefore sees the same state for false and for a
        /// sender that never set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnter { get { return _isEnter; } set { _isEnter = value; } }

        /// <summary>
        /// Returns or lazily creates the unknown-field buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_EnterViewReq")]
    public partial class CF_WorldBoss_EnterViewReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, skipped at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same unknown-field handling as the other requests.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_ExcitationReq")]
    public partial class CF_WorldBoss_ExcitationReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Field 2 backing store, default 0.
        /// </summary>
        private int _type = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// type = 2 encodes as 0x10 0x02. A type of 0 is never sent, so any meaning the peer gives
        /// to 0 comes from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// Lazy extension store accessor.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_LeaveViewReq")]
    public partial class CF_WorldBoss_LeaveViewReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Only member, optional. The default instance serializes to an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// The unknown-field store is null until needed.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_QueryReq")]
    public partial class CF_WorldBoss_QueryReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Keeps undeclared fields across a read and write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_RespawnReq")]
    public partial class CF_WorldBoss_RespawnReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Single optional int. Negative values are legal and cost ten bytes in TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Extension store accessor, created on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_StopAutoBattleReq")]
    public partial class CF_WorldBoss_StopAutoBattleReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Starts false and stays false if field 2 never arrives.
        /// </summary>
        private bool _wantAuto = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Bool field 2: true is sent as 0x10 0x01, and false is dropped because it matches the
        /// declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wantAuto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool wantAuto { get { return _wantAuto; } set { _wantAuto = value; } }

        /// <summary>
        /// Lazy unknown-field buffer for this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CF_WorldBoss_ViewBattleRankReq")]
    public partial class CF_WorldBoss_ViewBattleRankReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Only field. It is written only when nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same extension accessor as the other requests.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_ApplePurchaseReq")]
    public partial class CG_ApplePurchaseReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _commodityID = default(int);
        private int _commodityCount = default(int);
        /// <summary>
        /// Starts null. A reader that never sees field 4 leaves it null, not an empty array.
        /// </summary>
        private byte[] _receipt = default(byte[]);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Field 2, tag 0x10. Sent only when nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityID { get { return _commodityID; } set { _commodityID = value; } }

        /// <summary>
        /// Field 3, tag 0x18. The property does no range check, so zero and negative counts are
        /// stored and, when nonzero, written as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commodityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commodityCount { get { return _commodityCount; } set { _commodityCount = value; } }

        /// <summary>
        /// The bytes travel length-delimited under tag 0x22. A 200-byte buffer is written as 0x22,
        /// the length 0xC8 0x01, then the 200 bytes. A null value matches the DefaultValue and is
        /// skipped. The setter keeps the caller's array reference, so later edits to that array
        /// change what gets written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] receipt { get { return _receipt; } set { _receipt = value; } }

        /// <summary>
        /// Lazily created unknown-field store for this request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarChangeNameReq")]
    public partial class CG_AvatarChangeNameReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _avatarResourceId = default(int);
        /// <summary>
        /// Starts null. The DefaultValue("") on the property does not assign it, so an absent field
        /// 3 still reads null.
        /// </summary>
        private string _name = default(string);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Field 2, tag 0x10, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarResourceId { get { return _avatarResourceId; } set { _avatarResourceId = value; } }

        /// <summary>
        /// Strings go as UTF-8, length-delimited, under tag 0x1A, so "abc" becomes 0x1A 0x03
        /// followed by three bytes. An empty string equals the declared default and is omitted, as
        /// is null, so the peer sees both the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }

        /// <summary>
        /// Extension store accessor, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarChangeReq")]
    public partial class CG_AvatarChangeReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _battlePosition = default(int);
        /// <summary>
        /// Both string fields start null and stay null when absent from the wire.
        /// </summary>
        private string _avatarOffGUID = default(string);
        private string _avatarOnGUID = default(string);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// battlePosition, field 2, tag 0x10. A value of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePosition { get { return _battlePosition; } set { _battlePosition = value; } }

        /// <summary>
        /// Field 3, tag 0x1A, length-delimited UTF-8. Empty and null are both left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarOffGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOffGUID { get { return _avatarOffGUID; } set { _avatarOffGUID = value; } }

        /// <summary>
        /// Field 4 uses tag 0x22, since string fields are wire type 2. The two strings are written
        /// in field order, off before on.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"avatarOnGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarOnGUID { get { return _avatarOnGUID; } set { _avatarOnGUID = value; } }

        /// <summary>
        /// Keeps unrecognised fields for round-tripping.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarChangeSkillAndEquipReq")]
    public partial class CG_AvatarChangeSkillAndEquipReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        /// <summary>
        /// Field 2 backing store, null until set or read.
        /// </summary>
        private string _avatarAGUID = default(string);
        private string _avatarBGUID = default(string);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Field 2, tag 0x12, written only when it is non-null and non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarAGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarAGUID { get { return _avatarAGUID; } set { _avatarAGUID = value; } }

        /// <summary>
        /// Field 3, tag 0x1A. It follows field 2 on the wire when both are set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarBGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarBGUID { get { return _avatarBGUID; } set { _avatarBGUID = value; } }

        /// <summary>
        /// Lazy unknown-field buffer.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarMixReq")]
    public partial class CG_AvatarMixReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _avatarScorllId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// avatarScorllId, field 2, tag 0x10. An id of 0 is not transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarScorllId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarScorllId { get { return _avatarScorllId; } set { _avatarScorllId = value; } }

        /// <summary>
        /// Same extension handling as elsewhere.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarQueryReviveResultReq")]
    public partial class CG_AvatarQueryReviveResultReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private string _avatarGUID = default(string);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// String field 2, tag 0x12. The property reads null when the field was never sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID { get { return _avatarGUID; } set { _avatarGUID = value; } }

        /// <summary>
        /// Returns the per-instance unknown-field store, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarRecoverNameReq")]
    public partial class CG_AvatarRecoverNameReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private int _avatarResourceId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same field 2 layout as in the name-change request but without a name field, so a
        /// name-change message read as this type leaves the name in the unknown-field store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarResourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int avatarResourceId { get { return _avatarResourceId; } set { _avatarResourceId = value; } }

        /// <summary>
        /// Unknown fields such as a stray field 3 end up here and are written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_AvatarReviveReq")]
    public partial class CG_AvatarReviveReq : global::ProtoBuf.IExtensible
    {

        private int _callback = default(int);
        private string _avatarGUID = default(string);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Optional field 1, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// Same layout as the revive-result query, so identical values give identical bytes for
        /// both types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID { get { return _avatarGUID; } set { _avatarGUID = value; } }

        /// <summary>
        /// Lazy extension store accessor.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name=@"CG_BreakthoughtAvatarReq")]
    public partial class CG_BreakthoughtAvatarReq : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Readonly list created with each instance, so it is never null. protobuf-net fills it by
        /// calling Add on this existing list, so deserializing into an already populated instance
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _destroyAvatarGUIDs = new global::System.Collections.Generic.List<string>();
        private int _callback = default(int);
        private string _avatarGUID = default(string);
        /// <summary>
        /// Field 4 backing store, default false.
        /// </summary>
        private bool _isCardBreakThough = default(bool);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback { get { return _callback; } set { _callback = value; } }

        /// <summary>
        /// String field 2, tag 0x12. Omitted when null or empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarGUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatarGUID { get { return _avatarGUID; } set { _avatarGUID = value; } }

        /// <summary>
        /// Repeated strings are not packed: each entry is its own field-3 record, so the entries
        /// "a" and "b" become 0x1A 0x01 'a' 0x1A 0x01 'b'. An empty list writes nothing, and
        /// duplicates and order are kept as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"destroyAvatarGUIDs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> destroyAvatarGUIDs
        {
            // Getter only, with no setter, so callers fill the list with Add or Clear instead of
            // assigning it, which is also how the serializer reaches it.
            get { return _destroyAvatarGUIDs; }
        }
  
        /// <summary>
        /// Bool field 4, tag 0x20. Written only when true, after any list entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isCardBreakThough", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCardBreakThough { get { return _isCardBreakThough; } set { _isCardBreakThough = value; } }

        /// <summary>
        /// Unknown-field store, created lazily like every other request here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021
