/*
 * Maps a reply with two required integers, an optional string, a repeated list of strings and an
 * optional LevelAttrib message onto protobuf fields 1 to 5. protobuf-net handles all encoding; the
 * class itself holds the values and has no other logic.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoContract(Name = @"GC_SkillEatRes")]
    public partial class GC_SkillEatRes : IExtensible
    {
        private int _callback;
        private int _result;
        private string _skillGUID = default(string);
        /// <summary>
        /// Each string in the list becomes a separate field-4 entry, in list order. An empty list
        /// writes nothing and reads back as an empty list, never null, because the field is created
        /// up front.
        /// </summary>
        private readonly List<string> _destroySkillGUIDs = new List<string>();
        /// <summary>
        /// This is null unless set or decoded, and a null value is omitted from the stream, so
        /// readers must check it before use.
        /// </summary>
        private LevelAttrib _levelAttrib = null;
        private IExtension extensionObject;

        public GC_SkillEatRes() { }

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

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"skillGUID", DataFormat = DataFormat.Default)]
        public string skillGUID
        {
            get { return _skillGUID; }
            set
            {
                _skillGUID = value;
            }
        }

        [ProtoMember(4, Name=@"destroySkillGUIDs", DataFormat = DataFormat.Default)]
        public List<string> destroySkillGUIDs
        {
            get { return _destroySkillGUIDs; }
        }

        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"levelAttrib", DataFormat = DataFormat.Default)]
        public LevelAttrib levelAttrib
        {
            get { return _levelAttrib; }
            set
            {
                _levelAttrib = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
