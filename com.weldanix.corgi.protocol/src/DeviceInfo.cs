/*
 * Defines a protobuf-net message describing a device with four strings (OSType, OSVersion, UDID,
 * deviceName) and one int deviceType. String fields start as "", so absent tags read back as empty
 * strings, and any field at its default is left off the wire. Unrecognised tags are kept in
 * extensionObject.
 */
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
	[global::ProtoBuf.ProtoContract(Name = @"DeviceInfo")]
	public class DeviceInfo : global::ProtoBuf.IExtensible
	{
		public DeviceInfo()
		{
		}
		
		/// <summary>
		/// The strings use DataFormat.Default, which writes them as length-delimited UTF-8. A
		/// two-character OSType therefore costs one key byte, one length byte and two data bytes.
		/// </summary>
		private string _OSType = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"OSType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OSType
		{
			get { return _OSType; }
			set { _OSType = value; }
		}
		private string _OSVersion = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"OSVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string OSVersion
		{
			get { return _OSVersion; }
			set { _OSVersion = value; }
		}
		private int _deviceType;
		/// <summary>
		/// deviceType is an open int code. This class attaches no meaning to particular values, and
		/// 0 is not transmitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"deviceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}
		/// <summary>
		/// The UDID is passed through unchanged. Nothing here validates its format or length.
		/// </summary>
		private string _UDID = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"UDID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UDID
		{
			get { return _UDID; }
			set { _UDID = value; }
		}
		private string _deviceName = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceName
		{
			get { return _deviceName; }
			set { _deviceName = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
