/*
 * Serializes guild messages with protobuf-net. Each message type has a Write that emits its
 * properties as numbered protobuf fields and a Read that rebuilds the object from a ProtoReader.
 * Every reader loops on field headers and creates its target lazily, registering it with
 * NoteObject when the first field arrives. It assigns known fields and stores unknown field
 * numbers as extension data, which the matching writer appends after the known fields. Enum codes
 * never travel by cast: each one maps case by case to a fixed wire number, and an unmapped value
 * throws in both directions. NameChange nests a Currency sub-message, framed by sub-item tokens
 * and handled by the Currency overloads of Read and Write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Client.Unity
{

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads the three plunder timestamps as 64-bit integers. The object is created lazily on
        /// the first field, and unknown fields go to the extension store.
        /// </summary>
        private static global::Message.Module.Guild.GuildWarsTime Read(global::Message.Module.Guild.GuildWarsTime obj, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns the next field number, and a result of zero or less ends the
            // loop at the end of the message or of the enclosing sub-item.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // Field 1 is a varint. If it appears twice, the second ReadInt64 overwrites
                    // the first, so the last occurrence wins.
                    case 1:
                        // The instance is registered with NoteObject before its fields are filled
                        // in, so reference tracking can resolve it.
                        if (obj is null)
                        {
                            global::Message.Module.Guild.GuildWarsTime val = new global::Message.Module.Guild.GuildWarsTime();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        obj.PlunderStart = source.ReadInt64();
                        continue;
                    // Each case repeats the lazy creation because any field, known or unknown, may
                    // be the first one in the stream.
                    case 2:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.GuildWarsTime val = new global::Message.Module.Guild.GuildWarsTime();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // PlunderEnd is field 2. All three values are signed 64-bit varints, so a
                        // negative value takes ten bytes under standard protobuf encoding.
                        obj.PlunderEnd = source.ReadInt64();
                        continue;
                    case 3:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.GuildWarsTime val = new global::Message.Module.Guild.GuildWarsTime();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // A timestamp missing from the stream leaves that property at whatever
                        // value obj already carried.
                        obj.PlunderNext = source.ReadInt64();
                        continue;
                    // Every field number other than 1, 2 or 3 is routed here.
                    default:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.GuildWarsTime val = new global::Message.Module.Guild.GuildWarsTime();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Unknown field numbers are kept instead of being dropped, so they can be
                        // written out again.
                        source.AppendExtensionData(obj);
                        // continue returns straight to the header loop, so the code after the
                        // switch runs only once the stream has no more fields.
                        continue;
                }
            // An empty message (no fields at all) still yields a fresh instance, never null.
            if (obj == null)
            {
                global::Message.Module.Guild.GuildWarsTime val = new global::Message.Module.Guild.GuildWarsTime();
                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                obj = val;
            }
            // The returned reference is either the caller's obj, filled in place, or the instance
            // created above. A caller merging into an existing object gets the same reference
            // back.
            return obj;
        }

        /// <summary>
        /// Writes all three timestamps unconditionally in field order 1, 2, 3, so zero values are
        /// sent explicitly. For example, PlunderStart 300 becomes header byte 0x08 followed by the
        /// varint bytes 0xAC 0x02.
        /// </summary>
        private static void Write(global::Message.Module.Guild.GuildWarsTime obj, global::ProtoBuf.ProtoWriter dest)
        {
            // GetType is compared for exact equality, so a derived instance fails here even though
            // the parameter type accepts it.
            if (obj.GetType() != typeof(global::Message.Module.Guild.GuildWarsTime))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Guild.GuildWarsTime), obj.GetType());
            }
            long plunderStart = obj.PlunderStart;
            // Each header carries the field number and the Variant wire type, and the value is
            // encoded directly after it, so a header and its value must stay together.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(plunderStart, dest);
            long plunderEnd = obj.PlunderEnd;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(plunderEnd, dest);
            long plunderNext = obj.PlunderNext;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(plunderNext, dest);
            // Extension data is written last, after field 3, so unknown fields captured by Read
            // follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Emits fields 1 through 9 in ascending order. Numeric and boolean fields are always
        /// written, while the two strings and the zone list are skipped when null.
        /// </summary>
        private static void Write(global::Message.Module.Guild.IsGuildMember obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is serialized here. A subclass would lose its extra fields, so
            // it is rejected instead.
            if (obj.GetType() != typeof(global::Message.Module.Guild.IsGuildMember))
            {
                // Both the expected type and the actual runtime type are passed to
                // ThrowUnexpectedSubtype.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Guild.IsGuildMember), obj.GetType());
            }
            // GuildNo is a plain Int32 varint. Under standard protobuf encoding a negative number
            // is sign-extended to ten bytes rather than zig-zag compressed.
            int guildNo = obj.GuildNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildNo, dest);
            // Grades travel as the fixed numbers 0 to 5 chosen by the switch below, independent of
            // the enum's own underlying values. For example, Centurion is sent as 2 and
            // ChiefCenturion as 3.
            global::Schema.Enums.GuildGrade.Type grade = obj.Grade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (grade)
            {
                case global::Schema.Enums.GuildGrade.Type.Member:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Schema.Enums.GuildGrade.Type.Legate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Schema.Enums.GuildGrade.Type.Centurion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Schema.Enums.GuildGrade.Type.ChiefCenturion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::Schema.Enums.GuildGrade.Type.CenturionTribune:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::Schema.Enums.GuildGrade.Type.Mentat:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                default:
                    // An enum value outside the six known grades aborts the write. The field
                    // header has already been emitted at that point.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, grade);
                    break;
            }
            string guildName = obj.GuildName;
            // Null strings are skipped entirely. On read the property keeps whatever value it
            // held, so null and an absent field are indistinguishable.
            if (guildName != null)
            {
                // Field 3 uses the String wire type, so WriteString prefixes the encoded text with
                // its byte length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
            }
            // MasterIdx, Level and JoinLevel are sent even when zero, each as its own header and
            // varint.
            int masterIdx = obj.MasterIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(masterIdx, dest);
            // MasterName follows the same null rule as GuildName, under field 5.
            string masterName = obj.MasterName;
            if (masterName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(masterName, dest);
            }
            // Level (field 6) and JoinLevel (field 7) are independent Int32 values, and nothing
            // here checks how they relate.
            int level = obj.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            int joinLevel = obj.JoinLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(joinLevel, dest);
            // public is a C# keyword, hence the verbatim identifier. The bool is written as a
            // varint, 1 for true and 0 for false.
            bool @public = obj.Public;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(@public, dest);
            global::System.Collections.Generic.List<int> guildWarsZones = obj.GuildWarsZones;
            // A null list writes nothing, and an empty list writes nothing either. On read, both
            // come back the same way.
            if (guildWarsZones != null)
            {
                global::System.Collections.Generic.List<int> val = guildWarsZones;
                int i = 0;
                // Count is captured once before the loop, so the loop walks exactly the elements
                // present at that moment.
                int count = val.Count;
                int item;
                while (i < count)
                {
                    item = val[i];
                    // Each element gets its own header, which is the unpacked encoding. For
                    // example, three zones produce three field-9 entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    // The field-9 Variant header is the byte 0x48, so zones 4 and 7 produce the
                    // bytes 0x48 0x04 0x48 0x07 on the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    // The counter is checked, so overflow throws instead of wrapping. In practice
                    // it is bounded by count.
                    checked
                    {
                        i++;
                    }
                }
            }
            // Unknown fields captured while reading are re-emitted after the known ones, so
            // round-tripping preserves data this model does not declare.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills obj in place or creates a new IsGuildMember. Each field overwrites its property,
        /// except field 9, which appends to the zone list.
        /// </summary>
        private static global::Message.Module.Guild.IsGuildMember Read(global::Message.Module.Guild.IsGuildMember obj, global::ProtoBuf.ProtoReader source)
        {
            // Grade is held outside the loop and defaults to the enum's zero value. If field 2 is
            // absent, obj.Grade is never set by this method.
            global::Schema.Enums.GuildGrade.Type grade = default(global::Schema.Enums.GuildGrade.Type);
            int num;
            // The loop runs until ReadFieldHeader reports no further field in this message.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    // The default case is listed first, but case order in a switch has no effect
                    // on matching. Any number outside 1 to 9 lands here.
                    default:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    case 1:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Fields 1, 4, 6 and 7 are read as Int32 and overwrite their property, so
                        // repeated occurrences follow last-wins.
                        obj.GuildNo = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // The raw number is read first and only then mapped. For example, 4
                            // becomes CenturionTribune, while 6 or -1 throws.
                            int value = source.ReadInt32();
                            // The wire number is mapped case by case rather than cast. An unknown
                            // grade throws instead of producing an undefined enum value.
                            switch (value)
                            {
                                case 0:
                                    grade = global::Schema.Enums.GuildGrade.Type.Member;
                                    break;
                                case 1:
                                    grade = global::Schema.Enums.GuildGrade.Type.Legate;
                                    break;
                                case 2:
                                    grade = global::Schema.Enums.GuildGrade.Type.Centurion;
                                    break;
                                case 3:
                                    grade = global::Schema.Enums.GuildGrade.Type.ChiefCenturion;
                                    break;
                                case 4:
                                    grade = global::Schema.Enums.GuildGrade.Type.CenturionTribune;
                                    break;
                                case 5:
                                    grade = global::Schema.Enums.GuildGrade.Type.Mentat;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Schema.Enums.GuildGrade.Type), value);
                                    break;
                            }
                            // The grade is stored only after a successful mapping. When the
                            // default case throws, obj.Grade keeps its previous value.
                            obj.Grade = grade;
                            continue;
                        }
                    case 3:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // ReadString decodes a length-prefixed string for field 3.
                            string text = source.ReadString();
                            // Only a non-null string replaces the current name, so an existing
                            // value survives when the reader yields null.
                            if (text != null)
                            {
                                obj.GuildName = text;
                            }
                            continue;
                        }
                    case 4:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // MasterIdx is field 4 and is overwritten on each occurrence.
                        obj.MasterIdx = source.ReadInt32();
                        continue;
                    case 5:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // Field 5 follows the same non-null rule as field 3, applied to
                            // MasterName.
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                obj.MasterName = text2;
                            }
                            continue;
                        }
                    case 6:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Level is field 6. No range check is applied to the decoded value.
                        obj.Level = source.ReadInt32();
                        continue;
                    case 7:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // JoinLevel is field 7 and is likewise taken as read.
                        obj.JoinLevel = source.ReadInt32();
                        continue;
                    case 8:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // ReadBoolean decodes the varint written by WriteBoolean. A later field 8
                        // replaces an earlier one.
                        obj.Public = source.ReadBoolean();
                        continue;
                    case 9:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // Reuses an existing list, so repeated occurrences of field 9 append
                            // rather than replace. Zones therefore accumulate across chunks, for
                            // example 3 + 2 elements gives 5.
                            global::System.Collections.Generic.List<int> list = obj.GuildWarsZones;
                            // A missing list is created and attached to obj before reading. Even a
                            // packed block with no elements therefore leaves GuildWarsZones as an
                            // empty list rather than null.
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<int>();
                                // Because the list is attached before it is filled, a read that
                                // throws partway leaves the partially filled list on obj.
                                obj.GuildWarsZones = list;
                            }
                            // Field 9 may arrive in either of two encodings. Unpacked, each
                            // element is a separate varint with its own header. Packed, it is one
                            // length-delimited block of varints. The writer below always emits the
                            // unpacked form, but the reader must accept both.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // The current field number is kept so the loop below can consume
                                // consecutive field-9 entries in a single pass.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    // Each pass adds one zone. TryReadFieldHeader advances only
                                    // when the next header has the same field number and leaves
                                    // any other header for the outer loop. For example, entries 9,
                                    // 9, 6 add two zones, and field 6 is then handled by the outer
                                    // switch.
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // In the packed form, the length prefix bounds the sub-item.
                                // HasSubValue stops at that boundary, so an empty block adds
                                // nothing.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue with Variant reports whether another varint remains
                                // before the end of the block. For a block holding the bytes 01 02
                                // 03, the loop adds 1, 2 and 3.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // EndSubItem uses the token from StartSubItem to restore the outer
                                // message's limits, and the two calls must be paired.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            // Both encodings end here and return to the outer header loop.
                            continue;
                        }
                }
            // This is reached with obj still null only when the stream had no fields at all, so
            // the caller still receives a registered, empty IsGuildMember.
            if (obj is null)
            {
                global::Message.Module.Guild.IsGuildMember val = new global::Message.Module.Guild.IsGuildMember();
                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }

        /// <summary>
        /// LeaveGuild carries a single enum field, so its output is one header, one varint and any
        /// extension data.
        /// </summary>
        private static void Write(global::Message.Module.Guild.LeaveGuild obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Guild.LeaveGuild))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Guild.LeaveGuild), obj.GetType());
            }
            // A missing Result on read leaves the default; here the value is always written, even
            // when it is Success.
            global::Message.Module.Guild.LeaveGuild.ErrorCode result = obj.Result;
            // The field-1 header is written before the switch. Success is sent as 0 and Failed as
            // 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (result)
            {
                case global::Message.Module.Guild.LeaveGuild.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.LeaveGuild.ErrorCode.Failed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes field 1 into Result and keeps every other field as extension data. obj is
        /// created lazily, as in the other readers.
        /// </summary>
        private static global::Message.Module.Guild.LeaveGuild Read(global::Message.Module.Guild.LeaveGuild obj, global::ProtoBuf.ProtoReader source)
        {
            // This holds the last decoded code. A repeated field 1 overwrites it, so the last
            // occurrence wins.
            global::Message.Module.Guild.LeaveGuild.ErrorCode result = default(global::Message.Module.Guild.LeaveGuild.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.LeaveGuild val = new global::Message.Module.Guild.LeaveGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // An unmapped number such as 2 throws before obj.Result is assigned.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Guild.LeaveGuild.ErrorCode.Success;
                                    break;
                                case 1:
                                    result = global::Message.Module.Guild.LeaveGuild.ErrorCode.Failed;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Guild.LeaveGuild.ErrorCode), value);
                                    break;
                            }
                            // obj.Result is set only when field 1 is present. Otherwise it keeps
                            // the value obj already had.
                            obj.Result = result;
                            continue;
                        }
                    default:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.LeaveGuild val = new global::Message.Module.Guild.LeaveGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Unknown fields are stored on obj so that Write can append them again.
                        source.AppendExtensionData(obj);
                        continue;
                }
            // With no fields in the stream, a registered empty LeaveGuild is still returned.
            if (obj == null)
            {
                global::Message.Module.Guild.LeaveGuild val = new global::Message.Module.Guild.LeaveGuild();
                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }

        /// <summary>
        /// Standalone enum writer: it emits the value as field 1 on its own, using the same 0/1
        /// numbers as the message form.
        /// </summary>
        private static void Write(global::Message.Module.Guild.LeaveGuild.ErrorCode obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is fixed at field 1 with the Variant wire type and is written before the
            // value is checked.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Guild.LeaveGuild.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.LeaveGuild.ErrorCode.Failed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads the bare varint with no header. The incoming obj is ignored, and the result
        /// depends only on the wire value.
        /// </summary>
        private static global::Message.Module.Guild.LeaveGuild.ErrorCode Read(global::Message.Module.Guild.LeaveGuild.ErrorCode obj, global::ProtoBuf.ProtoReader source)
        {
            // The obj parameter is never read. result starts at the default and is replaced by the
            // switch.
            global::Message.Module.Guild.LeaveGuild.ErrorCode result = default(global::Message.Module.Guild.LeaveGuild.ErrorCode);
            // Values outside 0..1 throw via ThrowEnumException. The default value returned after
            // the switch is reached only for known codes.
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    result = global::Message.Module.Guild.LeaveGuild.ErrorCode.Success;
                    break;
                case 1:
                    result = global::Message.Module.Guild.LeaveGuild.ErrorCode.Failed;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Module.Guild.LeaveGuild.ErrorCode), value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// MemberIdx is always written, so a zero index is sent explicitly rather than omitted.
        /// </summary>
        private static void Write(global::Message.Module.Guild.Mandate obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Guild.Mandate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Guild.Mandate), obj.GetType());
            }
            // MemberIdx is field 1, written as a plain Int32 varint.
            int memberIdx = obj.MemberIdx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(memberIdx, dest);
            // Result is field 2 and, like MemberIdx, is always written.
            global::Message.Module.Guild.Mandate.ErrorCode result = obj.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (result)
            {
                // Success is sent as 0, the only code shared with the numbering of LeaveGuild.
                case global::Message.Module.Guild.Mandate.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.Mandate.ErrorCode.Failed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    // Mandate.Failed goes on the wire as 2, not 1; there is no mapping for 1. The
                    // reader expects the same numbers, so changing either side alone breaks
                    // round-tripping with the peer.
                    break;
            }
            // Extension data captured by Read follows the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads MemberIdx from field 1 and Result from field 2, creating the Mandate lazily and
        /// keeping unknown fields.
        /// </summary>
        private static global::Message.Module.Guild.Mandate Read(global::Message.Module.Guild.Mandate obj, global::ProtoBuf.ProtoReader source)
        {
            // If field 2 never arrives, Result on the object stays untouched; the local default is
            // not assigned.
            global::Message.Module.Guild.Mandate.ErrorCode result = default(global::Message.Module.Guild.Mandate.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.Mandate val = new global::Message.Module.Guild.Mandate();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Each occurrence of field 1 overwrites MemberIdx.
                        obj.MemberIdx = source.ReadInt32();
                        continue;
                    case 2:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.Mandate val = new global::Message.Module.Guild.Mandate();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // Mapping example: 0 gives Success, 2 gives Failed, and 1 or 3 reach
                            // ThrowEnumException.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Guild.Mandate.ErrorCode.Success;
                                    break;
                                // Wire value 2 maps to Failed, matching the writer. An incoming 1
                                // is not a known code and reaches the throwing default.
                                case 2:
                                    result = global::Message.Module.Guild.Mandate.ErrorCode.Failed;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Guild.Mandate.ErrorCode), value);
                                    break;
                            }
                            // Assignment happens only after the switch completes without throwing.
                            obj.Result = result;
                            continue;
                        }
                    default:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.Mandate val = new global::Message.Module.Guild.Mandate();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Any field other than 1 or 2 is kept as extension data.
                        source.AppendExtensionData(obj);
                        continue;
                }
            // Reached with obj still null only for an empty stream, which yields a fresh
            // registered Mandate.
            if (obj == null)
            {
                global::Message.Module.Guild.Mandate val = new global::Message.Module.Guild.Mandate();
                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }

        /// <summary>
        /// Writes the bare code as field 1, using the same Mandate numbering as the message writer.
        /// </summary>
        private static void Write(global::Message.Module.Guild.Mandate.ErrorCode obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Guild.Mandate.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.Mandate.ErrorCode.Failed:
                    // This matches the numbering in the message writer above: Failed is encoded as
                    // 2, and 1 is never produced.
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a bare varint and ignores obj. The result depends only on that number.
        /// </summary>
        private static global::Message.Module.Guild.Mandate.ErrorCode Read(global::Message.Module.Guild.Mandate.ErrorCode obj, global::ProtoBuf.ProtoReader source)
        {
            global::Message.Module.Guild.Mandate.ErrorCode result = default(global::Message.Module.Guild.Mandate.ErrorCode);
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    result = global::Message.Module.Guild.Mandate.ErrorCode.Success;
                    break;
                // Accepts only 0 and 2, matching the writer. Any other value, including 1, throws
                // instead of falling back to the default.
                case 2:
                    result = global::Message.Module.Guild.Mandate.ErrorCode.Failed;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Module.Guild.Mandate.ErrorCode), value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes the name, the result code and an optional nested Currency in field order 1, 2, 3,
        /// followed by extension data.
        /// </summary>
        private static void Write(global::Message.Module.Guild.NameChange obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::Message.Module.Guild.NameChange))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Guild.NameChange), obj.GetType());
            }
            // The name is field 1 here, unlike IsGuildMember, where it is field 3. The field
            // numbers are per message, not shared.
            string guildName = obj.GuildName;
            // A null GuildName is skipped, so the result code may be the first field on the wire.
            if (guildName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
            }
            // Result is field 2 and is always written, even when the name was skipped.
            global::Message.Module.Guild.NameChange.ErrorCode result = obj.Result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Wire numbers 0, 1 and 2 follow declaration order for this code. The reader mirrors
            // them exactly.
            switch (result)
            {
                case global::Message.Module.Guild.NameChange.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.NameChange.ErrorCode.Inferior:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Module.Guild.NameChange.ErrorCode.Dupilication:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
            global::Schema.Data.Currency currency = obj.Currency;
            // A null currency is omitted. Otherwise it is nested as a length-delimited sub-message
            // framed by StartSubItem and EndSubItem.
            if (currency != null)
            {
                // Field 3 uses the String wire type because a nested message is length-delimited
                // in the same way as text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // The token must be passed back to EndSubItem so the writer can back-fill the
                // length. Writing anything between the two outside Write(currency) would corrupt
                // the frame.
                global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem(currency, dest);
                // This call resolves to the Currency overload of Write in this class, which emits
                // the nested fields inside the frame.
                Write(currency, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
            }
            // Extension data is appended after the nested Currency frame has been closed.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads the name, the result code and the nested Currency. Fields absent from the stream
        /// leave the existing properties of obj unchanged.
        /// </summary>
        private static global::Message.Module.Guild.NameChange Read(global::Message.Module.Guild.NameChange obj, global::ProtoBuf.ProtoReader source)
        {
            // result is the local used for field 2. An unmapped code throws before obj.Result is
            // touched.
            global::Message.Module.Guild.NameChange.ErrorCode result = default(global::Message.Module.Guild.NameChange.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.NameChange val = new global::Message.Module.Guild.NameChange();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // A non-null name replaces the current one, and a repeated field 1
                            // follows last-wins.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                obj.GuildName = text;
                            }
                            continue;
                        }
                    case 2:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.NameChange val = new global::Message.Module.Guild.NameChange();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // Example: wire 1 becomes Inferior, while 3 or a negative number
                            // throws via ThrowEnumException.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    result = global::Message.Module.Guild.NameChange.ErrorCode.Success;
                                    break;
                                case 1:
                                    result = global::Message.Module.Guild.NameChange.ErrorCode.Inferior;
                                    break;
                                case 2:
                                    result = global::Message.Module.Guild.NameChange.ErrorCode.Dupilication;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Message.Module.Guild.NameChange.ErrorCode), value);
                                    break;
                            }
                            // Result changes only when a field 2 with a known code is present.
                            obj.Result = result;
                            continue;
                        }
                    case 3:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.NameChange val = new global::Message.Module.Guild.NameChange();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        {
                            // The existing currency is passed in, so a repeated field 3 is merged
                            // into the same object instead of replacing it.
                            global::Schema.Data.Currency currency = obj.Currency;
                            // The sub-item must be ended even when the nested read returns null;
                            // otherwise the reader's position stays inside the nested block.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The Currency overload of Read fills currency if it exists or builds
                            // a new one. It reads only up to the boundary set by StartSubItem.
                            global::Schema.Data.Currency readCurrency = Read(currency, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Currency is assigned only when the nested read produced an object,
                            // so the existing value is kept otherwise.
                            if (readCurrency != null)
                            {
                                obj.Currency = readCurrency;
                            }
                            continue;
                        }
                    default:
                        if (obj is null)
                        {
                            global::Message.Module.Guild.NameChange val = new global::Message.Module.Guild.NameChange();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            obj = val;
                        }
                        // Numbers other than 1, 2 and 3 are kept as extension data for later
                        // writes.
                        source.AppendExtensionData(obj);
                        continue;
                }
            // obj is still null here only when the message contained no fields at all.
            if (obj == null)
            {
                global::Message.Module.Guild.NameChange val = new global::Message.Module.Guild.NameChange();
                global::ProtoBuf.ProtoReader.NoteObject(val, source);
                obj = val;
            }
            return obj;
        }

        /// <summary>
        /// The same numbering as the message writer: Success is 0, Inferior is 1, and the member
        /// spelled Dupilication is 2.
        /// </summary>
        private static void Write(global::Message.Module.Guild.NameChange.ErrorCode obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Like the other standalone enum writers, this emits a field-1 header followed by the
            // mapped number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj)
            {
                case global::Message.Module.Guild.NameChange.ErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Message.Module.Guild.NameChange.ErrorCode.Inferior:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Message.Module.Guild.NameChange.ErrorCode.Dupilication:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Decodes a bare varint into the error code. Any value other than 0, 1 or 2 throws.
        /// </summary>
        private static global::Message.Module.Guild.NameChange.ErrorCode Read(global::Message.Module.Guild.NameChange.ErrorCode obj, global::ProtoBuf.ProtoReader source)
        {
            // obj is ignored, and result depends only on the varint read next.
            global::Message.Module.Guild.NameChange.ErrorCode result = default(global::Message.Module.Guild.NameChange.ErrorCode);
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    result = global::Message.Module.Guild.NameChange.ErrorCode.Success;
                    break;
                case 1:
                    result = global::Message.Module.Guild.NameChange.ErrorCode.Inferior;
                    break;
                case 2:
                    result = global::Message.Module.Guild.NameChange.ErrorCode.Dupilication;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Message.Module.Guild.NameChange.ErrorCode), value);
                    break;
            }
            // Every unmapped value throws, so the returned code is one of the three mapped
            // members.
            return result;
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
