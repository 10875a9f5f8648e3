/*
 * Serialized grid cell of x and y; the empty constructor leaves both at 0.
 */
using ProtoBuf;

namespace battle
{
    [ProtoContract]
    public class Position
    {
        [ProtoMember(1)]
        public int x;
        [ProtoMember(2)]
        public int y;

        public Position() { }
        public Position(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
