/*
 * Defines a protobuf-net request with a single optional dummy flag. The flag is sent only when
 * true, so a default request encodes to zero bytes.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
	public class LabyrinthBattleLogReq
	{
		private bool _dummy = false;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool dummy
		{
		get { return _dummy; }
		set { _dummy = value; }
		}

	}
}
