/*
 * Holds the first-get list reply: required callback and result integers and a repeated FirstGet
 * message in field 3. The layout matches the exchange list reply field for field; only the element
 * contract differs.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryFirstGetListRes")]
    public class GC_QueryFirstGetListRes : IExtensible
    {
        /// <summary>
        /// Required with no initializer, so it starts at 0, and that 0 is still written.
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
        /// An empty list is valid and simply omits field 3; the list is created once per instance
        /// and is never replaced.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.FirstGet> _firstGets = new System.Collections.Generic.List<com.weldanix.corgi.protocol.FirstGet>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"firstGets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.FirstGet> firstGets
        {
            get { return _firstGets; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
