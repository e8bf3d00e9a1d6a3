/*
 * Notification with two lists that are filled in place and two optional counters. The counters are
 * left off the wire while they equal zero, and a reader that finds them absent keeps the zero from
 * the initializer.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class AchivNoti
{
	
	private readonly System.Collections.Generic.List<obritia.Common.AchivInfo> _achivs = new System.Collections.Generic.List<obritia.Common.AchivInfo>();
	[global::ProtoBuf.ProtoMember(1, Name=@"achivs", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.AchivInfo> achivs
	{
		get { return _achivs; }
	}

	private readonly System.Collections.Generic.List<obritia.Common.MissionInfo> _missions = new System.Collections.Generic.List<obritia.Common.MissionInfo>();
	[global::ProtoBuf.ProtoMember(2, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.MissionInfo> missions
	{
		get { return _missions; }
	}


    /// <summary>
    /// The initializer and the DefaultValue must both stay zero. protobuf-net skips writing a value
    /// equal to DefaultValue and assigns nothing when the tag is absent, so if the two differed, a
    /// sent 0 would read back as the initializer.
    /// </summary>
    private uint _achivRewardCount = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"achivRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint achivRewardCount
    {
        get { return _achivRewardCount; }
        set { _achivRewardCount = value; }
    }

    private uint _missionRewardCount = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"missionRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint missionRewardCount
    {
        get { return _missionRewardCount; }
        set { _missionRewardCount = value; }
    }
}

}
