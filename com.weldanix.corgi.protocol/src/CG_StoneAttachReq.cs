/*
 * Request carrying a GUID and two repeated integer lists, stone ids and counts, along with an
 * optional callback. Both lists are getter-only, so protobuf-net appends the values it reads to
 * the instances created here.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_StoneAttachReq")]
  public class CG_StoneAttachReq : IExtensible
  {
    public CG_StoneAttachReq() {}
    
    private int _callback = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _guid = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"guid", DataFormat = DataFormat.Default)]
    public string guid
    {
      get { return _guid; }
      set { _guid = value; }
    }
    private readonly List<int> _stoneIds = new List<int>();
    [ProtoMember(3, Name=@"stoneIds", DataFormat = DataFormat.TwosComplement)]
    public List<int> stoneIds
    {
      get { return _stoneIds; }
    }
  
    /// <summary>
    /// The class keeps no link between this list and stoneIds. Matching their lengths or pairing
    /// them by index is left to the code that fills and reads them.
    /// </summary>
    private readonly List<int> _counts = new List<int>();
    [ProtoMember(4, Name=@"counts", DataFormat = DataFormat.TwosComplement)]
    public List<int> counts
    {
      get { return _counts; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
