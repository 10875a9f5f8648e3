/*
 * A bit set stored in one serialized int; callers pass masks, and each method sets, clears or
 * tests those bits.
 */
using ProtoBuf;
using UnityEngine;

namespace battle
{
    [ProtoContract]
    public class BattleFlag
    {
        [ProtoMember(1)]
        public int flags = 0;

        public void Clear()
        {
            flags = 0;
        }

        public void Reset(int _flags)
        {
            flags = _flags;
        }

        /// <summary>
        /// True only when every bit of flag is set. With flags 0b0110, 0b0010 passes and 0b0011
        /// fails, and a zero mask always passes.
        /// </summary>
        public bool HasFlag(int flag)
        {
            return (flags & flag) == flag;
        }

        public void SetFlag(int flag, bool value)
        {
            if (value)
                flags |= flag;
            else
                flags &= ~flag;
        }

        public bool IsEmptyFlag()
        {
            return flags == 0;
        }

        public int GetFlagValue()
        {
            return flags;
        }
    }
}
