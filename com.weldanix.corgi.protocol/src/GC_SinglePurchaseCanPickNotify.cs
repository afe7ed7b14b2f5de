/*
 * Carries one optional boolean at protobuf field 1 for protobuf-net, plus storage for unrecognised
 * fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SinglePurchaseCanPickNotify")]
    public partial class GC_SinglePurchaseCanPickNotify : IExtensible
    {
        /// <summary>
        /// A bool is encoded as varint 0 or 1. Because the default is false, only true is actually
        /// written, so an empty message means false.
        /// </summary>
        private bool _result = default(bool);

        public GC_SinglePurchaseCanPickNotify() { }

        [DefaultValue(default(bool))]
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.Default)]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
