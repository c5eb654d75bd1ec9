/*
 * Carries a match result: an optional Team for the opposing side, a room id, a team number and a
 * lost-connection flag, as four protobuf-net fields. Scalars equal to 0 or false are left out on
 * write and restored from the initialisers on read.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchResponse")]
  public class MatchResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to null, so a missing tag 1 leaves EnemyTeam null, and a reader should check for
    /// null before using it.
    /// </summary>
    private Team _EnemyTeam;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"EnemyTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Team EnemyTeam
    {
      get { return _EnemyTeam; }
      set { _EnemyTeam = value; }
    }
    /// <summary>
    /// A room id of 0 is not written, so it reads the same as an absent field.
    /// </summary>
    private int _RoomID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RoomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RoomID
    {
      get { return _RoomID; }
      set { _RoomID = value; }
    }
    private int _TeamNo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TeamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TeamNo
    {
      get { return _TeamNo; }
      set { _TeamNo = value; }
    }
    /// <summary>
    /// Only true is written, because false matches both the initialiser and the DefaultValue; a
    /// missing tag 4 reads as false.
    /// </summary>
    private bool _LostConnection = false;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LostConnection", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool LostConnection
    {
      get { return _LostConnection; }
      set { _LostConnection = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
