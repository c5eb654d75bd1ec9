/*
 * Carries an attack's target, by user id and card id, together with the attacker's position and a
 * float angle, as four optional protobuf-net fields in tags 1 to 4.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateAttack")]
  public class BattleUpdateAttack : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A target id of 0 is not written, so a reader sees 0 both when the id was 0 and when it was
    /// left out.
    /// </summary>
    private long _target_user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_user_id
    {
      get { return _target_user_id; }
      set { _target_user_id = value; }
    }
    private long _target_card_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long target_card_id
    {
      get { return _target_card_id; }
      set { _target_card_id = value; }
    }
    /// <summary>
    /// Keeps its default when tag 3 is absent on read; the encoding comes from how Vector3 is
    /// declared for protobuf-net.
    /// </summary>
    private Vector3 _playerPosition;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3 playerPosition
    {
      get { return _playerPosition; }
      set { _playerPosition = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four bytes. A value equal to the default 0.0 is skipped, so a
    /// real angle of exactly 0 reads back from the field initialiser.
    /// </summary>
    private float _playerAngley;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerAngley", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float playerAngley
    {
      get { return _playerAngley; }
      set { _playerAngley = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
