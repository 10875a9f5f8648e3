/*
 * Serialized rune entry holding its type, level and one stat value.
 */
using ProtoBuf;

namespace battle
{
    [ProtoContract]
    public class BattleRune
    {
        [ProtoMember(1)]
        public string rune_type;
        [ProtoMember(2)]
        public int level;
        [ProtoMember(3)]
        public int stat;
    }
}
