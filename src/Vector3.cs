/*
 * Defines a protobuf-net message holding three float coordinates as fields 1 to 3, plus an
 * extension slot for unknown fields.
 */
namespace GameProto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vector3")]
  public class Vector3 : global::ProtoBuf.IExtensible
  {
    private float _x;
    private float _y;
    private float _z;
    private global::ProtoBuf.IExtension extensionObject;

    public Vector3() {}
      /// <summary>
      /// FixedSize writes each float as a fixed 4-byte value. With the zero default, a coordinate
      /// of exactly 0 is omitted, so an origin vector with no extension data serialises to an empty
      /// payload.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
      [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
      [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }
    /// <summary>
    /// Returns the extension store through protobuf-net's helper, which allocates it on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
