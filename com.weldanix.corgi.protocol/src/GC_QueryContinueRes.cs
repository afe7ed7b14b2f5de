/*
 * Describes the reply to a continue query: optional integers callback, result and status in fields
 * 1 to 3, then three repeated message fields. Two of the lists share the ContinueSingleLamp
 * contract and differ only by tag: 4 for accumulateLamps and 5 for prayLamps. Swapping their
 * numbers would swap the contents of the two lists on any peer without an error. The lists are
 * readonly and have no setters, so protobuf-net fills them in place during deserialization.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryContinueRes")]
    public class GC_QueryContinueRes : IExtensible
    {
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
        /// A status of 0 is the default and is omitted, so a reader cannot tell a sent 0 from an
        /// absent field.
        /// </summary>
        private int _status = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Never null: an empty list writes no bytes and reads back empty. Each element is written
        /// under its own tag 0x22 ((4 &lt;&lt; 3) | 2), so three lamps produce three tagged
        /// entries. Deserializing into an existing instance appends to the entries already here.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _accumulateLamps = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> accumulateLamps
        {
            get { return _accumulateLamps; }
        }

        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _prayLamps = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> prayLamps
        {
            get { return _prayLamps; }
        }

        /// <summary>
        /// Field 6 holds LampGroup entries, which is a different contract from the two lamp lists
        /// above.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> _lampGroups = new System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> lampGroups
        {
            get { return _lampGroups; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
