/*
 * A protobuf-net message holding a repeated GuildZoneInfo field, a long and an int, under tags 1
 * to 3. The list is created together with the object and exposed without a setter, so the
 * serializer and callers fill it in place.
 */
using System.Collections.Generic;

namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildCampionInfo")]
    public partial class GuildCampionInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list has no setter and is never null. Merging into an existing instance appends
        /// decoded zones after any already present, so clear it first to replace them.
        /// </summary>
        private readonly List<GuildZoneInfo> _zones = new List<GuildZoneInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"zones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildZoneInfo> zones
        {
            get { return _zones; }
        }

        /// <summary>
        /// Zero is the DefaultValue, so a zero nextResetTime is left off the wire and reads back as
        /// zero.
        /// </summary>
        private long _nextResetTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nextResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextResetTime
        {
            get { return _nextResetTime; }
            set { _nextResetTime = value; }
        }

        private int _depotSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"depotSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int depotSize
        {
            get { return _depotSize; }
            set { _depotSize = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
