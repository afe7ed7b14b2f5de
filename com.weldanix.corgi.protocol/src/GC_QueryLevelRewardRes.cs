/*
 * Carries the level-reward reply: optional callback and result integers and a repeated LevelReward
 * message in field 3.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_QueryLevelRewardRes")]
    public class GC_QueryLevelRewardRes : IExtensible
    {
        /// <summary>
        /// Optional with DefaultValue 0, so a zero is omitted and an absent field reads as 0.
        /// </summary>
        private int _callback = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Exposed only through the getter, so deserialization appends each incoming LevelReward to
        /// this same instance in wire order. An empty list writes nothing and reads back empty,
        /// never null.
        /// </summary>
        private readonly System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward> _levelRewards = new System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"levelRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.weldanix.corgi.protocol.LevelReward> levelRewards
        {
            get { return _levelRewards; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
