/*
 * A protobuf-net message that wraps one optional SixDoorsTimes sub-message under tag 1, plus an
 * extension store for undeclared fields.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_SixDoorsTimesSyncRes")]
    public class FC_SixDoorsTimesSyncRes : global::ProtoBuf.IExtensible
    {
        public FC_SixDoorsTimesSyncRes() {}
        
        private com.weldanix.corgi.protocol.SixDoorsTimes _sixDoorsTimes = null;
        /// <summary>
        /// Null when tag 1 is absent and skipped on write when null; a receiver of an empty payload
        /// gets a null sixDoorsTimes and should check for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sixDoorsTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.SixDoorsTimes sixDoorsTimes
        {
            get { return _sixDoorsTimes; }
            set { _sixDoorsTimes = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
