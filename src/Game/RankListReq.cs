/*
 * Requests rankings in a batch. items holds any number of Item entries, so one request can cover
 * several rank tables or names. Each entry names a rank table and a name as required fields and
 * adds an optional modifier.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class RankListReq
	{
		/// <summary>
		/// This list is readonly and getter-only, so callers add Item objects to it. An empty list
		/// sends a request with no items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankListReq.Item> _items = new global::System.Collections.Generic.List<RankListReq.Item>();

		public RankListReq()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> items
		{
			get { return _items; }
		}

		[global::ProtoBuf.ProtoContractAttribute()]
		public class Item
		{
			private uint _rankTable;
			/// <summary>
			/// _name starts as null, unlike _modifier. _modifier starts empty and is therefore left
			/// off the wire until it is set to something else.
			/// </summary>
			private string _name;
			private string _modifier = "";

			public Item()
			{
			}
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint rankTable
			{ 
				get
				{
					return _rankTable;
				}
				set
				{
					_rankTable = value;
				}
			}

			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{ 
				get
				{
					return _name;
				}
				set
				{
					_name = value;
				}
			}
			
			/// <summary>
			/// 이 user/guild 랭킹을 서버에 요청하는 사람을 식별할 수 있는 문자열 (예: id_csn 이나 guild_csn)
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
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
}
