/*
 * Carries the reply to a PVE start request: callback and result as optional varint integers in
 * fields 1 and 2, and one nested gaming-data message in field 3. It matches the query-init reply
 * without the player-data field, so PVE_GamingData sits at tag 3 here but at tag 4 there.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_PVEStartRes")]
    public class GC_PVEStartRes : IExtensible
    {
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Negative result codes are valid for TwosComplement, but each one costs ten bytes on the
        /// wire because the int is sign-extended to 64 bits before varint encoding.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Field 3 is length-delimited, so its tag byte is (3 &lt;&lt; 3) | 2 = 0x1A; a null value
        /// writes nothing.
        /// </summary>
        private com.weldanix.corgi.protocol.PVE_GamingData _pve_GamingData = default(com.weldanix.corgi.protocol.PVE_GamingData);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"pve_GamingData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.PVE_GamingData pve_GamingData
        {
            get { return _pve_GamingData; }
            set { _pve_GamingData = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
