/*
 * A protobuf-net message contract with two required ints, result and callback, two optional nested
 * messages, good and costAndRewardAndSync, and storage for tags it does not declare.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_BuyGoodsRes")]
    public class GC_BuyGoodsRes : global::ProtoBuf.IExtensible
    {
        public GC_BuyGoodsRes() { }

        private int _result;

        /// <summary>
        /// Here result holds tag 1 and callback holds tag 2, the reverse of the other messages in
        /// this document. The wire matches fields by tag, not by name, so changing these numbers
        /// would make existing data land in the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private Goods _good;
        /// <summary>
        /// A null good is not written. When present, it is encoded under key (3 &lt;&lt; 3) | 2 =
        /// 26 as a length prefix followed by its own fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"good", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Goods))]
        public Goods good
        {
            get { return _good; }
            set { _good = value; }
        }
        private CostAndRewardAndSync _costAndRewardAndSync;
        /// <summary>
        /// The declared default is null, so an unset costAndRewardAndSync is omitted, and a reader
        /// that gets no tag 4 keeps null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CostAndRewardAndSync))]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set { _costAndRewardAndSync = value; }
        }

        /// <summary>
        /// Holds fields read under tags this class does not know, so they survive being written
        /// again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
