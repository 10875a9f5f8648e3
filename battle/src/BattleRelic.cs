/*
 * Serialized records for buildings, named combinations of building types under a group, and
 * relics; BattleForce keeps lists of the last two.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace battle
{
    [ProtoContract]
    public class BattleBuilding
    {
        [ProtoMember(1)]
        public string building_type;
        [ProtoMember(2)]
        public int level;
    }

    [ProtoContract]
    public class BattleBuildingCombination
    {
        [ProtoMember(1)]
        public string combination_id;
        [ProtoMember(2)]
        public string group;
        /// <summary>
        /// Building type names that make up this combination.
        /// </summary>
        [ProtoMember(3)]
        public List<string> building_types;
    }

    [ProtoContract]
    public class BattleRelic
    {
        [ProtoMember(1)]
        public string relic_type;
        [ProtoMember(2)]
        public int level;
    }
}
