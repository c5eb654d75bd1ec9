/*
 * Carries a login request: a 64-bit id, a user name, a session id, an area number and a version
 * number, all optional protobuf-net fields in tags 1 to 5. Ids and numbers are omitted when 0, and
 * the strings are omitted when empty.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRequest")]
  public class LoginRequest : global::ProtoBuf.IExtensible
  {
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an empty name is not written and a missing tag 2
    /// reads as "", not null.
    /// </summary>
    private string _userName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    /// <summary>
    /// Follows the same rule as userName: "" is skipped on write and is what a reader gets when the
    /// field is absent.
    /// </summary>
    private string _sessionid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sessionid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sessionid
    {
      get { return _sessionid; }
      set { _sessionid = value; }
    }
    private int _area_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    /// <summary>
    /// An int varint whose meaning is not defined by this class; 0 is omitted and reads back as 0.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
