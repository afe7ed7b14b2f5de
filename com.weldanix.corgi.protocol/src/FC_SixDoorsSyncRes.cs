/*
 * A protobuf-net message that wraps one optional SixDoorsInfo sub-message under tag 1, plus an
 * extension store for undeclared fields.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsSyncRes")]
    public class FC_SixDoorsSyncRes : global::ProtoBuf.IExtensible
    {
        public FC_SixDoorsSyncRes() {}
        
        private com.weldanix.corgi.protocol.SixDoorsInfo _sixDoorsInfo = null;
        /// <summary>
        /// Written as key 0x0A and a length prefix; when null nothing is written, so an empty
        /// payload decodes to a message whose sixDoorsInfo is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsInfo sixDoorsInfo
        {
            get { return _sixDoorsInfo; }
            set { _sixDoorsInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
