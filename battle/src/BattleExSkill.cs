/*
 * Serialized record of an extra skill: its type name and level.
 */
using ProtoBuf;
using UnityEngine;

namespace battle
{
    [ProtoContract]
    public class BattleExSkill
    {
        [ProtoMember(1)]
        public string type;
        [ProtoMember(2)]
        public uint level;
    }
}
