/*
 * Declares the protobuf-net message GC_MultiCombatBattleRes with five optional members. The ints
 * callback, result and activeScore use field numbers 1 to 3, and the nested combatResultAndReward
 * and simpleMultiCombatData messages use 4 and 5. The field numbers, not the property names,
 * identify each value in the binary encoding. Renaming a property therefore leaves the encoding
 * unchanged, but renumbering a field breaks any peer that uses this contract.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.weldanix.corgi.protocol
{
    [ProtoBuf.ProtoContract(Name = @"GC_MultiCombatBattleRes")]
    public class GC_MultiCombatBattleRes : IExtensible
    {
      private int _callback;
      private int _result;
      private int _activeScore;
      private CombatResultAndReward _combatResultAndReward;
      private SimpleMultiCombatData _simpleMultiCombatData;
      private IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"callback", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int callback
      {
        get { return this._callback; }
        set { this._callback = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      public int result
      {
        get { return this._result; }
        set { this._result = value; }
      }
      /// <summary>
      /// An activeScore of 0 equals the declared default and is not written, so a reader cannot
      /// tell an explicit 0 from an absent field.
      /// </summary>
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activeScore", DataFormat = ProtoBuf.DataFormat.WellKnown)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int activeScore
      {
        get { return this._activeScore; }
        set { this._activeScore = value; }
      }
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatResultAndReward", DataFormat = ProtoBuf.DataFormat.Default)]
      public CombatResultAndReward combatResultAndReward
      {
        get { return this._combatResultAndReward; }
        set { this._combatResultAndReward = value; }
      }
      /// <summary>
      /// A null value leaves field 5 out, and a read without field 5 leaves the property null.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(null)]
      [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"simpleMultiCombatData", DataFormat = ProtoBuf.DataFormat.Default)]
      public SimpleMultiCombatData simpleMultiCombatData
      {
        get { return this._simpleMultiCombatData; }
        set { this._simpleMultiCombatData = value; }
      }
      /// <summary>
      /// Unknown fields read into this instance are held here and written back on the next
      /// serialization.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

}
