/*
 * Message whose only declared content is a repeated OneMonthCardMiniInfo list at field 1.
 * protobuf-net appends decoded entries to the readonly list, and undeclared fields go to the
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[ProtoContract(Name = @"MonthCardMiniInfo")]
	public class MonthCardMiniInfo : IExtensible
	{
		private readonly List<OneMonthCardMiniInfo> _oneMonthCardMiniInfos = new List<OneMonthCardMiniInfo>();
		[ProtoMember(1, Name=@"oneMonthCardMiniInfos", DataFormat = DataFormat.Default)]
		public List<OneMonthCardMiniInfo> oneMonthCardMiniInfos
		{
			get { return _oneMonthCardMiniInfos; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
