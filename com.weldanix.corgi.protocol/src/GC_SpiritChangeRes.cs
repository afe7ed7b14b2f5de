/*
 * Carries a reply with two optional integers and a repeated list of Spirit messages at protobuf
 * field 3, serialized by protobuf-net.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SpiritChangeRes")]
    public partial class GC_SpiritChangeRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// This list is readonly, so the instance cannot be replaced. protobuf-net fills it through
        /// the getter by adding each decoded Spirit, and callers build a reply the same way with
        /// Add.
        /// </summary>
        private readonly List<Spirit> _changedSpirits = new List<Spirit>();
        private IExtension extensionObject;

        public GC_SpiritChangeRes() { }

        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        [ProtoMember(3, Name=@"changedSpirits", DataFormat = DataFormat.Default)]
        public List<Spirit> changedSpirits
        {
            get { return _changedSpirits; }
        }
        /// <summary>
        /// Keeps unknown fields in extensionObject so they are written back out if this object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
