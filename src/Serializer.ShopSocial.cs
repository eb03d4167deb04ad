/*
 * Reads and writes four shop and social messages in protocol-buffer wire format, as static Read
 * and Write overloads on the partial Serializer TypeModel. Each message Read loops over field
 * headers and creates its target only when a field first arrives. It then dispatches on the field
 * number and fills the properties. Nested messages go through the matching Read or Write overload
 * between paired StartSubItem and EndSubItem calls. Enum values are translated both ways by
 * explicit switch tables, and numbers outside a table go to ThrowEnumException. Fields that Read
 * does not recognise are kept as extension data, and each message Write appends them after the
 * known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace Client.Unity
{
        
    public sealed partial class Serializer : TypeModel
    {
        #pragma warning disable CS0169, CS3021, IDE1006

        /// <summary>
        /// Merges fields from the reader into value, or into a new RetryBoost if value is null,
        /// until ReadFieldHeader returns 0 at the end of the current message or sub-item. Fields
        /// may come in any order, and a scalar field that appears twice is simply overwritten, so
        /// its last occurrence wins.
        /// </summary>
        static global::Message.Module.Shop.RetryBoost Read(global::Message.Module.Shop.RetryBoost value, ProtoReader source)
        {
            // Holder for the decoded enum. It starts at default so it has a definite value before
            // the switch, and it is copied into Result after each field 1.
            global::Message.Module.Shop.RetryBoost.ErrorCode result = default(global::Message.Module.Shop.RetryBoost.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1 :
                        // The instance is created only when the first field arrives. NoteObject
                        // registers it with the reader before anything is stored or any nested
                        // read starts. The same block is repeated in every case so that each case
                        // works no matter which field comes first.
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                    
                        // Field 1 is a varint decoded through an explicit table rather than a
                        // cast. For example, wire 7 becomes NOT_ENOUGH_GEMS and wire 99 becomes
                        // UNKNOWN. Wire 1 has no entry here, so it reaches the default branch like
                        // any other unlisted number.
                        int number = source.ReadInt32();
                        switch (number)
                        {
                            case 0 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.SUCCESS; break;
                            case 2 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.FAILURE; break;
                            case 3 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_AUTHORIZED; break;
                            case 4 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_CONNECTION; break;
                            case 5 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.REDUNDANT_REQUEST; break;
                            case 6 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_REQUEST; break;
                            case 7 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_ENOUGH_GEMS; break;
                            case 8 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.MAXIMUM_REACHED; break;
                            case 99 : result = global::Message.Module.Shop.RetryBoost.ErrorCode.UNKNOWN; break;
                            default: source.ThrowEnumException(typeof(global::Message.Module.Shop.RetryBoost.ErrorCode), number); break;
                        }
                        // Result is written only when field 1 is present. Without the field, the
                        // property keeps whatever the target already held.
                        value.Result = result;
                        continue;
                    case 2 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Passing the current Currency lets the nested Read merge into an existing
                        // object instead of replacing it. The property is overwritten only when
                        // the nested read returns non-null.
                        global::Schema.Data.Currency prop = value.Currency;
                        // StartSubItem and EndSubItem must bracket the nested read. This limits
                        // the reader to the length-prefixed bytes of this field and lets it check
                        // that they were consumed before the outer loop resumes.
                        SubItemToken currencyToken = ProtoReader.StartSubItem(source);
                        global::Schema.Data.Currency currency = Read(prop, source);
                        ProtoReader.EndSubItem(currencyToken, source);

                        if (currency != null) value.Currency = currency;
                        continue;
                    case 3 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Same merge rule as Currency: an existing NewCharacter is passed in and
                        // is kept unless the nested read returns a non-null object.
                        global::Schema.Data.Character prop1 = value.NewCharacter;
                        SubItemToken newCharacterToken = ProtoReader.StartSubItem(source);
                        global::Schema.Data.Character character = Read(prop1, source);
                        ProtoReader.EndSubItem(newCharacterToken, source);

                        if (character != null) value.NewCharacter = character;
                        continue;
                    case 4 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // DeleteCharacter is a plain varint. A field value of 0 still overwrites
                        // any earlier value.
                        value.DeleteCharacter = source.ReadInt32();
                        continue;
                    case 5 :
                        int num1;
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Entries are appended to the existing Retries list, so reading into a
                        // value that already holds retries keeps the old entries. A null list is
                        // created and attached first.
                        List<global::Schema.Data.RetryBoost> list = value.Retries;
                        if (list == null)
                        {
                            list = new List<global::Schema.Data.RetryBoost>();
                            value.Retries = list;
                        }
                        // The field number is saved so that TryReadFieldHeader can take
                        // consecutive field 5 headers in one pass. For example, three back-to-back
                        // field 5 entries are all read here without going back to the outer
                        // switch. A field 5 that comes later, after other fields, is picked up on
                        // a later outer iteration.
                        num1 = source.FieldNumber;
                        do
                        {
                            SubItemToken retriesToken = ProtoReader.StartSubItem(source);
                            // Each entry is read with default rather than an existing object, so
                            // every element added to the list is a fresh instance.
                            global::Schema.Data.RetryBoost retry = Read(default(global::Schema.Data.RetryBoost), source);
                            ProtoReader.EndSubItem(retriesToken, source); list.Add(retry);
                        }
                        while (source.TryReadFieldHeader(num1));
                        continue;
                    default:
                        // Unknown field numbers are stored on the object through
                        // AppendExtensionData so that Write can emit them again. The break leaves
                        // only the switch, and the while loop goes on to the next header.
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.RetryBoost();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message yields no field headers, so this step makes the result non-null: a
            // zero-length input returns a RetryBoost with every property at its default.
            if (value == null)
            {
                var val = new global::Message.Module.Shop.RetryBoost();
                ProtoReader.NoteObject(val, source);
                value = val;
            }
            return value;
        }
        /// <summary>
        /// Writes a RetryBoost as fields 1 to 5, each Retries entry under its own field 5 header,
        /// followed by any extension data kept from an earlier read.
        /// </summary>
        static void Write(global::Message.Module.Shop.RetryBoost value, ProtoWriter dest)
        {
            // Only the exact RetryBoost type is accepted, and a derived instance goes to
            // ThrowUnexpectedSubtype. value must be non-null because GetType is called on it.
            if (value.GetType() != typeof(global::Message.Module.Shop.RetryBoost)) ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.RetryBoost), value.GetType());
            
                // Result is written every time, even SUCCESS, which costs a header and a zero
                // byte. The numbers mirror the Read table, so MAXIMUM_REACHED writes 8. An enum
                // value outside the table, such as a cast integer, goes to ThrowEnumException.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value.Result)
                {
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.FAILURE : ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_AUTHORIZED : ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_CONNECTION : ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.REDUNDANT_REQUEST : ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_REQUEST : ProtoWriter.WriteInt32(6, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_ENOUGH_GEMS : ProtoWriter.WriteInt32(7, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.MAXIMUM_REACHED : ProtoWriter.WriteInt32(8, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.UNKNOWN : ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value.Result); break;
                }
            
            // A null Currency is left out entirely. On a later read, the target's Currency then
            // stays as it was.
            global::Schema.Data.Currency prop = value.Currency;
            if (prop != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem takes the object so the writer can length-prefix the nested
                // message. The prefix is finished only when EndSubItem is called after the nested
                // Write.
                SubItemToken currencyToken = ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                ProtoWriter.EndSubItem(currencyToken, dest);
            }
            global::Schema.Data.Character prop1 = value.NewCharacter;
            if (prop1 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken newCharacterToken = ProtoWriter.StartSubItem(prop1, dest);
                Write(prop1, dest);
                ProtoWriter.EndSubItem(newCharacterToken, dest);
            }
            // DeleteCharacter is written every time, including 0, unlike the AddFirend writer,
            // which skips a GuildIdx of 0.
            int num = value.DeleteCharacter;
            
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            
            List<global::Schema.Data.RetryBoost> prop2 = value.Retries;
            if (prop2 != null)
            {
                // Each entry gets its own field 5 header and is not packed. This matches the Read
                // loop that collects consecutive field 5 headers. A null or empty list writes
                // nothing.
                List<global::Schema.Data.RetryBoost>.Enumerator en = prop2.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken retriesToken = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(retriesToken, dest);
                }
            }
            // Extension data captured by Read is appended after the known fields. Unrecognised
            // fields therefore survive a read-write round trip, but they end up at the end of the
            // message.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Writes a bare RetryBoost.ErrorCode under field 1 with the same number table as the
        /// message writer, so the numbers match the Result field. For example, REDUNDANT_REQUEST
        /// becomes varint 5.
        /// </summary>
        static void Write(global::Message.Module.Shop.RetryBoost.ErrorCode value, ProtoWriter dest)
        {
            
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.FAILURE : ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_AUTHORIZED : ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_CONNECTION : ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.REDUNDANT_REQUEST : ProtoWriter.WriteInt32(5, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_REQUEST : ProtoWriter.WriteInt32(6, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_ENOUGH_GEMS : ProtoWriter.WriteInt32(7, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.MAXIMUM_REACHED : ProtoWriter.WriteInt32(8, dest); break;
                    case global::Message.Module.Shop.RetryBoost.ErrorCode.UNKNOWN : ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            
        }
        /// <summary>
        /// Reads a varint at the reader's current position without reading a field header, so the
        /// caller must already have consumed it. For every listed number the incoming value is
        /// replaced by the mapped member. For example, 8 gives MAXIMUM_REACHED.
        /// </summary>
        static global::Message.Module.Shop.RetryBoost.ErrorCode Read(global::Message.Module.Shop.RetryBoost.ErrorCode value, ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0: value = global::Message.Module.Shop.RetryBoost.ErrorCode.SUCCESS; break;
                case 2: value = global::Message.Module.Shop.RetryBoost.ErrorCode.FAILURE; break;
                case 3: value = global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_AUTHORIZED; break;
                case 4: value = global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_CONNECTION; break;
                case 5: value = global::Message.Module.Shop.RetryBoost.ErrorCode.REDUNDANT_REQUEST; break;
                case 6: value = global::Message.Module.Shop.RetryBoost.ErrorCode.INVALID_REQUEST; break;
                case 7: value = global::Message.Module.Shop.RetryBoost.ErrorCode.NOT_ENOUGH_GEMS; break;
                case 8: value = global::Message.Module.Shop.RetryBoost.ErrorCode.MAXIMUM_REACHED; break;
                case 99: value = global::Message.Module.Shop.RetryBoost.ErrorCode.UNKNOWN; break;
                default: source.ThrowEnumException(typeof(global::Message.Module.Shop.RetryBoost.ErrorCode), number); break;
            }
            return value;
        }
        
        /// <summary>
        /// Writes Id as field 1 and Result as field 2, both every time, then Currency as field 3
        /// and Character as field 4 only when non-null, then any kept extension data. As with
        /// RetryBoost, value must be non-null and of the exact type.
        /// </summary>
        static void Write(global::Message.Module.Shop.ReviveCollection value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Module.Shop.ReviveCollection)) ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.ReviveCollection), value.GetType());
            int num = value.Id;
            
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            
            
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // ReviveCollection has its own contiguous numbering, so FAILURE is 1 here but 2 in
                // RetryBoost. The two tables cannot be swapped without changing the wire values.
                switch (value.Result)
                {
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.FAILURE : ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_AUTHORIZED : ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.INVALID_CONNECTION : ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_ENOUGH_GEMS : ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.UNKNOWN : ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value.Result); break;
                }
            
            global::Schema.Data.Currency prop = value.Currency;
            if (prop != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken currencyToken = ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                ProtoWriter.EndSubItem(currencyToken, dest);
            }
            global::Schema.Data.Character prop1 = value.Character;
            if (prop1 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken characterToken = ProtoWriter.StartSubItem(prop1, dest);
                Write(prop1, dest);
                ProtoWriter.EndSubItem(characterToken, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }        
        
        /// <summary>
        /// Same merge loop as the RetryBoost reader, with Id at field 1 and Result at field 2.
        /// There is no repeated field, so each case reads exactly one value.
        /// </summary>
        static global::Message.Module.Shop.ReviveCollection Read(global::Message.Module.Shop.ReviveCollection value, ProtoReader source)
        {
            global::Message.Module.Shop.ReviveCollection.ErrorCode result = default(global::Message.Module.Shop.ReviveCollection.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.ReviveCollection();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        value.Id = source.ReadInt32();
                        continue;
                    case 2 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.ReviveCollection();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                    
                        // The numbers differ from the RetryBoost table. For example, wire 4 maps
                        // to NOT_ENOUGH_GEMS here but to INVALID_CONNECTION in RetryBoost.
                        int number = source.ReadInt32();
                        switch (number)
                        {
                            case 0 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.SUCCESS; break;
                            case 1 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.FAILURE; break;
                            case 2 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_AUTHORIZED; break;
                            case 3 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.INVALID_CONNECTION; break;
                            case 4 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_ENOUGH_GEMS; break;
                            case 99 : result = global::Message.Module.Shop.ReviveCollection.ErrorCode.UNKNOWN; break;
                            default: source.ThrowEnumException(typeof(global::Message.Module.Shop.ReviveCollection.ErrorCode), number); break;
                        }
                        value.Result = result;
                        continue;
                    case 3 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.ReviveCollection();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // The existing Currency is passed in for merging and is replaced only by a
                        // non-null result. The sub-item tokens bound the read to this field's
                        // bytes.
                        global::Schema.Data.Currency prop = value.Currency;
                        SubItemToken currencyToken = ProtoReader.StartSubItem(source);
                        global::Schema.Data.Currency currency = Read(prop, source);
                        ProtoReader.EndSubItem(currencyToken, source);

                        if (currency != null) value.Currency = currency;
                        continue;
                    case 4 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.ReviveCollection();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Field 4 follows the same merge rule for Character.
                        global::Schema.Data.Character prop1 = value.Character;
                        SubItemToken characterToken = ProtoReader.StartSubItem(source);
                        global::Schema.Data.Character character = Read(prop1, source);
                        ProtoReader.EndSubItem(characterToken, source);

                        if (character != null) value.Character = character;
                        continue;
                    default:
                        if (value == null)
                        {
                            var val = new global::Message.Module.Shop.ReviveCollection();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Unknown fields are kept for the writer to append later. The break ends
                        // the switch, not the loop.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Guarantees a non-null return even when the message holds no fields at all.
            if (value == null)
            {
                var val = new global::Message.Module.Shop.ReviveCollection();
                ProtoReader.NoteObject(val, source);
                value = val;
            }
            return value;
        }
        /// <summary>
        /// Writes the enum under field 1, even though Result sits at field 2 inside
        /// ReviveCollection. The number table matches the message writer, so UNKNOWN writes 99.
        /// </summary>
        static void Write(global::Message.Module.Shop.ReviveCollection.ErrorCode value, ProtoWriter dest)
        {
            
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.FAILURE : ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_AUTHORIZED : ProtoWriter.WriteInt32(2, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.INVALID_CONNECTION : ProtoWriter.WriteInt32(3, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_ENOUGH_GEMS : ProtoWriter.WriteInt32(4, dest); break;
                    case global::Message.Module.Shop.ReviveCollection.ErrorCode.UNKNOWN : ProtoWriter.WriteInt32(99, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            
        }
        /// <summary>
        /// Reads a bare varint with no header and maps it through the same table as the message
        /// reader. For example, 3 gives INVALID_CONNECTION.
        /// </summary>
        static global::Message.Module.Shop.ReviveCollection.ErrorCode Read(global::Message.Module.Shop.ReviveCollection.ErrorCode value, ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.SUCCESS; break;
                case 1: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.FAILURE; break;
                case 2: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_AUTHORIZED; break;
                case 3: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.INVALID_CONNECTION; break;
                case 4: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.NOT_ENOUGH_GEMS; break;
                case 99: value = global::Message.Module.Shop.ReviveCollection.ErrorCode.UNKNOWN; break;
                default: source.ThrowEnumException(typeof(global::Message.Module.Shop.ReviveCollection.ErrorCode), number); break;
            }
            return value;
        }
        
        /// <summary>
        /// Writes Idx every time. Name, GuildIdx and GuildName are skipped at their default, which
        /// is null or empty for the strings and 0 for the number. So a value with no guild data
        /// sends only fields 1 and 5.
        /// </summary>
        static void Write(global::Message.Module.Social.AddFirend value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Module.Social.AddFirend)) ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.AddFirend), value.GetType());
            int num = value.Idx;
            
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            
            string prop = value.Name;
            if (prop != null)
            {
                // Both null and empty strings are left out. A reader therefore cannot tell an
                // empty Name from a missing one and keeps the target's existing Name in either
                // case.
                if (prop != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(prop, dest);
                }
            }
            
            int num1 = value.GuildIdx;
            // For example, a GuildIdx of 0 writes no field 3 at all, while a GuildIdx of 12 writes
            // header 3 and then varint 12.
            if (num1 != 0)
            {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(num1, dest);
                
            }
            string prop1 = value.GuildName;
            if (prop1 != null)
            {
                if (prop1 != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(prop1, dest);
                }
            }
            
                // Result is written every time. Only three members have numbers, 0 to 2, and
                // anything else goes to ThrowEnumException.
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                switch (value.Result)
                {
                    case global::Message.Module.Social.AddFirend.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Social.AddFirend.ErrorCode.FAILURE : ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Module.Social.AddFirend.ErrorCode.WRONG_REQUEST : ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value.Result); break;
                }
            
            ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Merges AddFirend fields with the same lazy-creation loop. A string is assigned only when
        /// ReadString returns non-null; otherwise the existing value is kept.
        /// </summary>
        static global::Message.Module.Social.AddFirend Read(global::Message.Module.Social.AddFirend value, ProtoReader source)
        {
            global::Message.Module.Social.AddFirend.ErrorCode result = default(global::Message.Module.Social.AddFirend.ErrorCode);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        value.Idx = source.ReadInt32();
                        continue;
                    case 2 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        string name = source.ReadString();
                        if (name != null) value.Name = name;
                        continue;
                    case 3 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // An incoming field 3 of 0 is still accepted and overwrites GuildIdx. It
                        // just never appears in this class's own output.
                        value.GuildIdx = source.ReadInt32();
                        continue;
                    case 4 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        string guildName = source.ReadString();
                        if (guildName != null) value.GuildName = guildName;
                        continue;
                    case 5 :
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                    
                        // Maps 0, 1 and 2 to the three members. Any other number, such as 3, goes
                        // to the default branch.
                        int number = source.ReadInt32();
                        switch (number)
                        {
                            case 0 : result = global::Message.Module.Social.AddFirend.ErrorCode.SUCCESS; break;
                            case 1 : result = global::Message.Module.Social.AddFirend.ErrorCode.FAILURE; break;
                            case 2 : result = global::Message.Module.Social.AddFirend.ErrorCode.WRONG_REQUEST; break;
                            default: source.ThrowEnumException(typeof(global::Message.Module.Social.AddFirend.ErrorCode), number); break;
                        }
                        value.Result = result;
                        continue;
                    default:
                        if (value == null)
                        {
                            var val = new global::Message.Module.Social.AddFirend();
                            ProtoReader.NoteObject(val, source);
                            value = val;
                        }
                        // Unknown field numbers are kept as extension data for the writer to
                        // re-emit. The while loop then continues.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Without any fields, a new AddFirend with default properties is returned instead of
            // null.
            if (value == null)
            {
                var val = new global::Message.Module.Social.AddFirend();
                ProtoReader.NoteObject(val, source);
                value = val;
            }
            return value;
        }
        /// <summary>
        /// Writes the enum under field 1, although Result sits at field 5 inside AddFirend. The
        /// numbers match the message writer.
        /// </summary>
        static void Write(global::Message.Module.Social.AddFirend.ErrorCode value, ProtoWriter dest)
        {
            
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    case global::Message.Module.Social.AddFirend.ErrorCode.SUCCESS : ProtoWriter.WriteInt32(0, dest); break;
                    case global::Message.Module.Social.AddFirend.ErrorCode.FAILURE : ProtoWriter.WriteInt32(1, dest); break;
                    case global::Message.Module.Social.AddFirend.ErrorCode.WRONG_REQUEST : ProtoWriter.WriteInt32(2, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            
        }
        /// <summary>
        /// Reads a bare varint and maps 0 to 2 onto the members. The caller must already have read
        /// the field header.
        /// </summary>
        static global::Message.Module.Social.AddFirend.ErrorCode Read(global::Message.Module.Social.AddFirend.ErrorCode value, ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0: value = global::Message.Module.Social.AddFirend.ErrorCode.SUCCESS; break;
                case 1: value = global::Message.Module.Social.AddFirend.ErrorCode.FAILURE; break;
                case 2: value = global::Message.Module.Social.AddFirend.ErrorCode.WRONG_REQUEST; break;
                default: source.ThrowEnumException(typeof(global::Message.Module.Social.AddFirend.ErrorCode), number); break;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the Accounts strings as field 1, then Platform as field 2, then each Infos entry
        /// as a length-prefixed field 3 sub-message, and finally any kept extension data. value
        /// must be non-null and of the exact type.
        /// </summary>
        static void Write(global::Message.Module.Social.FriendList value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Message.Module.Social.FriendList)) ThrowUnexpectedSubtype(typeof(global::Message.Module.Social.FriendList), value.GetType());
            // Each account is written as its own field 1 string entry. A null or empty list writes
            // nothing, and the order of entries is kept.
            List<string> prop1 = value.Accounts;
            if (prop1 != null)
            {
                List<string>.Enumerator en = prop1.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(en.Current, dest);
                }
            }
            
                // Platform is written every time. The table runs from NONE = 0 to GMAIL = 11, with
                // EthroType at 999, so FACEBOOK writes 4 and EthroType writes a two-byte varint.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                switch (value.Platform)
                {
                    case Schema.Enums.Platform.Type.NONE : ProtoWriter.WriteInt32(0, dest); break;
                    case Schema.Enums.Platform.Type.GUEST : ProtoWriter.WriteInt32(1, dest); break;
                    case Schema.Enums.Platform.Type.GOOGLEPLAY : ProtoWriter.WriteInt32(2, dest); break;
                    case Schema.Enums.Platform.Type.IOS : ProtoWriter.WriteInt32(3, dest); break;
                    case Schema.Enums.Platform.Type.FACEBOOK : ProtoWriter.WriteInt32(4, dest); break;
                    case Schema.Enums.Platform.Type.BIRDLEAGUE : ProtoWriter.WriteInt32(5, dest); break;
                    case Schema.Enums.Platform.Type.TAE : ProtoWriter.WriteInt32(6, dest); break;
                    case Schema.Enums.Platform.Type.WFM : ProtoWriter.WriteInt32(7, dest); break;
                    case Schema.Enums.Platform.Type.VKONTAKTE : ProtoWriter.WriteInt32(8, dest); break;
                    case Schema.Enums.Platform.Type.YANDEX : ProtoWriter.WriteInt32(9, dest); break;
                    case Schema.Enums.Platform.Type.ALI : ProtoWriter.WriteInt32(10, dest); break;
                    case Schema.Enums.Platform.Type.GMAIL : ProtoWriter.WriteInt32(11, dest); break;
                    case Schema.Enums.Platform.Type.EthroType : ProtoWriter.WriteInt32(999, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, value.Platform); break;
                }
            
            // Each Info is written by the matching nested Write between StartSubItem and
            // EndSubItem, which length-prefix it under its own field 3 header. A null list writes
            // nothing.
            List<global::Message.Module.Social.FriendList.Info> prop = value.Infos;
            if (prop != null)
            {
                List<global::Message.Module.Social.FriendList.Info>.Enumerator en = prop.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken infosToken = ProtoWriter.StartSubItem(en.Current, dest);
                    Write(en.Current, dest);
                    ProtoWriter.EndSubItem(infosToken, dest);
                }
            }
            // Extension data kept from an earlier read goes after field 3, so unknown fields are
            // carried through unchanged.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        #pragma warning restore CS0169, CS3021, IDE1006
    }
    
}
