/*
 * Holds the protobuf-net Leaderboard message: a required category string, and an optional previous
 * flag and season string. The optional members start at their DefaultValue, so they are sent only
 * when they are set to something else: previous only when true, and season only when it is not
 * empty.
 */
using System;
using ProtoBuf;

namespace packet
{
    [global::ProtoBuf.ProtoContract(Name="Leaderboard")]
    [global::System.Serializable]
    public class Leaderboard : global::ProtoBuf.IExtensible
    {
        private string _category;
        /// <summary>
        /// The initializer false matches DefaultValue(default(bool)), so false is never written and
        /// a missing tag reads back as false; true is written as the varint 1.
        /// </summary>
        private bool _previous = false;
        private string _season = "";
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string category
        {
            get { return _category; }
            set { _category = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"previous", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool previous
        {
            get { return _previous; }
            set { _previous = value; }
        }
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so an empty season is not sent and the receiver
        /// sees the same result as a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string season
        {
            get { return _season; }
            set { _season = value; }
        }
    }

}
