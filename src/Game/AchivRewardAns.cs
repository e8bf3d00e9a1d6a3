/*
 * Answer carrying an error code, a list of changed entries that is filled by appending, and an
 * optional single item.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class AchivRewardAns
{	
	private obritia.Common.ErrorCode _errorCode;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public obritia.Common.ErrorCode errorCode
	{
		get { return _errorCode; }
		set { _errorCode = value; }
	}

	private readonly System.Collections.Generic.List<obritia.Common.AchivInfo> _changedAchivs = new System.Collections.Generic.List<obritia.Common.AchivInfo>();
	[global::ProtoBuf.ProtoMember(2, Name=@"changedAchivs", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.AchivInfo> changedAchivs
	{
		get { return _changedAchivs; }
	}

	/// <summary>
	/// Null is both the initializer and the DefaultValue. A null item is therefore left off the
	/// wire, and an absent tag 3 reads back as null; when the item is set, it is written as a
	/// length-delimited submessage with key 0x1A.
	/// </summary>
	private obritia.Common.ItemInfo _rewardItemInfo = null;
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public obritia.Common.ItemInfo rewardItemInfo
	{
		get { return _rewardItemInfo; }
		set { _rewardItemInfo = value; }
	}
}

}
