/*
 * Carries the restart-continue reply. It has the same three lists as the continue query reply but
 * no status field, so each list tag is one lower: accumulateLamps is 3, prayLamps 4 and lampGroups
 * 5. Code that handles both replies must match fields by property, not by field number. Callback
 * and result remain optional integers in fields 1 and 2.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_RestartContinueRes")]
    public class GC_RestartContinueRes : IExtensible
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
        /// Field 3 here but field 4 in the continue query reply; each ContinueSingleLamp is written
        /// as one tag-0x1A entry.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _accumulateLamps = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"accumulateLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> accumulateLamps
        {
            get { return _accumulateLamps; }
        }

        /// <summary>
        /// Same element type as accumulateLamps, so the tag (field 4, byte 0x22) is the only thing
        /// that tells the two lists apart.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> _prayLamps = new System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"prayLamps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.ContinueSingleLamp> prayLamps
        {
            get { return _prayLamps; }
        }

        /// <summary>
        /// Readonly and getter-only, so deserializing into a reused instance appends instead of
        /// replacing; reusing an instance without clearing it keeps the old groups.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> _lampGroups = new System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"lampGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.LampGroup> lampGroups
        {
            get { return _lampGroups; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
