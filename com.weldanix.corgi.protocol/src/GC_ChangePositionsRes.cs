/*
 * A protobuf-net message contract with callback and result ints, two optional AvatarPosInfo
 * messages, three repeated lists of Equipment, Skill and Spirit messages, and storage for tags it
 * does not declare. Scalars and nested messages are left off the wire when they equal their
 * defaults. Lists are read by adding items to the instances created when the object is built.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"GC_ChangePositionsRes")]
    public class GC_ChangePositionsRes : global::ProtoBuf.IExtensible
    {
        public GC_ChangePositionsRes() { }

        private int _callback;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private AvatarPosInfo _firstPosInfo;
        /// <summary>
        /// DefaultValue(null) has the same effect here as default(...) in the other classes: a null
        /// firstPosInfo is not written, and a missing tag 3 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"firstPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AvatarPosInfo firstPosInfo
        {
            get { return _firstPosInfo; }
            set { _firstPosInfo = value; }
        }

        private AvatarPosInfo _secondPosInfo;
        /// <summary>
        /// secondPosInfo is encoded separately from firstPosInfo under tag 4. Either one can be
        /// present without the other, because nothing in the class links the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"secondPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AvatarPosInfo secondPosInfo
        {
            get { return _secondPosInfo; }
            set { _secondPosInfo = value; }
        }

        /// <summary>
        /// Each of the three lists is readonly and created in its field initializer, so callers add
        /// to it rather than replace it. Deserializing into an instance that already holds items
        /// adds new ones after them instead of clearing the list.
        /// </summary>
        private readonly List<Equipment> _changedEquipments = new List<Equipment>();
        [global::ProtoBuf.ProtoMember(5, Name = @"changedEquipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Equipment> changedEquipments { get { return _changedEquipments; } }

        private readonly List<Skill> _changedSkills = new List<Skill>();
        [global::ProtoBuf.ProtoMember(6, Name = @"changedSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Skill> changedSkills { get { return _changedSkills; } }

        private readonly List<Spirit> _changedSpirits = new List<Spirit>();
        [global::ProtoBuf.ProtoMember(7, Name = @"changedSpirits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Spirit> changedSpirits { get { return _changedSpirits; } }

        /// <summary>
        /// Keeps fields read under tags this class does not declare. The store is created only on
        /// request, with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
