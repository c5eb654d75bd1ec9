/*
 * Carries a login result as one optional enum field; a message without tag 1 reads back as OK,
 * because both the initialiser and the DefaultValue are OK.
 */
namespace GameProto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginResponse")]
  public class LoginResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// OK (1) equals the DefaultValue, so a success is sent as an empty message, and a reader must
    /// treat an empty message as OK.
    /// </summary>
    private LoginResponse.Status _status = LoginResponse.Status.OK;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(LoginResponse.Status.OK)]
    public LoginResponse.Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Values start at 1 with no zero member; the numbers on the wire are the ProtoEnum Values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
      OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fail", Value=2)]
      Fail = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Mismatch", Value=3)]
      Mismatch = 3
    }
  
  }
  
}
