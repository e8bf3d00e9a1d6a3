/*
 * Integer x/z pair sent with ZigZag encoding, which keeps small negative values short on the wire:
 * -1 encodes as 1 and 1 encodes as 2.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class Vector
  {
    
    private int _x;
    private int _z;
    [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.ZigZag)]
    public int x
    {
      get { return _x; }
      set { _x = value; }
    }
    [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.ZigZag)]
    public int z
    {
      get { return _z; }
      set { _z = value; }
    }
  
    public Vector() {}
  
  }
  
}
