/*
 * Defines a protobuf-net message with optional callback and result ints at tags 1 and 2 and an
 * optional nested GuildCampionInfo at tag 3. Each private field is exposed through a plain get and
 * set property.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryInfoRes")]
    public partial class GC_GuildCampionQueryInfoRes : IExtensible
    {
        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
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
        /// campionInfo is the only payload field. If it is left null, the response carries just
        /// callback and result, and readers see null here.
        /// </summary>
        private GuildCampionInfo _campionInfo = null;

        /// <summary>
        /// When campionInfo is set, it is written as key 26, then the varint length of the encoded
        /// GuildCampionInfo, then those bytes. The setter stores the reference exactly as given.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"campionInfo", DataFormat = DataFormat.Default)]
        public GuildCampionInfo campionInfo
        {
            get { return _campionInfo; }
            set { _campionInfo = value; }
        }

        /// <summary>
        /// Fields met while reading that this contract lacks are kept here. The store is created
        /// the first time it is needed.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
