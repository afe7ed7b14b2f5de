/*
 * Response message whose three reward lists, tags 3 to 5, are repeated fields of Consumable beside
 * the optional callback and result ints. protobuf-net fills the lists in place through their
 * getters, so each list is created once with the object and is never null; an empty list writes
 * nothing and a missing field leaves it empty.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_GetLotteryListRes")]
    public partial class GC_GetLotteryListRes : IExtensible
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
        /// Read-only with no setter, so protobuf-net appends each Consumable it reads, one
        /// length-prefixed entry per element under tag 3, to this existing list; callers add to it
        /// rather than replace it.
        /// </summary>
        private readonly List<Consumable> _humanRewards = new List<Consumable>();

        [ProtoMember(3, Name = @"humanRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> humanRewards
        {
            get { return _humanRewards; }
        }

        private readonly List<Consumable> _landRewards = new List<Consumable>();

        [ProtoMember(4, Name = @"landRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> landRewards
        {
            get { return _landRewards; }
        }

        private readonly List<Consumable> _skyRewards = new List<Consumable>();

        [ProtoMember(5, Name = @"skyRewards", DataFormat = DataFormat.Default)]
        public List<Consumable> skyRewards
        {
            get { return _skyRewards; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
