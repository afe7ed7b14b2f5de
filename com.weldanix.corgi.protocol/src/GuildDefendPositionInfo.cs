/*
 * A protobuf-net message pairing an int position id with two optional PlayerRecord sub-messages
 * under tags 2 and 3.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildDefendPositionInfo")]
    public partial class GuildDefendPositionInfo : global::ProtoBuf.IExtensible
    {

        private int _posId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"posId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posId
        {
            get { return _posId; }
            set { _posId = value; }
        }

        /// <summary>
        /// DefaultValue(null) means a null record is left off the wire. A message without tag 2
        /// decodes with defenderRecord still null, so readers must check for null before using it.
        /// </summary>
        private PlayerRecord _defenderRecord;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defenderRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord defenderRecord
        {
            get { return _defenderRecord; }
            set { _defenderRecord = value; }
        }
        /// <summary>
        /// conquerRecord follows the same rule and is independent of defenderRecord: either, both
        /// or neither may be present.
        /// </summary>
        private PlayerRecord _conquerRecord;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"conquerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord conquerRecord
        {
            get { return _conquerRecord; }
            set { _conquerRecord = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
