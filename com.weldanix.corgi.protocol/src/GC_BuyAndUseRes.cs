/*
 * A protobuf-net message contract with two int fields that are always written, two optional nested
 * messages, and storage for tags it does not declare.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_BuyAndUseRes")]
    public class GC_BuyAndUseRes : global::ProtoBuf.IExtensible
    {
        public GC_BuyAndUseRes() { }

        private int _callback;
        /// <summary>
        /// IsRequired = true makes tag 1 go on the wire even when callback is 0. Optional fields,
        /// by contrast, drop values equal to their default. The same holds for result under tag 2.
        /// </summary>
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

        private Goods _good;
        /// <summary>
        /// good defaults to null, so an unset value is left off the wire, and a reader that gets no
        /// tag 3 keeps null. costAndRewardAndSync under tag 4 works the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"good", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Goods))]
        public Goods good
        {
            get { return _good; }
            set { _good = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }


        /// <summary>
        /// Keeps fields read from the wire under unknown tags. The store is created only when it is
        /// asked for with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
