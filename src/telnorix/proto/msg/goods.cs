/*
 * Declares four protobuf-net message contracts: a recharge success request and its integer reply,
 * and a recharge check request and its reply. The classes hold data only, with no logic. Each
 * property is bound to a fixed wire tag, and its DefaultValue matches the field's initial value,
 * so empty strings and zero integers are left off the wire and read back the same as absent
 * fields. Each class also implements IExtensible, so fields with tags it does not declare are kept
 * through a read and a later write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;

namespace telnorix.proto.msg {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RechargeSuccessReq")]
  public class RechargeSuccessReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It is created lazily
    /// through Extensible.GetExtensionObject and stays null until something needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before it fills in
    /// the fields during deserialization.
    /// </summary>
    public RechargeSuccessReq() {}
  
    private string _game_order_id = string.Empty;
    /// <summary>
    /// Peers match this field by tag 1, not by name. Renaming the property keeps compatibility, but
    /// changing the tag does not. Because of DefaultValue(""), an empty id is not written, so empty
    /// and missing cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_order_id {
      get { return _game_order_id; }
      set { _game_order_id = value; }
    }
    private string _sdk_arg = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sdk_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sdk_arg {
      get { return _sdk_arg; }
      set { _sdk_arg = value; }
    }
    #region IExtensible
    /// <summary>
    /// Explicit implementation that passes createIfMissing through. The extension store is
    /// allocated only when the serializer asks for one, so messages without unknown fields carry no
    /// extra object.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RechargeSuccessResp")]
  public class RechargeSuccessResp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public RechargeSuccessResp() {}
  
    private int _result = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative result takes ten bytes. A result of 0
    /// equals the default, is not sent at all, and still reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameToIdipCheckRechargeReq")]
  public class GameToIdipCheckRechargeReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public GameToIdipCheckRechargeReq() {}
  
    /// <summary>
    /// Tags 1 and 2 here line up with the success request, so the same two values encode
    /// identically in both messages.
    /// </summary>
    private string _game_order_id = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_order_id {
      get { return _game_order_id; }
      set { _game_order_id = value; }
    }
    private string _sdk_arg = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sdk_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sdk_arg {
      get { return _sdk_arg; }
      set { _sdk_arg = value; }
    }
    private string _self_arg = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string self_arg {
      get { return _self_arg; }
      set { _self_arg = value; }
    }
    /// <summary>
    /// The integers default to 0 and are skipped on the wire at 0. A receiver cannot tell an unset
    /// area or account from one whose value is really 0.
    /// </summary>
    private int _area_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private int _accid = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accid {
      get { return _accid; }
      set { _accid = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// This reply repeats several of the check request's field names under different tags. For
  /// example, self_arg is tag 3 in the request and 2 here, and accid is 5 there and 4 here. Copying
  /// values between the two messages must therefore go by property, never by tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameToIdipCheckRechargeResp")]
  public class GameToIdipCheckRechargeResp : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    public GameToIdipCheckRechargeResp() {}
  
    private string _game_order_id = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string game_order_id {
      get { return _game_order_id; }
      set { _game_order_id = value; }
    }
    private string _self_arg = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"self_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string self_arg {
      get { return _self_arg; }
      set { _self_arg = value; }
    }
    private int _area_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id {
      get { return _area_id; }
      set { _area_id = value; }
    }
    private int _accid = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accid {
      get { return _accid; }
      set { _accid = value; }
    }
    /// <summary>
    /// Like the other integers, a status of 0 is omitted when sent and comes back as 0 when absent.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Tag 6 is the highest in this file. A new field needs a tag that is not yet in use in this
    /// message.
    /// </summary>
    private string _other_arg = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"other_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string other_arg {
      get { return _other_arg; }
      set { _other_arg = value; }
    }
    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  #endregion
}

#endregion
