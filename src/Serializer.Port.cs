/*
 * Encodes and decodes the UpgradeTrap, UseBoostItem, UseBoxItem and UseExpItem messages and their
 * ErrorCode enums in protobuf wire format, as part of the Serializer type model. Each message
 * Write emits its fields in ascending field-number order, turns each enum member into a fixed wire
 * number, and ends by writing back unknown fields kept on the object. Each message Read loops over
 * field headers until the message or sub-message ends, creates the object the first time a field
 * needs it and registers it with the reader, and assigns fields as they arrive. Nested Currency
 * and Character messages go through their own Write/Read overloads, bracketed by
 * StartSubItem/EndSubItem.
 */
namespace Client.Unity
{
    using Message.Module.Port;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using Schema.Data;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a bare ErrorCode as field 1 of its own message; for example, CoolDown gives tag
        /// byte 8 ((1&lt;&lt;3)|0 for a varint) followed by 4. A value that is not one of the
        /// listed members, such as an integer cast to the enum, goes to ThrowEnumException instead
        /// of being written as a number.
        /// </summary>
        private static void Write(UpgradeTrap.ErrorCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case UpgradeTrap.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                case UpgradeTrap.ErrorCode.Locked: ProtoWriter.WriteInt32(1, dest); break;
                case UpgradeTrap.ErrorCode.LevelFull: ProtoWriter.WriteInt32(2, dest); break;
                case UpgradeTrap.ErrorCode.CurrencyLack: ProtoWriter.WriteInt32(3, dest); break;
                case UpgradeTrap.ErrorCode.CoolDown: ProtoWriter.WriteInt32(4, dest); break;
                case UpgradeTrap.ErrorCode.NotExists: ProtoWriter.WriteInt32(5, dest); break;
                case UpgradeTrap.ErrorCode.VIPLevelLack: ProtoWriter.WriteInt32(6, dest); break;
                case UpgradeTrap.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and maps it back through the same table that Write uses, so 99 gives
        /// Failue and every number from 7 to 98 is rejected. The result depends only on the number
        /// read.
        /// </summary>
        private static UpgradeTrap.ErrorCode Read(UpgradeTrap.ErrorCode value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0: return UpgradeTrap.ErrorCode.NONE;
                case 1: return UpgradeTrap.ErrorCode.Locked;
                case 2: return UpgradeTrap.ErrorCode.LevelFull;
                case 3: return UpgradeTrap.ErrorCode.CurrencyLack;
                case 4: return UpgradeTrap.ErrorCode.CoolDown;
                case 5: return UpgradeTrap.ErrorCode.NotExists;
                case 6: return UpgradeTrap.ErrorCode.VIPLevelLack;
                case 99: return UpgradeTrap.ErrorCode.Failue;
            }
            // Reached for any number outside the table, for example 7 or -1.
            reader.ThrowEnumException(typeof(UpgradeTrap.ErrorCode), num);
            return default(UpgradeTrap.ErrorCode);
        }

        /// <summary>
        /// Writes an UpgradeTrap reply: Id, Result, Level, Currency when it is set, and CoolDown
        /// as a 64-bit value, then kept unknown fields.
        /// </summary>
        private static void Write(UpgradeTrap obj, ProtoWriter dest)
        {
            // Only the exact type passes; a subclass is rejected because only UpgradeTrap's own
            // fields are written below.
            Type type = obj.GetType();
            if (type != typeof(UpgradeTrap)) TypeModel.ThrowUnexpectedSubtype(typeof(UpgradeTrap), type);
            {
                int value = obj.Id;
                // Scalars are written even when zero, so an Id of 0 still costs two bytes, tag 8
                // and value 0. A negative Id takes ten value bytes, because int32 varints are
                // sign-extended to 64 bits.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                UpgradeTrap.ErrorCode value = obj.Result;
                // This inlines the same mapping as the standalone ErrorCode writer, but under
                // field 2. For example, LevelFull gives tag 16 and then 2. Read decodes through
                // the standalone reader, so a member added only here could be written but not read
                // back.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                switch (value)
                {
                    case UpgradeTrap.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                    case UpgradeTrap.ErrorCode.Locked: ProtoWriter.WriteInt32(1, dest); break;
                    case UpgradeTrap.ErrorCode.LevelFull: ProtoWriter.WriteInt32(2, dest); break;
                    case UpgradeTrap.ErrorCode.CurrencyLack: ProtoWriter.WriteInt32(3, dest); break;
                    case UpgradeTrap.ErrorCode.CoolDown: ProtoWriter.WriteInt32(4, dest); break;
                    case UpgradeTrap.ErrorCode.NotExists: ProtoWriter.WriteInt32(5, dest); break;
                    case UpgradeTrap.ErrorCode.VIPLevelLack: ProtoWriter.WriteInt32(6, dest); break;
                    case UpgradeTrap.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            {
                int value = obj.Level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                Currency reference = obj.Currency;
                // A null Currency writes nothing for field 4, so a reader leaves the Currency on
                // its target object untouched.
                if (reference != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so that it gets the
                    // length prefix WireType.String needs. Write(Currency) has to run between
                    // them.
                    SubItemToken token = ProtoWriter.StartSubItem(reference, dest);
                    Write(reference, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                long value = obj.CoolDown;
                // CoolDown is a 64-bit varint, so values above int.MaxValue keep their full value;
                // 3000000000, for example, takes five bytes.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
            // Fields that Read stored through AppendExtensionData are written again here, so
            // numbers this code does not know survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static UpgradeTrap Read(UpgradeTrap obj, ProtoReader reader)
        {
            // errorCode only serves to choose the ErrorCode overload of Read in case 2.
            UpgradeTrap.ErrorCode errorCode = default(UpgradeTrap.ErrorCode);
            // ReadFieldHeader returns 0 at the end of the input or of the current sub-item, which
            // ends the loop. When a scalar field appears more than once, each occurrence
            // overwrites the last, so the final one wins.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        // The object is created lazily and registered with NoteObject before any
                        // assignment. A caller that passes an existing instance therefore has the
                        // fields merged into it instead of getting a replacement.
                        if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                        obj.Id = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                        obj.Result = Read(errorCode, reader);
                        break;

                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                        obj.Level = reader.ReadInt32();
                        break;

                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                        // The existing Currency is passed in, so a second field 4 merges into it
                        // instead of starting over. Only a non-null result is stored back.
                        Currency currency = obj.Currency;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // bytes until EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Currency currency2 = Read(currency, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (currency2 != null)
                        {
                            obj.Currency = currency2;
                        }
                        break;

                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                        obj.CoolDown = reader.ReadInt64();
                        break;

                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
                            // An unrecognised field number, such as 6, is copied into the object's
                            // extension data instead of being dropped, and Write emits it again.
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // For an empty message this still creates and registers a new object, so a null obj
            // never comes back null.
            if (obj == null) ProtoReader.NoteObject(obj = new UpgradeTrap(), reader);
            return obj;
        }

        private static void Write(UseBoostItem obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            // The same exact-type rule as UpgradeTrap applies: subclasses are rejected.
            if (type != typeof(UseBoostItem)) TypeModel.ThrowUnexpectedSubtype(typeof(UseBoostItem), type);
            {
                // UID and Result are written even when they are 0 or NONE.
                int value = obj.UID;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                UseBoostItem.ErrorCode value = obj.Result;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // This table differs from UpgradeTrap's: here CoolDown is 1 and NotExists is 4. A
                // wire number therefore only has a meaning together with the enclosing message
                // type.
                switch (value)
                {
                    case UseBoostItem.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                    case UseBoostItem.ErrorCode.CoolDown: ProtoWriter.WriteInt32(1, dest); break;
                    case UseBoostItem.ErrorCode.CurrencyLack: ProtoWriter.WriteInt32(2, dest); break;
                    case UseBoostItem.ErrorCode.InCoolDown: ProtoWriter.WriteInt32(3, dest); break;
                    case UseBoostItem.ErrorCode.NotExists: ProtoWriter.WriteInt32(4, dest); break;
                    case UseBoostItem.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            // Written last, after the known fields, just as in UpgradeTrap.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static UseBoostItem Read(UseBoostItem obj, ProtoReader reader)
        {
            UseBoostItem.ErrorCode errorCode = default(UseBoostItem.ErrorCode);
            // Fields 1 and 2 are assigned; any other number goes to extension data, and the last
            // occurrence of a repeated field wins.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseBoostItem(), reader);
                        obj.UID = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseBoostItem(), reader);
                        // Decodes through the standalone UseBoostItem.ErrorCode reader, which
                        // rejects numbers outside 0–4 and 99.
                        obj.Result = Read(errorCode, reader);
                        break;

                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new UseBoostItem(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // Guarantees a non-null result when the message has no fields.
            if (obj == null) ProtoReader.NoteObject(obj = new UseBoostItem(), reader);
            return obj;
        }
        /// <summary>
        /// Field 1 wrapper for a bare UseBoostItem.ErrorCode. InCoolDown is 3, and Failue is again
        /// 99, which fits in a single varint byte because it is below 128.
        /// </summary>
        private static void Write(UseBoostItem.ErrorCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case UseBoostItem.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                case UseBoostItem.ErrorCode.CoolDown: ProtoWriter.WriteInt32(1, dest); break;
                case UseBoostItem.ErrorCode.CurrencyLack: ProtoWriter.WriteInt32(2, dest); break;
                case UseBoostItem.ErrorCode.InCoolDown: ProtoWriter.WriteInt32(3, dest); break;
                case UseBoostItem.ErrorCode.NotExists: ProtoWriter.WriteInt32(4, dest); break;
                case UseBoostItem.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Inverse of the writer above; 5 through 98 and all negative numbers go to
        /// ThrowEnumException.
        /// </summary>
        private static UseBoostItem.ErrorCode Read(UseBoostItem.ErrorCode value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0: return UseBoostItem.ErrorCode.NONE;
                case 1: return UseBoostItem.ErrorCode.CoolDown;
                case 2: return UseBoostItem.ErrorCode.CurrencyLack;
                case 3: return UseBoostItem.ErrorCode.InCoolDown;
                case 4: return UseBoostItem.ErrorCode.NotExists;
                case 99: return UseBoostItem.ErrorCode.Failue;
            }
            reader.ThrowEnumException(typeof(UseBoostItem.ErrorCode), num);
            return default(UseBoostItem.ErrorCode);
        }

        private static void Write(UseBoxItem obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            // Exact-type check, as for the other messages.
            if (type != typeof(UseBoxItem)) TypeModel.ThrowUnexpectedSubtype(typeof(UseBoxItem), type);
            {
                int value = obj.UID;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                UseBoxItem.ErrorCode value = obj.Result;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // UseBoxItem's table: SlotOver is 1, DataIncorrect 2, CurrenyOver 3, InCoolDown 4
                // and Failue 99.
                switch (value)
                {
                    case UseBoxItem.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                    case UseBoxItem.ErrorCode.SlotOver: ProtoWriter.WriteInt32(1, dest); break;
                    case UseBoxItem.ErrorCode.DataIncorrect: ProtoWriter.WriteInt32(2, dest); break;
                    case UseBoxItem.ErrorCode.CurrenyOver: ProtoWriter.WriteInt32(3, dest); break;
                    case UseBoxItem.ErrorCode.InCoolDown: ProtoWriter.WriteInt32(4, dest); break;
                    case UseBoxItem.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            {
                // Characters is a repeated, unpacked field: each element gets its own field-3
                // header and a length-prefixed body, so two characters give two entries that each
                // start with tag 26. A null list writes nothing, and so does an empty one.
                var reference = obj.Characters;
                if (reference != null)
                {
                    foreach (var element in reference)
                    {
                        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                        var token = ProtoWriter.StartSubItem(element, dest);
                        Write(element, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                // Optional, as in UpgradeTrap: field 4 appears only when Currency is non-null.
                Currency reference = obj.Currency;
                if (reference != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(reference, dest);
                    Write(reference, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields kept from an earlier Read are appended after field 4.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static UseBoxItem Read(UseBoxItem obj, ProtoReader reader)
        {
            UseBoxItem.ErrorCode errorCode = default(UseBoxItem.ErrorCode);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
                        obj.UID = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
                        obj.Result = Read(errorCode, reader);
                        break;

                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
                            // Read appends to any list already on the object and creates one only
                            // when it is null. Reading into an existing UseBoxItem therefore adds
                            // characters instead of replacing them.
                            List<Character> list = obj.Characters;
                            if (list == null)
                            {
                                list = new List<Character>();
                                obj.Characters = list;
                            }
                            // TryReadFieldHeader consumes the next header only if it is again
                            // field 3, so a run of consecutive entries is read in one pass.
                            // Entries separated by other fields come back into this case and
                            // append to the same list.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                var target = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each entry is read with a null target, so each one yields its
                                // own Character instead of merging into a previous element.
                                var character = Read((Character)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(character);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;

                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
                        // The same merge-then-store-if-non-null handling as UpgradeTrap's
                        // Currency.
                        Currency currency = obj.Currency;
                        SubItemToken token0 = ProtoReader.StartSubItem(reader);
                        Currency currency2 = Read(currency, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        if (currency2 != null)
                        {
                            obj.Currency = currency2;
                        }
                        break;

                    default:
                        {
                            // Unknown numbers, such as 5, are kept for a later Write.
                            if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A UseBoxItem with no fields still comes back as a new, registered object.
            if (obj == null) ProtoReader.NoteObject(obj = new UseBoxItem(), reader);
            return obj;
        }
        /// <summary>
        /// Field 1 wrapper for a bare UseBoxItem.ErrorCode, using the same table as the inline
        /// writer in Write(UseBoxItem).
        /// </summary>
        private static void Write(UseBoxItem.ErrorCode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case UseBoxItem.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                case UseBoxItem.ErrorCode.SlotOver: ProtoWriter.WriteInt32(1, dest); break;
                case UseBoxItem.ErrorCode.DataIncorrect: ProtoWriter.WriteInt32(2, dest); break;
                case UseBoxItem.ErrorCode.CurrenyOver: ProtoWriter.WriteInt32(3, dest); break;
                case UseBoxItem.ErrorCode.InCoolDown: ProtoWriter.WriteInt32(4, dest); break;
                case UseBoxItem.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Any number outside 0–4 and 99 goes to ThrowEnumException.
        /// </summary>
        private static UseBoxItem.ErrorCode Read(UseBoxItem.ErrorCode value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            switch (num)
            {
                case 0: return UseBoxItem.ErrorCode.NONE;
                case 1: return UseBoxItem.ErrorCode.SlotOver;
                case 2: return UseBoxItem.ErrorCode.DataIncorrect;
                case 3: return UseBoxItem.ErrorCode.CurrenyOver;
                case 4: return UseBoxItem.ErrorCode.InCoolDown;
                case 99: return UseBoxItem.ErrorCode.Failue;
            }
            reader.ThrowEnumException(typeof(UseBoxItem.ErrorCode), num);
            return default(UseBoxItem.ErrorCode);
        }

        private static void Write(UseExpItem obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            // Exact-type check, as above.
            if (type != typeof(UseExpItem)) TypeModel.ThrowUnexpectedSubtype(typeof(UseExpItem), type);
            {
                int value = obj.UID;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                UseExpItem.ErrorCode value = obj.Result;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // UseExpItem's table is written only inline here and has no standalone wrapper in
                // this file. TargetMaxLevel is 3, CountZero is 4 and Failue is 99.
                switch (value)
                {
                    case UseExpItem.ErrorCode.NONE: ProtoWriter.WriteInt32(0, dest); break;
                    case UseExpItem.ErrorCode.InCoolDown: ProtoWriter.WriteInt32(1, dest); break;
                    case UseExpItem.ErrorCode.NotExists: ProtoWriter.WriteInt32(2, dest); break;
                    case UseExpItem.ErrorCode.TargetMaxLevel: ProtoWriter.WriteInt32(3, dest); break;
                    case UseExpItem.ErrorCode.CountZero: ProtoWriter.WriteInt32(4, dest); break;
                    case UseExpItem.ErrorCode.Failue: ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
            {
                // TargetUID, Count and Exp are plain int32 fields 3 to 5. They are always written,
                // so a Count of 0 still appears as tag 32 and value 0.
                int value = obj.TargetUID;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.Count;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            {
                int value = obj.Exp;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            // Unknown fields go out after field 5.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static UseExpItem Read(UseExpItem obj, ProtoReader reader)
        {
            // errorCode only chooses the UseExpItem.ErrorCode overload of Read for field 2.
            UseExpItem.ErrorCode errorCode = default(UseExpItem.ErrorCode);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                        obj.UID = reader.ReadInt32();
                        break;

                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                        // Decodes through the UseExpItem.ErrorCode overload of Read, which is
                        // defined outside this file.
                        obj.Result = Read(errorCode, reader);
                        break;

                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                        obj.TargetUID = reader.ReadInt32();
                        break;

                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                        // A later field 4 in the same stream overwrites this value instead of
                        // adding to it.
                        obj.Count = reader.ReadInt32();
                        break;

                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                        obj.Exp = reader.ReadInt32();
                        break;

                    default:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
                            reader.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // As in the other readers, empty input still produces a registered, non-null
            // UseExpItem.
            if (obj == null) ProtoReader.NoteObject(obj = new UseExpItem(), reader);
            return obj;
        }
    }
}
