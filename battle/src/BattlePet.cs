/*
 * Serialized pet entry: type, level, enhance value, and its perks both as bonus records and as id
 * strings.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace battle
{
    [ProtoContract]
    public class BattlePet
    {
        [ProtoMember(1)]
        public string petType;
        [ProtoMember(2)]
        public uint level;
        [ProtoMember(3)]
        public uint enhance;
        [ProtoMember(4)]
        public List<BattleUnitBonusInfo> perks;
        [ProtoMember(5)]
        public List<string> perk_ids;
    }
}
