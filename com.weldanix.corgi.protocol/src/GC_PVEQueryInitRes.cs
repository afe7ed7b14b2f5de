/*
 * Holds the reply to a PVE query-init request as a protobuf-net contract. It has two optional
 * integer fields, callback and result, numbered 1 and 2, and two optional nested messages numbered
 * 3 and 4. The tag numbers in the ProtoMember attributes set the wire layout, not the order of the
 * properties in the class. Fields whose numbers the class does not declare are kept in the
 * extension object and written back out.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_PVEQueryInitRes")]
    public class GC_PVEQueryInitRes : IExtensible
    {
        /// <summary>
        /// Optional with a default of 0, so a callback of 0 is left off the wire and an absent
        /// field reads back as 0. A value such as 7 is written as tag byte 0x08 followed by the
        /// varint 0x07.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null by default, so a null player-data message is not written and a missing one reads
        /// back as null; callers need to null-check before use.
        /// </summary>
        private com.weldanix.corgi.protocol.PVE_PlayerData _pve_PlayerData = default(com.weldanix.corgi.protocol.PVE_PlayerData);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pve_PlayerData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_PlayerData pve_PlayerData
        {
            get { return _pve_PlayerData; }
            set { _pve_PlayerData = value; }
        }

        private com.weldanix.corgi.protocol.PVE_GamingData _pve_GamingData = default(com.weldanix.corgi.protocol.PVE_GamingData);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"pve_GamingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData
        {
            get { return _pve_GamingData; }
            set { _pve_GamingData = value; }
        }

        /// <summary>
        /// Created only when GetExtensionObject is called with createIfMissing true; it stores
        /// unknown fields so they survive a read followed by a write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
