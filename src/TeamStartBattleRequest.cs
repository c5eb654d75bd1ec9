/*
 * Defines a protobuf-net message with three optional integer fields, numbered 1 to 3: a tower life
 * value and two tower IDs. Each is written as a varint and skipped when it is zero.
 */
namespace GameProto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamStartBattleRequest")]
  public class TeamStartBattleRequest : global::ProtoBuf.IExtensible
  {
    private int _TowerLife;
    private int _Team1TowerID;
    private int _Team2TowerID;
    private global::ProtoBuf.IExtension extensionObject;

    public TeamStartBattleRequest() {}
      /// <summary>
      /// TwosComplement encodes ints as plain varints, so a negative value such as -1 costs ten
      /// bytes on the wire, while small positives cost one.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TowerLife", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerLife
    {
      get { return _TowerLife; }
      set { _TowerLife = value; }
    }
      [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Team1TowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Team1TowerID
    {
      get { return _Team1TowerID; }
      set { _Team1TowerID = value; }
    }
      [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Team2TowerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Team2TowerID
    {
      get { return _Team2TowerID; }
      set { _Team2TowerID = value; }
    }
    /// <summary>
    /// Creates the extension store lazily, only when createIfMissing is true, so messages without
    /// unknown fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
