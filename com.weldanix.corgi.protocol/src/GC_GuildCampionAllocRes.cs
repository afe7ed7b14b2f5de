/*
 * Defines a protobuf-net message with callback at tag 1, result at tag 2 and a long uid at tag 3.
 * All three are optional and all are omitted when 0, so a fresh instance serializes to zero bytes
 * until one of them is set.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionAllocRes")]
    public partial class GC_GuildCampionAllocRes : IExtensible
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
        /// TwosComplement here is a plain varint, not zigzag. A uid of 0 equals the default and is
        /// omitted, so the reader cannot tell 0 from unset.
        /// </summary>
        private long _uid = default(long);

        /// <summary>
        /// Tag 3 as a varint has the key byte 24, so a uid of 1 is written as the two bytes 24 and
        /// 1, and a uid of 300 as 24 followed by two value bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
