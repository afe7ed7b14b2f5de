/*
 * Maps a reply with two integers and an optional CostAndRewardAndSync message onto protobuf field
 * numbers 1 to 3 for protobuf-net.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SellItemRes")]
    public partial class GC_SellItemRes : IExtensible
    {
        private int _callback;
        private int _result;
        private CostAndRewardAndSync _costAndRewardAndSync = null;
        private IExtension extensionObject;

        public GC_SellItemRes() { }

        /// <summary>
        /// This integer is marked required, so unlike optional fields it is written even when it is
        /// 0. The same holds for result below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set
            {
                _callback = value;
            }
        }

        [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set
            {
                _result = value;
            }
        }

        /// <summary>
        /// Null means absent: nothing is written for it. A reply decoded without field 3 leaves
        /// this null, so readers should test for it.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"costAndRewardAndSync", DataFormat = DataFormat.Default), DefaultValue(null)]
        public CostAndRewardAndSync costAndRewardAndSync
        {
            get { return _costAndRewardAndSync; }
            set
            {
                _costAndRewardAndSync = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
