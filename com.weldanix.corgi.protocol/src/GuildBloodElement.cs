/*
 * A protobuf-net message with two int fields and two double fields under wire tags 1 to 4. It also
 * keeps a store for unknown fields, so they survive a decode and re-encode. It has no logic: each
 * property reads and writes its backing field, and the serializer finds members through the
 * ProtoMember attributes rather than by property name.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildBloodElement")]
    public partial class GuildBloodElement : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Wire tags, not names or declaration order, identify fields. Renumbering any ProtoMember
        /// here breaks decoding of data written with the old numbers.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _stat;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        /// <summary>
        /// Nothing here ties currentHP to totalHP. A currentHP above totalHP, or below zero, is
        /// stored and sent exactly as given.
        /// </summary>
        private double _totalHP;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }

        private double _currentHP;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currentHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double currentHP
        {
            get { return _currentHP; }
            set { _currentHP = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
