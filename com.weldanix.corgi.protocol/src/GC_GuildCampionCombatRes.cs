/*
 * Response message with seven fields: optional callback and result ints, two optional nested
 * messages, a repeated GuildItem list and two more optional ints, at tags 1 to 7 in that order.
 * protobuf-net reads the attributes to encode it. The nested messages may come back null when
 * absent, while guildRewards is always a list, empty if nothing arrived. selfReward uses the
 * CostAndRewardAndSync type that the other responses expose as costAndRewardAndSync, under a
 * different name and tag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionCombatRes")]
    public partial class GC_GuildCampionCombatRes : IExtensible
    {
        private int _callback = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional embedded message at tag 3; when the sender omits it this stays null.
        /// </summary>
        private CombatResultAndReward _combatResultAndReward = null;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"combatResultAndReward", DataFormat = DataFormat.Default)]
        public CombatResultAndReward combatResultAndReward
        {
            get { return _combatResultAndReward; }
            set { _combatResultAndReward = value; }
        }

        private CostAndRewardAndSync _selfReward = null;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"selfReward", DataFormat = DataFormat.Default)]
        public CostAndRewardAndSync selfReward
        {
            get { return _selfReward; }
            set { _selfReward = value; }
        }

        /// <summary>
        /// Repeated field at tag 5: one length-prefixed GuildItem per element, appended to this
        /// fixed list on read.
        /// </summary>
        private readonly List<GuildItem> _guildRewards = new List<GuildItem>();

        [ProtoMember(5, Name = @"guildRewards", DataFormat = DataFormat.Default)]
        public List<GuildItem> guildRewards
        {
            get { return _guildRewards; }
        }

        /// <summary>
        /// Varint int; a damage of zero is not transmitted and reads back as zero, the same as when
        /// the field is absent.
        /// </summary>
        private int _damage = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private int _depotSize = default(int);

        [ProtoMember(7, IsRequired = false, Name = @"depotSize", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int depotSize
        {
            get { return _depotSize; }
            set { _depotSize = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
