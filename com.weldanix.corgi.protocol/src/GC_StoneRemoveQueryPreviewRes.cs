/*
 * Carries a reply with two optional integers and a repeated list of Consumable messages at
 * protobuf field 3. It holds data only and is encoded by protobuf-net from the attributes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_StoneRemoveQueryPreviewRes")]
    public partial class GC_StoneRemoveQueryPreviewRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// This list is never null and is getter-only. Decoding adds one Consumable per field-3
        /// entry, so an empty reply yields an empty list, and a merge into an existing instance
        /// adds to what it already holds.
        /// </summary>
        private readonly List<Consumable> _rewards = new List<Consumable>();
        private IExtension extensionObject;

        public GC_StoneRemoveQueryPreviewRes() { }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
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

        [ProtoMember(3, Name=@"rewards", DataFormat = DataFormat.Default)]
        public List<Consumable> rewards
        {
            get { return _rewards; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
