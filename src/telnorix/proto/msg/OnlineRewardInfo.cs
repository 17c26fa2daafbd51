/*
 * Defines a protobuf-net message of six integer fields at tags 1 to 6. Each is encoded as a plain
 * varint and is left out of the output when it holds 0. A reader sees zero and absent the same
 * way, so none of these fields can mark a value that was set to 0 on purpose. Tags the class does
 * not declare are held in the extension object, so serializing the instance again keeps them.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineRewardInfo")]
	public class OnlineRewardInfo : global::ProtoBuf.IExtensible
	{
		public OnlineRewardInfo() {}
		

		/// <summary>
		/// TwosComplement encoding writes a negative int as a ten-byte varint, so negative values
		/// take more space here than small positive ones.
		/// </summary>
		private int _online_time = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int online_time
		{
			get { return _online_time; }
			set { _online_time = value; }
		}
		private int _reward_sign = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reward_sign
		{
			get { return _reward_sign; }
			set { _reward_sign = value; }
		}
		private int _now_reward_id = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"now_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int now_reward_id
		{
			get { return _now_reward_id; }
			set { _now_reward_id = value; }
		}
		private int _next_reward_id = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_reward_id
		{
			get { return _next_reward_id; }
			set { _next_reward_id = value; }
		}
		private int _need_online_time = default(int);
		/// <summary>
		/// The wire format depends on tag 5, not on the property name, so renaming the property
		/// keeps compatibility but renumbering the tag breaks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"need_online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int need_online_time
		{
			get { return _need_online_time; }
			set { _need_online_time = value; }
		}
		private int _prev_update_time = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prev_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int prev_update_time
		{
			get { return _prev_update_time; }
			set { _prev_update_time = value; }
		}
		/// <summary>
		/// Extensible.GetExtensionObject creates this lazily, only when called with createIfMissing
		/// true. Otherwise it stays null when the stream had no unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
