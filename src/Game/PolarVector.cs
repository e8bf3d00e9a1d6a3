/*
 * Holds a direction and a distance as two required floats, rot_y and dist. Both are written as
 * fixed four-byte values whatever their magnitude, so even 0.0 costs its tag plus four bytes.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PolarVector
	{

		private float _rot_y;
		private float _dist;

		public PolarVector()
		{
		}
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{ 
			get
			{
				return _rot_y;
			}
			set
			{
				_rot_y = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float dist
		{ 
			get
			{
				return _dist;
			}
			set
			{
				_dist = value;
			}
		}
	}
}
