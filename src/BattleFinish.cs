/*
 * Carries a room id and a team number as two optional varint fields, tags 1 and 2, with a store
 * for unknown fields.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleFinish")]
  public class BattleFinish : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A RoomID of 0 is skipped on write and reads back the same as a missing field, so 0 cannot be
    /// told apart from "not sent".
    /// </summary>
    private int _RoomID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"RoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoomID
    {
      get { return _RoomID; }
      set { _RoomID = value; }
    }
    /// <summary>
    /// Negative team numbers take ten bytes, because TwosComplement writes a plain varint rather
    /// than a zigzag one.
    /// </summary>
    private int _TeamNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
