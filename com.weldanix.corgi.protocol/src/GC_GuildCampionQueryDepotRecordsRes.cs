/*
 * Response message carrying optional callback and result ints and a repeated list of
 * GuildDepotRecord entries at tag 3, encoded by protobuf-net from the ProtoMember attributes. The
 * list exists from construction and is only added to, so an empty response yields an empty list,
 * not null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryDepotRecordsRes")]
    public partial class GC_GuildCampionQueryDepotRecordsRes : IExtensible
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

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each record arrives as its own tag-3 entry and is appended in wire order.
        /// </summary>
        private readonly List<GuildDepotRecord> _records = new List<GuildDepotRecord>();

        [ProtoMember(3, Name = @"records", DataFormat = DataFormat.Default)]
        public List<GuildDepotRecord> records
        {
            get { return _records; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
