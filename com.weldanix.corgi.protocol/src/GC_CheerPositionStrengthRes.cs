/*
 * Defines the protobuf-net contract for the reply to strengthening a cheer position, with five
 * optional tags: callback and result as varints, a crit flag, and two nested messages. Members
 * equal to their defaults (0, false or null) are skipped on write and stay at those defaults on
 * read. The nested messages on tags 4 and 5 are written with a length prefix, so a reader can skip
 * either one whole. Undeclared tags are kept in the extension store.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// Reply to strengthening a cheer position.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GC_CheerPositionStrengthRes")]
    public class GC_CheerPositionStrengthRes : global::ProtoBuf.IExtensible
    {
        public GC_CheerPositionStrengthRes() { }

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
        /// Only true is written, so a missing field and false both read as false.
        /// </summary>
        private bool _isCrit;
        /// <summary>
        /// When true, the field costs two bytes: key 0x18 for tag 3 as a varint, then 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isCrit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCrit
        {
            get { return _isCrit; }
            set { _isCrit = value; }
        }

        /// <summary>
        /// A null block leaves tag 4 out, and a reader then keeps its null default rather than an
        /// empty object.
        /// </summary>
        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Optional nested message. When null, it is not sent.
        /// </summary>
        private StrengthenData _strengthenData;
        /// <summary>
        /// Key byte 0x2A marks tag 5 as length-delimited, and the nested message bytes follow its
        /// varint length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"strengthenData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(StrengthenData))]
        public StrengthenData strengthenData
        {
            get { return _strengthenData; }
            set { _strengthenData = value; }
        }

        /// <summary>
        /// Holds unknown fields and stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
