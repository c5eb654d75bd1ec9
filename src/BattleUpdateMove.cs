/*
 * Carries a position and a float angle for a move update, with the same tags and encodings as
 * BattleUpdateIdle, as two optional protobuf-net fields.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateMove")]
  public class BattleUpdateMove : global::ProtoBuf.IExtensible
  {
    private Vector3 _position;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3 position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// FixedSize encodes the float in four bytes; an angle of exactly 0.0 equals the default and is
    /// not sent.
    /// </summary>
    private float _angley;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"angley", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float angley
    {
      get { return _angley; }
      set { _angley = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
