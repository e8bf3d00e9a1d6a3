/*
 * Answer that pairs an error code with three repeated lists. The lists are created once and
 * exposed get-only, so protobuf-net never replaces them; when it reads a message it fills them in
 * place by appending.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
[ProtoContractAttribute()]
public class AchivListAns
{	
	/// <summary>
	/// The enum is written as its integral value in varint form, even when that value is zero.
	/// </summary>
	private obritia.Common.ErrorCode _errorCode;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public obritia.Common.ErrorCode errorCode
	{
		get { return _errorCode; }
		set { _errorCode = value; }
	}

	private readonly System.Collections.Generic.List<obritia.Common.AchivInfo> _achivs = new System.Collections.Generic.List<obritia.Common.AchivInfo>();
	[global::ProtoBuf.ProtoMember(2, Name=@"achivs", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.AchivInfo> achivs
	{
		get { return _achivs; }
	}

	private readonly System.Collections.Generic.List<obritia.Common.MissionInfo> _missions = new System.Collections.Generic.List<obritia.Common.MissionInfo>();
	[global::ProtoBuf.ProtoMember(3, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public System.Collections.Generic.List<obritia.Common.MissionInfo> missions
	{
		get { return _missions; }
	}

	/// <summary>
	/// The list is not packed, so each counter gets its own key: [3, 5] is written as 0x20 0x03
	/// 0x20 0x05 under tag 4, and an empty list writes nothing.
	/// </summary>
	private readonly System.Collections.Generic.List<uint> _categoryCounters = new System.Collections.Generic.List<uint>();
	[global::ProtoBuf.ProtoMember(4, Name=@"categoryCounters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public System.Collections.Generic.List<uint> categoryCounters
	{
		get { return _categoryCounters; }
	}

}

}
