/*
 * Declares the protobuf-net message for the reply to consuming an item: two varints that are
 * always written and one nested message that is written only when set. A reader gets callback and
 * result from tags 1 and 2 and, if it was sent, the cost and reward block from tag 3. Unknown tags
 * go to the extension store.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to consuming an item. callback and result are required. The cost and reward block is
    /// optional and omitted when null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_ConsumeItemRes")]
    public class GC_ConsumeItemRes : global::ProtoBuf.IExtensible
    {
        public GC_ConsumeItemRes() { }

        /// <summary>
        /// Because it is required, a callback of 0 still costs two bytes on the wire.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Sent length-delimited under key byte 0x1A, so a reader can skip it whole.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Stays null until unknown fields arrive or are requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
