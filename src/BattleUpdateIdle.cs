/*
 * Carries a position and a float angle for an idle update as two optional protobuf-net fields,
 * tags 1 and 2.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleUpdateIdle")]
  public class BattleUpdateIdle : global::ProtoBuf.IExtensible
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
    /// Written as four fixed bytes when nonzero; 0.0 matches the default, so it is skipped and
    /// reads back as 0.0 from the initialiser.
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
