/*
 * Describes one building as a type and level pair, both int32 varints under tags 1 and 2, that
 * GuildInfo carries in its buildingInfos list.
 */
namespace com.weldanix.corgi.protocol
{

    [global::ProtoBuf.ProtoContract(Name = @"GuildBuildingInfo")]
    public partial class GuildBuildingInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// This type arrives as elements of GuildInfo.buildingInfos, and nothing keys that list, so
        /// two entries with the same buildingType can both arrive.
        /// </summary>
        private int _buildingType;
        /// <summary>
        /// Tag 1 is what identifies buildingType on the wire, so changing the number breaks
        /// decoding by the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingType
        {
            get { return _buildingType; }
            set { _buildingType = value; }
        }

        private int _buildingLevel;
        /// <summary>
        /// buildingLevel is skipped when 0, so a level-0 building and one whose level was not sent
        /// both read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingLevel
        {
            get { return _buildingLevel; }
            set { _buildingLevel = value; }
        }
        /// <summary>
        /// Unknown tags met while reading are kept here, so they survive being written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
