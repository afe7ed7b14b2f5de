/*
 * Carries the welfare-data reply: optional callback and result integers and two optional messages
 * of the same JiangHuWelfareInfo contract. Fields 3 and 4 hold the current and next entries, and
 * because both share one type, only the tag number tells them apart on the wire. Either one may be
 * null, and a null entry is simply absent from the encoded bytes.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryJiangHuWelfareDataRes")]
    public class GC_QueryJiangHuWelfareDataRes : IExtensible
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
        /// Tag 3 is length-delimited: it is encoded as 0x1A, then a varint byte count, then the
        /// nested message bytes.
        /// </summary>
        private com.weldanix.corgi.protocol.JiangHuWelfareInfo _currentWelfareInfo = default(com.weldanix.corgi.protocol.JiangHuWelfareInfo);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"currentWelfareInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.JiangHuWelfareInfo currentWelfareInfo
        {
            get { return _currentWelfareInfo; }
            set { _currentWelfareInfo = value; }
        }

        /// <summary>
        /// Tag 4 (0x22); readers need to handle it being null regardless of whether the current
        /// entry is set.
        /// </summary>
        private com.weldanix.corgi.protocol.JiangHuWelfareInfo _nextWelfareInfo = default(com.weldanix.corgi.protocol.JiangHuWelfareInfo);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"nextWelfareInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public com.weldanix.corgi.protocol.JiangHuWelfareInfo nextWelfareInfo
        {
            get { return _nextWelfareInfo; }
            set { _nextWelfareInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
