/*
 * Pairs a gate slot and a battle force type with an id string in a protobuf-net message whose
 * three fields are all required.
 */
using ProtoBuf;
using System;

namespace packet
{
    [Serializable()]
    [ProtoContractAttribute(Name = "GateSlotInfo")]
    public class GateSlotInfo : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Enum values are written as their underlying integer varint, so renumbering enum members
        /// changes the meaning of data already encoded.
        /// </summary>
        [ProtoMemberAttribute(1, IsRequired = true, Name = "slotID", DataFormat = DataFormat.TwosComplement)]
        public GateSlot slotID { get; set; }

        [ProtoMemberAttribute(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public BattleForceType type { get; set; }

        [ProtoMemberAttribute(3, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
        public string id { get; set; }
    }
}
