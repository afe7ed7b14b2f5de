/*
 * Wraps the exchange list reply: required callback and result integers in fields 1 and 2, and a
 * repeated Exchange message in field 3. Unlike the optional-integer replies, both integers have no
 * DefaultValue, so they are written even when 0.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryExchangeListRes")]
    public class GC_QueryExchangeListRes : IExtensible
    {
        /// <summary>
        /// IsRequired = true makes serialization always emit this field, so a value of 0 is written
        /// as tag 0x08 followed by 0x00.
        /// </summary>
        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Getter-only and readonly, so callers add and clear entries instead of replacing the
        /// list; entries keep the order in which they were written.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.Exchange> _exchanges = new System.Collections.Generic.List<com.weldanix.corgi.protocol.Exchange>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"exchanges", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.Exchange> exchanges
        {
            get { return _exchanges; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
