/*
 * Defines a protobuf-net message carrying callback and result at tags 1 and 2, two int counters
 * currentStep and totalStep at tags 3 and 4, and a repeated NpcInfo list at tag 5. The four ints
 * are optional and skipped when 0. The list is created with the instance and grows only by Add or
 * by deserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GuildCampionQueryDungeonInfoRes")]
    public partial class GC_GuildCampionQueryDungeonInfoRes : IExtensible
    {
        private int _callback = default(int);

        [ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        private int _result = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// currentStep and totalStep are both optional with default 0, so a response with both at 0
        /// carries neither field. Callers must not assume totalStep is nonzero.
        /// </summary>
        private int _currentStep = default(int);

        /// <summary>
        /// As varints, a currentStep of 2 is written as key 24 then 2, and a totalStep of 5 at tag
        /// 4 as key 32 then 5.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"currentStep", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currentStep
        {
            get { return _currentStep; }
            set { _currentStep = value; }
        }

        /// <summary>
        /// Nothing here checks that currentStep stays within totalStep, so any pair of ints is
        /// accepted and sent as given.
        /// </summary>
        private int _totalStep = default(int);

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"totalStep", DataFormat = DataFormat.TwosComplement)]
        public int totalStep
        {
            get { return _totalStep; }
            set { _totalStep = value; }
        }

        /// <summary>
        /// npcs arrives as an empty list, not null, when no NPC entries are sent.
        /// </summary>
        private readonly List<NpcInfo> _npcs = new List<NpcInfo>();

        /// <summary>
        /// Each NpcInfo is written as key 42, which is tag 5 length-delimited, then its length,
        /// then its bytes.
        /// </summary>
        [ProtoMember(5, Name = @"npcs", DataFormat = DataFormat.Default)]
        public List<NpcInfo> npcs
        {
            get { return _npcs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
