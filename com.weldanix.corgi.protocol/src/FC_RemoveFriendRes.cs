/*
 * A protobuf-net message with two optional ints, callback under tag 1 and result under tag 2, plus
 * an extension store for undeclared fields.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_RemoveFriendRes")]
    public class FC_RemoveFriendRes : global::ProtoBuf.IExtensible
    {
        public FC_RemoveFriendRes() {}
        
        private int _callback;
        /// <summary>
        /// Here callback is optional, unlike in the rob-type replies that make it required; a value
        /// of 0 is dropped on write and reads back as 0 from the field's initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Created by Extensible.GetExtensionObject only when createIfMissing is true; it holds
        /// unknown fields read from the wire so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
