/*
 * Response message of four optional ints (callback, result, resetCount and costGuildMoneyCount) at
 * tags 1 to 4, encoded by protobuf-net as plain varints. Each is omitted from the wire while it
 * equals zero, so a zero count and an absent count are indistinguishable to the receiver.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionResetRes")]
    public partial class GC_GuildCampionResetRes : IExtensible
    {
        private int _callback = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Varint at tag 3; a negative value takes ten bytes under TwosComplement, while small
        /// positive counts take one.
        /// </summary>
        private int _resetCount = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"resetCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }

        private int _costGuildMoneyCount = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"costGuildMoneyCount", DataFormat = DataFormat.TwosComplement)]
        public int costGuildMoneyCount
        {
            get { return _costGuildMoneyCount; }
            set { _costGuildMoneyCount = value; }
        }

        /// <summary>
        /// Unknown tags read from the wire are stored here so they are written back on
        /// reserialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
