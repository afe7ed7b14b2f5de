/*
 * Carries one guild application as a protobuf-net message: a nested PlayerRecord under tag 1 and a
 * 64-bit applyTime under tag 2.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildApply")]
    public partial class GuildApply : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// playerRecord is null when it is not sent, so an application can arrive with only
        /// applyTime set. Check it before reading the player.
        /// </summary>
        private PlayerRecord _playerRecord;
        /// <summary>
        /// DataFormat.Default writes the record as a length-prefixed nested message rather than as
        /// a scalar.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }

        private long _applyTime;
        /// <summary>
        /// applyTime is skipped when 0 and reads as 0 when absent. A negative value costs 10 bytes
        /// as a sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long applyTime
        {
            get { return _applyTime; }
            set { _applyTime = value; }
        }
        /// <summary>
        /// extensionObject keeps unknown fields from a read. It stays null until GetExtensionObject
        /// is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
