/*
 * Carries a reply with two integers and a list of PropertyModifier entries, serialized by
 * protobuf-net under the field numbers 1 to 3 given on the attributes. Values reach the wire only
 * through the properties, and the backing fields just hold them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SaveMeridianRes")]
    public partial class GC_SaveMeridianRes : IExtensible
    {
        private int _callback = default(int);
        private int _result = default(int);
        /// <summary>
        /// This list is read-only and created up front, so it is never null. The serializer adds
        /// decoded items to this instance, and an empty list writes nothing and reads back empty.
        /// </summary>
        private readonly List<PropertyModifier> _newModifiers = new List<PropertyModifier>();
        private IExtension extensionObject;

        public GC_SaveMeridianRes() { }

        [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        [ProtoMember(3, Name=@"newModifiers", DataFormat = DataFormat.Default)]
        public List<PropertyModifier> newModifiers
        {
            get { return _newModifiers; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
