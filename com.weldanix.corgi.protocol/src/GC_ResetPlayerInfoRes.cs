/*
 * Holds the reset-player-info reply: required result and callback integers, numbered 1 and 2 in
 * that order, and an optional authCode string in field 3. The string is written as a
 * length-delimited UTF-8 field.
 */
using ProtoBuf;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_ResetPlayerInfoRes")]
    public class GC_ResetPlayerInfoRes : IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _callback;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Initialized to the same value as its DefaultValue, so an unset authCode is not written,
        /// and an absent field reads back as that default rather than null.
        /// </summary>
        private string _authCode = "";
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string authCode
        {
            get { return _authCode; }
            set { _authCode = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
