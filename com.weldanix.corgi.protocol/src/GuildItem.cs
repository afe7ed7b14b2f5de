/*
 * A protobuf-net message of six numeric fields under tags 1 to 6: a long at tag 1 and five ints.
 * It stores values only, with no rules binding count, level or breakLevel to each other.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildItem")]
    public partial class GuildItem : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// uid is a long while id is an int, so the two are not interchangeable. Copying uid into
        /// an int needs a cast, which drops high bits for values above int.MaxValue.
        /// </summary>
        private long _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// count is signed and unchecked, so zero or negative counts are stored as given. A zero
        /// count is omitted on the wire, and a negative one takes ten bytes as a varint.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _breakLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"breakLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int breakLevel
        {
            get { return _breakLevel; }
            set { _breakLevel = value; }
        }

        /// <summary>
        /// zoneId defaults to zero like the other ints. After decoding, an item with zoneId zero
        /// cannot be told apart from one whose tag 6 was never sent.
        /// </summary>
        private int _zoneId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
