/*
 * Describes an activity-code request as one protobuf-net message, with a required integer callback
 * at tag 1 and three optional sub-messages at tags 2, 3 and 4. Each sub-message is a nested class
 * carrying email, password, mobile, deviceInfo and activityCode at tags 2 to 6. The first has no
 * tag 1, the second adds klsso at tag 1, and the third adds token at tag 1 and randomSeed at tag
 * 7. Nothing stops more than one sub-message being set, and a null one is simply omitted.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContractAttribute(Name="CA_AuthActivityCodeReq")]
    public class CA_AuthActivityCodeReq : IExtensible
    {
        private int _callback;
        /// <summary>
        /// IsRequired makes protobuf-net write callback every time, even when it is 0, so it has no
        /// DefaultValue. A peer reading the message expects tag 1 to be present.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
                                
        /// <summary>
        /// These are the backing fields for the three variant properties further down. They are
        /// declared ahead of the nested classes, but serialisation follows the tags on those
        /// properties, not declaration order.
        /// </summary>
        private CA_AuthActivityCodeReq.LocalAuthActivityCodeReq _localAuthActivityCodeReq;
        private CA_AuthActivityCodeReq.KunlunAuthActivityCodeReq _kunlunAuthActivityCodeReq;
        private CA_AuthActivityCodeReq.AuthActivityCodeReq _authActivityCodeReq;
        /// <summary>
        /// First variant, with no tag 1: its fields start at tag 2. A tag 1 arriving inside this
        /// sub-message matches no property and ends up in its extension object.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="LocalAuthActivityCodeReq")]
        public class LocalAuthActivityCodeReq : IExtensible
        {
            private string _email;
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="email", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            /// <summary>
            /// password is a plain string field. This class does no hashing or masking, so whatever
            /// the caller sets is serialised as given.
            /// </summary>
            private string _password;
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="password", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile;
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="mobile", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            private DeviceInfo _deviceInfo;
            /// <summary>
            /// deviceInfo is a nested message. With DefaultValue(null) a null reference is omitted,
            /// and a set one is written as a length-prefixed sub-message with its own tags.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="deviceInfo", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode;
            /// <summary>
            /// activityCode uses tag 6 in all three variants, and email, password, mobile and
            /// deviceInfo keep tags 2 to 5 in each. The variants therefore differ only in tags 1
            /// and 7.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="activityCode", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            private IExtension extensionObject;
            /// <summary>
            /// Each nested class has its own extension storage, so unknown tags inside a
            /// sub-message stay with that sub-message when it is written again.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Second variant: tag 1 carries klsso, and tags 2 to 6 repeat the layout of the first
        /// variant.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="KunlunAuthActivityCodeReq")]
        public class KunlunAuthActivityCodeReq : IExtensible
        {
            private string _klsso;
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="klsso", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string klsso
            {
                get { return _klsso; }
                set { _klsso = value; }
            }
            private string _email;
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="email", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _password;
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="password", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile;
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="mobile", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            private DeviceInfo _deviceInfo;
            [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="deviceInfo", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode;
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="activityCode", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Third variant: tag 1 carries token, tags 2 to 6 match the other variants, and tag 7 adds
        /// randomSeed, which neither of the others has.
        /// </summary>
        [ProtoBuf.ProtoContractAttribute(Name="AuthActivityCodeReq")]
        public class AuthActivityCodeReq : IExtensible
        {
            private string _token;
            [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="token", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }
            private string _email;
            [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="email", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string email
            {
                get { return _email; }
                set { _email = value; }
            }
            private string _password;
            [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="password", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private string _mobile;
            [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="mobile", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string mobile
            {
                get { return _mobile; }
                set { _mobile = value; }
            }
            private DeviceInfo _deviceInfo;
            [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="deviceInfo", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public DeviceInfo deviceInfo
            {
                get { return _deviceInfo; }
                set { _deviceInfo = value; }
            }
            private string _activityCode;
            [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="activityCode", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string activityCode
            {
                get { return _activityCode; }
                set { _activityCode = value; }
            }
            private string _randomSeed;
            /// <summary>
            /// randomSeed is a string, not a number, so it is written as length-prefixed bytes.
            /// Like the other strings here, an empty value is left off the wire.
            /// </summary>
            [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="randomSeed", DataFormat = ProtoBuf.DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string randomSeed
            {
                get { return _randomSeed; }
                set { _randomSeed = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// The outer message's tags 2 to 4 are numbered independently of the nested classes' tags 2
        /// to 7. A sub-message set to null is omitted. If two or all three are set, each one is
        /// written, because no setter clears the others.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="localAuthActivityCodeReq", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.LocalAuthActivityCodeReq localAuthActivityCodeReq
        {
            get { return _localAuthActivityCodeReq; }
            set { _localAuthActivityCodeReq = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="kunlunAuthActivityCodeReq", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.KunlunAuthActivityCodeReq kunlunAuthActivityCodeReq
        {
            get { return _kunlunAuthActivityCodeReq; }
            set { _kunlunAuthActivityCodeReq = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="authActivityCodeReq", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CA_AuthActivityCodeReq.AuthActivityCodeReq authActivityCodeReq
        {
            get { return _authActivityCodeReq; }
            set { _authActivityCodeReq = value; }
        }
        /// <summary>
        /// Only unknown tags read at the outer level, outside any sub-message, are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
