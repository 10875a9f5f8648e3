/*
 * Carries a kind, an id and two signed times as a protobuf-net message, and turns the times into a
 * 0-to-1 fraction that can be recomputed from Unity's real-time clock between server updates.
 */
using System;
using ProtoBuf;

namespace packet
{
    [Serializable()]
    [ProtoContractAttribute(Name = "BuildItem")]
    public class BuildItem : ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields read from the wire that match no declared tag, so they are written back out
        /// on the next serialize instead of being dropped.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        // Properties
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="kind", DataFormat = ProtoBuf.DataFormat.Default)]
        public string kind { get; set; }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="id", DataFormat = ProtoBuf.DataFormat.Default)]
        public string id { get; set; }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="currentTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int currentTime { get; set; }

        [System.ComponentModel.DefaultValueAttribute(0)]
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="buildTime", DataFormat = ProtoBuf.DataFormat.ZigZag)]
        public int buildTime { get; set; }

        // Methods
        public float GetProgress(float last_updated_time) {
            // Adds the seconds elapsed since last_updated_time to currentTime, then divides by
            // buildTime. With realtimeSinceStartup 110, last_updated_time 100, currentTime 20 and
            // buildTime 60, this gives (10+20)/60 = 0.5, and any result outside 0..1 is clamped.
            return UnityEngine.Mathf.Clamp(((UnityEngine.Time.realtimeSinceStartup - last_updated_time + currentTime) / buildTime), 0f, 1f);
        }
    }
}
