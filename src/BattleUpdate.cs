/*
 * Carries one battle update for a room: an int room id, a repeated list of BattleCard states, an
 * int time stamp, an int packet index and an opaque hash. Every scalar field is an optional varint
 * that is dropped on write when it equals 0. The card list and the hash bytes are written only
 * when they hold data and are not null. Unknown tags are kept in the extension store, so the
 * message can be read and written again without losing them.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdate")]
  public class BattleUpdate : global::ProtoBuf.IExtensible
  {
    private int _room_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// Each BattleCard is written as its own tag 2 entry. On read, cards are appended to the
    /// current list, which starts empty, so a reused instance keeps cards from an earlier read.
    /// </summary>
    private global::System.Collections.Generic.List<BattleCard> _cards = new global::System.Collections.Generic.List<BattleCard>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"cards")]
    public global::System.Collections.Generic.List<BattleCard> cards
    {
      get { return _cards; }
      set { _cards = value; }
    }

    /// <summary>
    /// A plain 32-bit int with varint encoding; the unit is not fixed here, and 0 is not written.
    /// </summary>
    private int _timeStamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeStamp
    {
      get { return _timeStamp; }
      set { _timeStamp = value; }
    }
    /// <summary>
    /// Written only when nonzero, so an index of 0 and a missing index cannot be told apart on the
    /// receiving side.
    /// </summary>
    private int _packet_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"packet_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packet_index
    {
      get { return _packet_index; }
      set { _packet_index = value; }
    }
    /// <summary>
    /// Stays null when absent; this class neither computes nor checks the hash, it only carries the
    /// bytes.
    /// </summary>
    private byte[] _hash;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] hash
    {
      get { return _hash; }
      set { _hash = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
