/*
 * Defines a protobuf-net reply message with an integer result, a nested DropList message and three
 * more integers, at tags 1 to 5. Integer fields equal to 0 and a null drop_items are left out of
 * the output. A reader therefore cannot tell them apart from fields that were never sent. Unknown
 * fields are carried in the extension object.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineRewardResp")]
	public class OnlineRewardResp : global::ProtoBuf.IExtensible
	{
		public OnlineRewardResp() {}
		

		private int _result = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		

		/// <summary>
		/// This field is encoded as a length-prefixed embedded message. When it is null nothing is
		/// written, and a reader leaves it null if tag 2 is absent, so callers must check for null
		/// before using it.
		/// </summary>
		private telnorix.proto.msg.DropList _drop_items = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public telnorix.proto.msg.DropList drop_items
		{
			get { return _drop_items; }
			set { _drop_items = value; }
		}
		private int _need_online_time = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int need_online_time
		{
			get { return _need_online_time; }
			set { _need_online_time = value; }
		}
		private int _reward_sign = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reward_sign
		{
			get { return _reward_sign; }
			set { _reward_sign = value; }
		}
		private int _next_reward_id = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_reward_id
		{
			get { return _next_reward_id; }
			set { _next_reward_id = value; }
		}
		/// <summary>
		/// This field follows the same extension pattern as the other messages and stores fields
		/// whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
