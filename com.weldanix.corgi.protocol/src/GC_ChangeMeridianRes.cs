/*
 * A protobuf-net message contract carrying callback and result ints, a repeated list of
 * PropertyModifier messages, an optional nested costAndRewardAndSync, and a times count. Scalars
 * and nested messages at their defaults are left off the wire. The list is serialized one element
 * at a time.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_ChangeMeridianRes")]
    public class GC_ChangeMeridianRes : global::ProtoBuf.IExtensible
    {
        public GC_ChangeMeridianRes() { }

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. protobuf-net
        /// fills it by calling Add for each element it reads, and an empty list writes nothing for
        /// tag 3.
        /// </summary>
        private readonly List<PropertyModifier> _newModifiers = new List<PropertyModifier>();
        /// <summary>
        /// This repeated field takes no IsRequired or DefaultValue. Each element is written as its
        /// own length-delimited record under tag 3, so three modifiers give three tag-3 records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"newModifiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PropertyModifier> newModifiers { get { return _newModifiers; } }

        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        private int _times;
        /// <summary>
        /// A times value of 0 matches the default and is skipped, so a reader cannot tell an
        /// explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// Holds wire fields with tags this class does not declare. It is created only when
        /// GetExtensionObject is called with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
