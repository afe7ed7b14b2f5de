/*
 * Holds one depot entry as a protobuf-net message: a role id, two names, an item id, a count and a
 * 64-bit time under tags 1 to 6. The numeric fields are varints that are skipped at 0. The names
 * are length-prefixed UTF-8 strings. Unknown tags are kept in the extension slot.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildDepotRecord")]
    public partial class GuildDepotRecord : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// roleId reads 0 both when it is absent and when it is sent as 0, so 0 cannot mark a
        /// missing role.
        /// </summary>
        private int _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }

        /// <summary>
        /// String fields start as null, not "", so an unsent name reads as null. Because the
        /// declared default is "", an empty name is also skipped when written and arrives as null.
        /// </summary>
        private string _activeName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activeName
        {
            get { return _activeName; }
            set { _activeName = value; }
        }

        private string _passiveName;
        /// <summary>
        /// passiveName follows the same null rule as activeName. The two names are independent, so
        /// either may be null while the other is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"passiveName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string passiveName
        {
            get { return _passiveName; }
            set { _passiveName = value; }
        }

        private int _itemId;
        /// <summary>
        /// itemId and count are separate fields, so an item can arrive with count 0, which is not
        /// written and reads the same as no count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// count is a signed int32, so it cannot carry values above 2,147,483,647, and a negative
        /// count costs 10 bytes on the wire.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private long _time;
        /// <summary>
        /// time is int64 and skipped at 0, so check for 0 before treating it as a real moment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// extensionObject stays null until GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
