/*
 * Wraps a single email string in a protobuf-net message, with a required integer callback at tag 1
 * and one optional sub-message at tag 2. Inside that sub-message the email itself is also at tag
 * 2. When the sub-message is null, only the callback is written.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="CA_BindAccountCheckEmailReq")]
    public class CA_BindAccountCheckEmailReq : IExtensible
    {
        private int _callback;
        /// <summary>
        /// Because it is required, protobuf-net writes callback every time, including when it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
                        
        private CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq _localBindAccountCheckEmailReq;
        /// <summary>
        /// The sub-message numbers email as tag 2 and has no tag 1. A tag 1 arriving inside it is
        /// not bound to any property and goes to its extension object.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="LocalBindAccountCheckEmailReq")]
        public class LocalBindAccountCheckEmailReq : IExtensible
        {
            private string _email;
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="email", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Outer tag 2 and the nested email's tag 2 live in separate messages, so they do not
        /// clash. Null here omits the whole sub-message.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="localBindAccountCheckEmailReq", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CA_BindAccountCheckEmailReq.LocalBindAccountCheckEmailReq localBindAccountCheckEmailReq
        {
            get { return _localBindAccountCheckEmailReq; }
            set { _localBindAccountCheckEmailReq = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
