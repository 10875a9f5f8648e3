#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.Collections.Generic;


    public sealed partial class battleSerializer : global::ProtoBuf.Meta.TypeModel
    {
        #pragma warning disable CS1572, CS1573
        /// <summary>
        /// Reads one BattleWaveData message, merging into value when it is non-null and creating an
        /// instance otherwise. Fields 1–3 append to their lists, fields 4 and 6 merge into the
        /// existing sub-objects, and field 5 is replaced by the last occurrence.
        /// </summary>
        private static global::battle.replay.BattleWaveData Read(global::battle.replay.BattleWaveData value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                List<global::battle.BattleForce> list;
                List<global::battle.BattleForce> oldList;
                List<global::battle.BattleForce> newList;
                int fieldNumber;
                global::ProtoBuf.SubItemToken subItemToken;
                switch (num)
                {
                    case 1:
                        // The instance is only created when the first field arrives. Every branch
                        // repeats this check, so whichever field comes first creates it exactly
                        // once.
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData = new global::battle.replay.BattleWaveData();
                            // The new instance is registered with the reader before any of its
                            // fields are read, so the reader already knows it while nested items
                            // are being read.
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData, source);
                            value = battleWaveData;
                        }
                        list = value.forces;
                        oldList = list;
                        if (list == null)
                        {
                            list = new List<global::battle.BattleForce>();
                        }
                        // Captured before the loop because TryReadFieldHeader compares every
                        // following header against this number.
                        fieldNumber = source.FieldNumber;
                        // The first element's header was already consumed by ReadFieldHeader,
                        // hence do/while. TryReadFieldHeader only consumes the next header when it
                        // carries the same field number, so one contiguous run is read here in one
                        // pass. A later, separate run of field 1 re-enters this case and appends
                        // to the same list.
                        do
                        {
                            subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each element a fresh instance. Passing an
                            // existing object would merge successive elements into that one
                            // object.
                            global::battle.BattleForce force = battleSerializer.Read((global::battle.BattleForce)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list.Add(force);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the instance already held a list, items were appended to it in place
                        // and nothing needs storing back. Only a list created here is assigned.
                        // Existing items are kept, so reading into a populated instance merges
                        // rather than replaces.
                        newList = ((oldList == list) ? null : list);
                        if (newList != null)
                        {
                            value.forces = newList;
                        }
                        continue;
                    case 2:
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData2 = new global::battle.replay.BattleWaveData();
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData2, source);
                            value = battleWaveData2;
                        }
                        // Same append rule as forces: an existing skills list is extended in
                        // place.
                        List<global::battle.replay.SkillReserve> list2 = value.skills;
                        List<global::battle.replay.SkillReserve> oldList2 = list2;
                        if (list2 == null)
                        {
                            list2 = new List<global::battle.replay.SkillReserve>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::battle.replay.SkillReserve skill = battleSerializer.Read((global::battle.replay.SkillReserve)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list2.Add(skill);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        List<global::battle.replay.SkillReserve> newList2 = (oldList2 == list2) ? null : list2;
                        if (newList2 != null)
                        {
                            value.skills = newList2;
                        }
                        continue;
                    case 3:
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData3 = new global::battle.replay.BattleWaveData();
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData3, source);
                            value = battleWaveData3;
                        }
                        List<global::battle.BattleHistory> list3 = value.histories;
                        List<global::battle.BattleHistory> oldList3 = list3;
                        if (list3 == null)
                        {
                            list3 = new List<global::battle.BattleHistory>();
                        }
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::battle.BattleHistory history = battleSerializer.Read((global::battle.BattleHistory)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list3.Add(history);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Only a list created above is assigned; an existing histories list was
                        // already extended in place.
                        List<global::battle.BattleHistory> newList3 = (oldList3 == list3) ? null : list3;
                        if (newList3 != null)
                        {
                            value.histories = newList3;
                        }
                        continue;
                    case 4:
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData4 = new global::battle.replay.BattleWaveData();
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData4, source);
                            value = battleWaveData4;
                        }
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current value is handed in so a repeated field 4 merges into the
                        // same sub-object rather than overwriting it, following protobuf's merge
                        // rule for embedded messages.
                        global::battle.BattleHistory.SkillAsyncEvents skillAsyncEvents = battleSerializer.Read(value.skill_async_events, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        if (skillAsyncEvents != null)
                        {
                            value.skill_async_events = skillAsyncEvents;
                        }
                        continue;
                    case 5:
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData5 = new global::battle.replay.BattleWaveData();
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData5, source);
                            value = battleWaveData5;
                        }
                        string status = source.ReadString();
                        if (status != null)
                        {
                            value.status = status;
                        }
                        continue;
                    case 6:
                        if (value == null)
                        {
                            global::battle.replay.BattleWaveData battleWaveData6 = new global::battle.replay.BattleWaveData();
                            global::ProtoBuf.ProtoReader.NoteObject(battleWaveData6, source);
                            value = battleWaveData6;
                        }
                        subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing config is passed in so a repeated field 6 merges into it.
                        global::battle.BattleWaveConfig config = battleSerializer.Read(value.config, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        if (config != null)
                        {
                            value.config = config;
                        }
                        continue;
                }
                // Unknown field numbers are skipped and their data discarded, so fields this model
                // does not know are lost on a read-then-write round trip. The instance is still
                // created, so a message holding only unknown fields does not yield null.
                if (value == null)
                {
                    global::battle.replay.BattleWaveData battleWaveData7 = new global::battle.replay.BattleWaveData();
                    global::ProtoBuf.ProtoReader.NoteObject(battleWaveData7, source);
                    value = battleWaveData7;
                }
                source.SkipField();
            }
            // An empty message, such as a zero-length sub-item, reaches here with value still
            // null. A default instance is created, so this method never returns null.
            if (value == null)
            {
                global::battle.replay.BattleWaveData battleWaveData8 = new global::battle.replay.BattleWaveData();
                global::ProtoBuf.ProtoReader.NoteObject(battleWaveData8, source);
                value = battleWaveData8;
            }
            return value;
        }
        /// <summary>
        /// Writes a Record as fields 1–11 in ascending order. These numbers must stay equal to the
        /// cases in the matching Read. If one changes, data stored under the old number is read as
        /// an unknown field and skipped.
        /// </summary>
        private static void Write(global::battle.replay.Record value, global::ProtoBuf.ProtoWriter dest)
        {
            // value must not be null, because GetType is called on it unconditionally. A derived
            // type is rejected, since only the exact type's fields would be written and the
            // subtype's extra data would be dropped.
            if (value.GetType() != typeof(global::battle.replay.Record))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.Record), value.GetType());
            }
            string version = value.version;
            // A null string is omitted entirely. An empty string is still written as a header with
            // zero length, so it reads back as empty, while a null one leaves the field at
            // whatever the constructor set.
            if (version != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(version, dest);
            }
            global::battle.BattleEnvironment battleEnvironment = value.environment;
            if (battleEnvironment != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // WireType.String here means length-delimited. EndSubItem completes the length
                // prefix once the nested message is written, so StartSubItem and EndSubItem must
                // always be paired.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleEnvironment, dest);
                global::battleSerializer.Write(battleEnvironment, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string category = value.category;
            if (category != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(category, dest);
            }
            global::battle.replay.Record.TeamData[] teams = value.teams;
            if (teams != null)
            {
                global::battle.replay.Record.TeamData[] array = teams;
                for (int i = 0; i < array.Length; i++)
                {
                    global::battle.replay.Record.TeamData teamData = array[i];
                    // Null entries are skipped rather than written. After a round trip [a, null,
                    // b] comes back as [a, b], and every later index shifts down by one.
                    if (teamData != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(teamData, dest);
                        global::battleSerializer.Write(teamData, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                    }
                }
            }
            string formation = value.formation;
            if (formation != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(formation, dest);
            }
            int random_seed = value.random_seed;
            // Zero is not written, so on read the field keeps whatever value the Record
            // constructor gives it. A 0 round-trips as 0 only if that default is also 0.
            if (random_seed != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                // Encoded as a plain int32 varint: non-negative values take 1–5 bytes, while any
                // negative value takes 10.
                global::ProtoBuf.ProtoWriter.WriteInt32(random_seed, dest);
            }
            int wave_index = value.wave_index;
            if (wave_index != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(wave_index, dest);
            }
            List<global::battle.replay.BattleWaveData> waveDatas = value.wave_datas;
            if (waveDatas != null)
            {
                List<global::battle.replay.BattleWaveData> list = waveDatas;
                // Entries go out in list order and Read appends them in that same order, so
                // positions survive the round trip.
                for (int i = 0; i < list.Count; i++)
                {
                    global::battle.replay.BattleWaveData wave_data = list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(wave_data, dest);
                    global::battleSerializer.Write(wave_data, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            }
            string combatCategory = value.combat_category;
            if (combatCategory != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(combatCategory, dest);
            }
            int compress_type = value.compress_type;
            // Same zero-skipping rule as random_seed and wave_index.
            if (compress_type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(compress_type, dest);
            }
            List<global::battle.replay.RecordString> recordStrings = value.record_strings;
            if (recordStrings != null)
            {
                List<global::battle.replay.RecordString> list2 = recordStrings;
                for (int i = 0; i < list2.Count; i++)
                {
                    global::battle.replay.RecordString recordString = list2[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(recordString, dest);
                    global::battleSerializer.Write(recordString, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            }
        }
        /// <summary>
        /// Reads one Record, merging into value when it is given. Lists and the teams array are
        /// appended to, strings and ints are replaced by the last occurrence, and field 2 merges
        /// into the existing environment. The result is never null.
        /// </summary>
        private static global::battle.replay.Record Read(global::battle.replay.Record value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::battle.replay.Record record = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record, source);
                            value = record;
                        }
                        string version = source.ReadString();
                        if (version != null)
                        {
                            value.version = version;
                        }
                        continue;
                    case 2:
                    {
                        if (value == null)
                        {
                            global::battle.replay.Record record2 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record2, source);
                            value = record2;
                        }
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing environment is passed in so a second field 2 merges into it
                        // instead of replacing it.
                        global::battle.BattleEnvironment environment = battleSerializer.Read(value.environment, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        if (environment != null)
                        {
                            value.environment = environment;
                        }
                        continue;
                    }
                    case 3:
                        if (value == null)
                        {
                            global::battle.replay.Record record3 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record3, source);
                            value = record3;
                        }
                        string category = source.ReadString();
                        if (category != null)
                        {
                            value.category = category;
                        }
                        continue;
                    case 4:
                    {
                        if (value == null)
                        {
                            global::battle.replay.Record record4 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record4, source);
                            value = record4;
                        }
                        global::battle.replay.Record.TeamData[] teams = value.teams;
                        // Teams are gathered into a temporary list first because the total count
                        // is not known until the run of field 4 ends.
                        List<global::battle.replay.Record.TeamData> list = new List<global::battle.replay.Record.TeamData>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::battle.replay.Record.TeamData team = battleSerializer.Read((global::battle.replay.Record.TeamData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list.Add(team);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        int oldLength;
                        if (teams == null)
                        {
                            // A null array counts as length 0, so the first run simply becomes the
                            // whole array.
                            oldLength = 0;
                        }
                        else
                        {
                            oldLength = teams.Length;
                        }
                        // Arrays cannot grow, so each run of field 4 builds a new array sized old
                        // plus new and copies both in. Example: 2 existing teams and 3 read give
                        // an array of 5, with the old ones at 0–1 and the new ones at 2–4.
                        global::battle.replay.Record.TeamData[] array2 = new global::battle.replay.Record.TeamData[oldLength + list.Count];
                        if (oldLength != 0)
                        {
                            // Existing teams are copied first so they keep their indices and the
                            // newly read ones follow them.
                            teams.CopyTo(array2, 0);
                        }
                        list.CopyTo(array2, oldLength);
                        if (array2 != null)
                        {
                            value.teams = array2;
                        }
                        continue;
                    }
                    case 5:
                        if (value == null)
                        {
                            global::battle.replay.Record record5 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record5, source);
                            value = record5;
                        }
                        string formation = source.ReadString();
                        if (formation != null)
                        {
                            value.formation = formation;
                        }
                        continue;
                    case 6:
                        if (value == null)
                        {
                            global::battle.replay.Record record6 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record6, source);
                            value = record6;
                        }
                        // Scalars are simply overwritten, so if field 6 appears more than once the
                        // last occurrence wins.
                        value.random_seed = source.ReadInt32();
                        continue;
                    case 7:
                        if (value == null)
                        {
                            global::battle.replay.Record record7 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record7, source);
                            value = record7;
                        }
                        value.wave_index = source.ReadInt32();
                        continue;
                    case 8:
                    {
                        if (value == null)
                        {
                            global::battle.replay.Record record8 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record8, source);
                            value = record8;
                        }
                        List<global::battle.replay.BattleWaveData> waveData = value.wave_datas;
                        List<global::battle.replay.BattleWaveData> oldWaveData = waveData;
                        if (waveData == null)
                        {
                            waveData = new List<global::battle.replay.BattleWaveData>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::battle.replay.BattleWaveData wave = battleSerializer.Read((global::battle.replay.BattleWaveData)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            waveData.Add(wave);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // Same append rule as the other lists: an existing wave_datas list is
                        // extended in place, and only a newly created one is assigned.
                        List<global::battle.replay.BattleWaveData> newWaveData = (oldWaveData == waveData) ? null : waveData;
                        if (newWaveData != null)
                        {
                            value.wave_datas = newWaveData;
                        }
                        continue;
                    }
                    case 9:
                        if (value == null)
                        {
                            global::battle.replay.Record record9 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record9, source);
                            value = record9;
                        }
                        string combatCategory = source.ReadString();
                        if (combatCategory != null)
                        {
                            value.combat_category = combatCategory;
                        }
                        continue;
                    case 10:
                        if (value == null)
                        {
                            global::battle.replay.Record record10 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record10, source);
                            value = record10;
                        }
                        value.compress_type = source.ReadInt32();
                        continue;
                    case 11:
                    {
                        if (value == null)
                        {
                            global::battle.replay.Record record11 = new global::battle.replay.Record();
                            global::ProtoBuf.ProtoReader.NoteObject(record11, source);
                            value = record11;
                        }
                        // Strings are appended after any already present, in stream order.
                        List<global::battle.replay.RecordString> list2 = value.record_strings;
                        List<global::battle.replay.RecordString> oldList2 = list2;
                        if (list2 == null)
                        {
                            list2 = new List<global::battle.replay.RecordString>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::battle.replay.RecordString recordString = battleSerializer.Read((global::battle.replay.RecordString)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list2.Add(recordString);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        List<global::battle.replay.RecordString> newList2 = (oldList2 == list2) ? null : list2;
                        if (newList2 != null)
                        {
                            value.record_strings = newList2;
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    global::battle.replay.Record record12 = new global::battle.replay.Record();
                    global::ProtoBuf.ProtoReader.NoteObject(record12, source);
                    value = record12;
                }
                // Unknown fields are discarded here as in the other readers.
                source.SkipField();
            }
            // Reached with null when the message had no fields at all; a default Record is
            // returned instead.
            if (value == null)
            {
                global::battle.replay.Record record13 = new global::battle.replay.Record();
                global::ProtoBuf.ProtoReader.NoteObject(record13, source);
                value = record13;
            }
            return value;
        }
        /// <summary>
        /// TeamData carries only field 1. With a null name the nested message is written with zero
        /// length.
        /// </summary>
        private static void Write(global::battle.replay.Record.TeamData value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::battle.replay.Record.TeamData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.Record.TeamData), value.GetType());
            }
            string name = value.name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
        }
        /// <summary>
        /// Any field other than 1 is skipped. A TeamData with no fields still comes back as a new
        /// instance, never null.
        /// </summary>
        private static global::battle.replay.Record.TeamData Read(global::battle.replay.Record.TeamData value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        global::battle.replay.Record.TeamData teamData = new global::battle.replay.Record.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(teamData, source);
                        value = teamData;
                    }
                    source.SkipField();
                }
                else
                {
                    if (value == null)
                    {
                        global::battle.replay.Record.TeamData teamData2 = new global::battle.replay.Record.TeamData();
                        global::ProtoBuf.ProtoReader.NoteObject(teamData2, source);
                        value = teamData2;
                    }
                    // Repeated field 1 occurrences replace the name; the last one wins.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        value.name = name;
                    }
                }
            }
            if (value == null)
            {
                global::battle.replay.Record.TeamData teamData3 = new global::battle.replay.Record.TeamData();
                global::ProtoBuf.ProtoReader.NoteObject(teamData3, source);
                value = teamData3;
            }
            return value;
        }
        /// <summary>
        /// Writes RecordCompressed as a single length-delimited bytes field 1, with the bytes
        /// passed through unchanged.
        /// </summary>
        private static void Write(global::battle.replay.RecordCompressed value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::battle.replay.RecordCompressed))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.RecordCompressed), value.GetType());
            }
            // Only null is omitted. An empty array is still written as a header plus zero length.
            byte[] bytes = value.bytes;
            if (bytes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteBytes(bytes, dest);
            }
        }
        private static global::battle.replay.RecordCompressed Read(global::battle.replay.RecordCompressed value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (value == null)
                    {
                        global::battle.replay.RecordCompressed recordCompressed = new global::battle.replay.RecordCompressed();
                        global::ProtoBuf.ProtoReader.NoteObject(recordCompressed, source);
                        value = recordCompressed;
                    }
                    source.SkipField();
                }
                else
                {
                    if (value == null)
                    {
                        global::battle.replay.RecordCompressed recordCompressed2 = new global::battle.replay.RecordCompressed();
                        global::ProtoBuf.ProtoReader.NoteObject(recordCompressed2, source);
                        value = recordCompressed2;
                    }
                    // AppendBytes concatenates onto whatever value.bytes already holds, so it
                    // extends rather than replaces. This happens with a second field 1 in the
                    // stream, or when reading into an instance that already has bytes. Example: 4
                    // existing bytes plus 6 read give a 10-byte array.
                    byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(value.bytes, source);
                    if (bytes != null)
                    {
                        value.bytes = bytes;
                    }
                }
            }
            if (value == null)
            {
                global::battle.replay.RecordCompressed recordCompressed3 = new global::battle.replay.RecordCompressed();
                global::ProtoBuf.ProtoReader.NoteObject(recordCompressed3, source);
                value = recordCompressed3;
            }
            return value;
        }
        /// <summary>
        /// Writes original as field 1 and compress as field 2, each omitted when null.
        /// </summary>
        private static void Write(global::battle.replay.RecordString value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::battle.replay.RecordString))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.RecordString), value.GetType());
            }
            string original = value.original;
            if (original != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(original, dest);
            }
            string compress = value.compress;
            if (compress != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(compress, dest);
            }
        }
        /// <summary>
        /// Reads a RecordString, where field 1 fills original and field 2 fills compress. Each
        /// repeat replaces the earlier value, and every other field is skipped.
        /// </summary>
        private static global::battle.replay.RecordString Read(global::battle.replay.RecordString value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (value == null)
                        {
                            global::battle.replay.RecordString recordString = new global::battle.replay.RecordString();
                            global::ProtoBuf.ProtoReader.NoteObject(recordString, source);
                            value = recordString;
                        }
                        source.SkipField();
                    }
                    else
                    {
                        if (value == null)
                        {
                            global::battle.replay.RecordString recordString2 = new global::battle.replay.RecordString();
                            global::ProtoBuf.ProtoReader.NoteObject(recordString2, source);
                            value = recordString2;
                        }
                        string compress = source.ReadString();
                        if (compress != null)
                        {
                            value.compress = compress;
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        global::battle.replay.RecordString recordString3 = new global::battle.replay.RecordString();
                        global::ProtoBuf.ProtoReader.NoteObject(recordString3, source);
                        value = recordString3;
                    }
                    string original = source.ReadString();
                    if (original != null)
                    {
                        value.original = original;
                    }
                }
            }
            if (value == null)
            {
                global::battle.replay.RecordString recordString4 = new global::battle.replay.RecordString();
                global::ProtoBuf.ProtoReader.NoteObject(recordString4, source);
                value = recordString4;
            }
            return value;
        }
        /// <summary>
        /// Writes a RelaySkillHistoryHit. Integer fields 1–4 and 7 and float field 6 are omitted
        /// when zero; string field 5 and sub-message field 8 are omitted when null.
        /// </summary>
        private static void Write(global::battle.replay.RelaySkillHistoryHit value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::battle.replay.RelaySkillHistoryHit))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.RelaySkillHistoryHit), value.GetType());
            }
            int historySkillIndex = value.history_skill_index;
            if (historySkillIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(historySkillIndex, dest);
            }
            int targetIndex = value.targetIndex;
            if (targetIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(targetIndex, dest);
            }
            int hitIndex = value.hitIndex;
            if (hitIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(hitIndex, dest);
            }
            int bounceIndex = value.bounceIndex;
            if (bounceIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(bounceIndex, dest);
            }
            string targetHeroId = value.target_hero_id;
            if (targetHeroId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(targetHeroId, dest);
            }
            float concentration = value.concentration;
            // The comparison treats -0f as zero, so negative zero is not written and reads back as
            // the constructor value. NaN compares unequal to zero and is written.
            if (concentration != 0f)
            {
                // Fixed32 means the float is always 4 raw bytes, whatever its value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(concentration, dest);
            }
            int apply_targetHitIndex = value.apply_targetHitIndex;
            if (apply_targetHitIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(apply_targetHitIndex, dest);
            }
            global::battle.BattleHistory.SkillTargetHistory skillTargetHistory = value.skill_target_history;
            if (skillTargetHistory != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(skillTargetHistory, dest);
                global::battleSerializer.Write(skillTargetHistory, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        /// <summary>
        /// Reads a RelaySkillHistoryHit. Scalars are overwritten by the last occurrence, and field
        /// 8 merges into the existing skill_target_history.
        /// </summary>
        private static global::battle.replay.RelaySkillHistoryHit Read(global::battle.replay.RelaySkillHistoryHit value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit, source);
                            value = relaySkillHistoryHit;
                        }
                        value.history_skill_index = source.ReadInt32();
                        continue;
                    case 2:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit2 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit2, source);
                            value = relaySkillHistoryHit2;
                        }
                        value.targetIndex = source.ReadInt32();
                        continue;
                    case 3:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit3 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit3, source);
                            value = relaySkillHistoryHit3;
                        }
                        value.hitIndex = source.ReadInt32();
                        continue;
                    case 4:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit4 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit4, source);
                            value = relaySkillHistoryHit4;
                        }
                        value.bounceIndex = source.ReadInt32();
                        continue;
                    case 5:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit5 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit5, source);
                            value = relaySkillHistoryHit5;
                        }
                        string targetHeroId = source.ReadString();
                        if (targetHeroId != null)
                        {
                            value.target_hero_id = targetHeroId;
                        }
                        continue;
                    case 6:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit6 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit6, source);
                            value = relaySkillHistoryHit6;
                        }
                        value.concentration = source.ReadSingle();
                        continue;
                    case 7:
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit7 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit7, source);
                            value = relaySkillHistoryHit7;
                        }
                        value.apply_targetHitIndex = source.ReadInt32();
                        continue;
                    case 8:
                    {
                        if (value == null)
                        {
                            global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit8 = new global::battle.replay.RelaySkillHistoryHit();
                            global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit8, source);
                            value = relaySkillHistoryHit8;
                        }
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing object is passed in so a repeated field 8 merges rather
                        // than replaces, as with the other embedded messages.
                        global::battle.BattleHistory.SkillTargetHistory skillTargetHistory = battleSerializer.Read(value.skill_target_history, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        if (skillTargetHistory != null)
                        {
                            value.skill_target_history = skillTargetHistory;
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit9 = new global::battle.replay.RelaySkillHistoryHit();
                    global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit9, source);
                    value = relaySkillHistoryHit9;
                }
                source.SkipField();
            }
            if (value == null)
            {
                global::battle.replay.RelaySkillHistoryHit relaySkillHistoryHit10 = new global::battle.replay.RelaySkillHistoryHit();
                global::ProtoBuf.ProtoReader.NoteObject(relaySkillHistoryHit10, source);
                value = relaySkillHistoryHit10;
            }
            return value;
        }
        /// <summary>
        /// Writes tick as field 1, omitted when 0, and each event as its own field 2 entry in list
        /// order.
        /// </summary>
        private static void Write(global::battle.replay.ReplaySkillAsyncEvents value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::battle.replay.ReplaySkillAsyncEvents))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.replay.ReplaySkillAsyncEvents), value.GetType());
            }
            int tick = value.tick;
            if (tick != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tick, dest);
            }
            List<global::battle.BattleHistory.BattleEvent> events = value.events;
            if (events != null)
            {
                List<global::battle.BattleHistory.BattleEvent> list = events;
                for (int i = 0; i < list.Count; i++)
                {
                    global::battle.BattleHistory.BattleEvent battleEvent = list[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleEvent, dest);
                    global::battleSerializer.Write(battleEvent, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        /// <summary>
        /// Reads ReplaySkillAsyncEvents. Events are appended to an existing list, so reading into a
        /// populated instance keeps old events ahead of the new ones.
        /// </summary>
        private static global::battle.replay.ReplaySkillAsyncEvents Read(global::battle.replay.ReplaySkillAsyncEvents value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null)
                        {
                            global::battle.replay.ReplaySkillAsyncEvents replaySkillAsyncEvents = new global::battle.replay.ReplaySkillAsyncEvents();
                            global::ProtoBuf.ProtoReader.NoteObject(replaySkillAsyncEvents, source);
                            value = replaySkillAsyncEvents;
                        }
                        value.tick = source.ReadInt32();
                        continue;
                    case 2:
                    {
                        if (value == null)
                        {
                            global::battle.replay.ReplaySkillAsyncEvents replaySkillAsyncEvents2 = new global::battle.replay.ReplaySkillAsyncEvents();
                            global::ProtoBuf.ProtoReader.NoteObject(replaySkillAsyncEvents2, source);
                            value = replaySkillAsyncEvents2;
                        }
                        List<global::battle.BattleHistory.BattleEvent> list = value.events;
                        List<global::battle.BattleHistory.BattleEvent> oldList = list;
                        if (list == null)
                        {
                            list = new List<global::battle.BattleHistory.BattleEvent>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so every event becomes its own instance.
                            global::battle.BattleHistory.BattleEvent battleEvent = battleSerializer.Read((global::battle.BattleHistory.BattleEvent)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            list.Add(battleEvent);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        List<global::battle.BattleHistory.BattleEvent> newList = (oldList == list) ? null : list;
                        if (newList != null)
                        {
                            value.events = newList;
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    global::battle.replay.ReplaySkillAsyncEvents replaySkillAsyncEvents3 = new global::battle.replay.ReplaySkillAsyncEvents();
                    global::ProtoBuf.ProtoReader.NoteObject(replaySkillAsyncEvents3, source);
                    value = replaySkillAsyncEvents3;
                }
                source.SkipField();
            }
            if (value == null)
            {
                global::battle.replay.ReplaySkillAsyncEvents replaySkillAsyncEvents4 = new global::battle.replay.ReplaySkillAsyncEvents();
                global::ProtoBuf.ProtoReader.NoteObject(replaySkillAsyncEvents4, source);
                value = replaySkillAsyncEvents4;
            }
            return value;
        }
        #pragma warning restore CS1572, CS1573
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
