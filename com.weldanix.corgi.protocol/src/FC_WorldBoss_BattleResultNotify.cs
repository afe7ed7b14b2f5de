/*
 * A protobuf-net message that wraps a single optional WorldBoss_ActiveState_ViewResult sub-message
 * under tag 1.
 */
#pragma warning disable 1591

namespace com.weldanix.corgi.protocol
{

    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"FC_WorldBoss_BattleResultNotify")]
    public class FC_WorldBoss_BattleResultNotify : global::ProtoBuf.IExtensible
    {
        public FC_WorldBoss_BattleResultNotify() {}
        
        private com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult _viewResult = null;
        /// <summary>
        /// Null when absent and not written when null, so an empty payload decodes to a message
        /// with a null viewResult that receivers must check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"viewResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.weldanix.corgi.protocol.WorldBoss_ActiveState_ViewResult viewResult
        {
            get { return _viewResult; }
            set { _viewResult = value; }
        }

        /// <summary>
        /// Extension store filled lazily by Extensible.GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    #endregion
}

#pragma warning restore 1591
