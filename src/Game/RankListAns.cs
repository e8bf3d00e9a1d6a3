/*
 * Returns ranking entries as a repeated RankInfo list. It also carries an optional modifier
 * string, which is left off the wire while it is empty.
 */
namespace obritia.Game
{
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankListAns
	{

		/// <summary>
		/// This readonly list takes entries through Add. On read, protobuf-net appends into this
		/// instance, so an answer with no entries gives an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankInfo> _infos = new global::System.Collections.Generic.List<RankInfo>();
		private string _modifier = "";

		public RankListAns()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankInfo> infos
		{
			get { return _infos; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modifier
		{ 
			get
			{
				return _modifier;
			}
			set
			{
				_modifier = value;
			}
		}
	}
}
