/*
 * Defines a protobuf-net message with optional callback and result ints at tags 1 and 2 and an
 * optional nested GuildZoneInfo at tag 3. The two ints drop out when they are 0, so a response
 * with no zone and zero codes encodes to zero bytes.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryZoneInfoRes")]
    public partial class GC_GuildCampionQueryZoneInfoRes : IExtensible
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

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// This is a length-prefixed nested message at tag 3. A non-null but empty GuildZoneInfo is
        /// still written as a zero-length field, whereas null writes nothing.
        /// </summary>
        private GuildZoneInfo _zoneInfo = null;

        /// <summary>
        /// The setter assigns the reference without copying it, so changes made to that
        /// GuildZoneInfo before serialization show up in the output.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"zoneInfo", DataFormat = DataFormat.Default)]
        public GuildZoneInfo zoneInfo
        {
            get { return _zoneInfo; }
            set { _zoneInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
