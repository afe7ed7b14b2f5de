/*
 * Request naming one spirit GUID and a list of spirit GUIDs, together with a required callback
 * number. The list is a repeated string field, and each entry is written with its own field-3 tag.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.weldanix.corgi.protocol
{
  [ProtoContract(Name=@"CG_SpiritEatReq")]
  public class CG_SpiritEatReq : IExtensible
  {
    public CG_SpiritEatReq() {}
    
    private int _callback;
    [ProtoMember(1, IsRequired = true, Name=@"callback", DataFormat = DataFormat.TwosComplement)]
    public int callback
    {
      get { return _callback; }
      set { _callback = value; }
    }
    private string _spiritGUID = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"spiritGUID", DataFormat = DataFormat.Default)]
    public string spiritGUID
    {
      get { return _spiritGUID; }
      set { _spiritGUID = value; }
    }
    /// <summary>
    /// Readonly and getter-only: protobuf-net appends entries to this existing list while reading,
    /// and callers add to it instead of assigning a new one. An empty list writes nothing.
    /// </summary>
    private readonly List<string> _destroySpiritGUIDs = new List<string>();
    [ProtoMember(3, Name=@"destroySpiritGUIDs", DataFormat = DataFormat.Default)]
    public List<string> destroySpiritGUIDs
    {
      get { return _destroySpiritGUIDs; }
    }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
