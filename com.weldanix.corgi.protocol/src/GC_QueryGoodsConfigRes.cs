/*
 * Wraps the goods-config reply: required result in field 1, required callback in field 2, and an
 * optional GoodConfigNotify message in field 3. Result and callback are numbered in the reverse
 * order of most sibling replies, so code that reads them by tag must use this class's numbers.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryGoodsConfigRes")]
    public class GC_QueryGoodsConfigRes : IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional and null by default; it appears on the wire only when a non-null value is
        /// assigned.
        /// </summary>
        private com.weldanix.corgi.protocol.GoodConfigNotify _goodConfigNotify = default(com.weldanix.corgi.protocol.GoodConfigNotify);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"goodConfigNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.GoodConfigNotify goodConfigNotify
        {
            get { return _goodConfigNotify; }
            set { _goodConfigNotify = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
