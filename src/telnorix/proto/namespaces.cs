// Activity.cs, ActivityRankInfo.cs and ActivityReward.cs import telnorix.proto.config and
// PoleInfoAddition.cs imports telnorix.proto.def; none of the types they use lives there yet.
namespace telnorix.proto.config { }
namespace telnorix.proto.def { }
