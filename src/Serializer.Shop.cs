/*
 * Encodes and decodes three shop reply messages, BuyShopItem, ChangeName and DailyRewardTimeLeap,
 * in the protocol buffers wire format, with one static Write and one Read for each message and for
 * each message's nested ErrorCode enum. Each message Write checks the exact runtime type, emits
 * its fields in field-number order, hands Currency and Character sub-messages to overloads of the
 * same names, and ends by re-emitting unknown fields kept from an earlier read. Each message Read
 * loops over field headers, creates the message on the first field if none was given, fills a
 * given instance in place, and never returns null. Error codes map to fixed wire numbers, with
 * UNKNOWN at 99, and any other number throws in both directions.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Client.Unity
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a BuyShopItem as fields 1 to 6 in order: Id, Result, Currency, PirateInventory,
        /// ItemInventory and the Rewards list, then any kept unknown fields; the matching Read
        /// below must use the same numbers and wire types.
        /// </summary>
        private static void Write(global::Message.Module.Shop.BuyShopItem message, global::ProtoBuf.ProtoWriter writer)
        {
            // The check compares exact types, so an instance of a class derived from BuyShopItem
            // throws here instead of being written as if it were the base type.
            if (message.GetType() != typeof(global::Message.Module.Shop.BuyShopItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.BuyShopItem), message.GetType());
            }

            {
                int id = message.Id;
                // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. Id is
                // written even when it is zero, so Id = 0 still costs two bytes, 0x08 0x00; a
                // negative Id takes ten value bytes under the varint rules.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }

            {
                global::Message.Module.Shop.BuyShopItem.ErrorCode result = message.Result;
                // Result is always written, even for SUCCESS: field 2 varint gives tag 0x10, so
                // SOLD_OUT becomes 0x10 0x05.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each named code is written as a fixed number instead of its underlying enum
                // value, so the wire numbers stay the same even if the enum members are
                // renumbered; the Read switch below must list the same pairs.
                switch (result)
                {
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.SUCCESS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.CURRENCY_LOCK:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.SHORTAGE_OF_CURRENCY:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.INVALID_DATA:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.DATA_NOT_FOUND:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.SOLD_OUT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        }
                        break;
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.PURCHASE_LIMIT_COUNT:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        }
                        break;
                    // UNKNOWN goes out as 99, which leaves 7 to 98 unused; 99 is below 128, so it
                    // still fits in a single varint byte.
                    case global::Message.Module.Shop.BuyShopItem.ErrorCode.UNKNOWN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                        }
                        break;
                    // Reached only for a value that is not one of the named members, such as a
                    // number cast to ErrorCode; ThrowEnumException throws, so no value byte
                    // follows the header already written.
                    default:
                        {
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                        }
                        break;
                }
            }

            {
                global::Schema.Data.Currency currency = message.Currency;
                // A null Currency writes nothing at all, so a reader merging into an existing
                // message keeps whatever Currency that message already had.
                if ((currency != null))
                {
                    // Field 3 with wire type String gives tag (3 << 3) | 2 = 26.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem enclose the nested Currency so that it is
                    // length-prefixed; each token must be ended in the order it was started, or
                    // the enclosing length is wrong.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                    Write(currency, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                int pirateInventory = message.PirateInventory;
                // PirateInventory and ItemInventory, like Id, are written unconditionally, zero
                // included.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(pirateInventory, writer);
            }

            {
                int itemInventory = message.ItemInventory;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemInventory, writer);
            }

            {
                global::System.Collections.Generic.List<global::Schema.Data.Character> rewards = message.Rewards;
                // A null Rewards list writes nothing, and so does an empty list. The reader cannot
                // tell the two apart, and after reading it gets the empty list that every message
                // starts with.
                if ((rewards != null))
                {
                    global::System.Collections.Generic.List<global::Schema.Data.Character> list = rewards;
                    {
                        global::System.Collections.Generic.List<global::Schema.Data.Character>.Enumerator enumerator =
                            list.GetEnumerator();
                        // Each reward gets its own field 6 header (tag (6 << 3) | 2 = 50) and its
                        // own length prefix, so three rewards produce three separate field 6
                        // entries in list order.
                        while (enumerator.MoveNext())
                        {
                            global::Schema.Data.Character reward = ((global::Schema.Data.Character)enumerator.Current);
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                            Write(reward, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Writes back any fields the Read method stored as extension data because it did not
            // recognise their numbers, so a message that is read and then written again keeps
            // them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }


        /// <summary>
        /// Reads BuyShopItem fields until the current message or sub-item ends, filling the given
        /// message in place or creating one on the first field. Returns the filled message; scalar
        /// fields that do not appear keep their previous values.
        /// </summary>
        private static global::Message.Module.Shop.BuyShopItem Read(global::Message.Module.Shop.BuyShopItem message,
            global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader yields 0 at the end of the input or of the current length-delimited
            // sub-item, which ends the loop; fields may arrive in any order.
            for (;
                (((field = reader.ReadFieldHeader()) > 0)); )
            {
                switch (field)
                {
                    case 1:
                        {
                            // Every case repeats this creation, so the message exists whichever
                            // field comes first, including an unknown one.
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                // NoteObject registers the new instance with the reader before any
                                // of its fields are read.
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // If field 1 appears twice, the later value overwrites the earlier
                            // one; the same holds for fields 2, 4 and 5.
                            message.Id = reader.ReadInt32();
                        }
                        break;
                    case 2:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int value = reader.ReadInt32();
                            // The reverse of the mapping in Write: 0 to 6 and 99 become named
                            // codes. A Result of 7 or 42, for example, reaches the default case
                            // and throws.
                            switch (value)
                            {
                                case 0:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.SUCCESS;
                                    }
                                    break;
                                case 1:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.CURRENCY_LOCK;
                                    }
                                    break;
                                case 2:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.SHORTAGE_OF_CURRENCY;
                                    }
                                    break;
                                case 3:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.INVALID_DATA;
                                    }
                                    break;
                                case 4:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.DATA_NOT_FOUND;
                                    }
                                    break;
                                case 5:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.SOLD_OUT;
                                    }
                                    break;
                                case 6:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.PURCHASE_LIMIT_COUNT;
                                    }
                                    break;
                                case 99:
                                    {
                                        message.Result = global::Message.Module.Shop.BuyShopItem.ErrorCode.UNKNOWN;
                                    }
                                    break;
                                default:
                                    {
                                        // ThrowEnumException throws, so an unmapped number stops
                                        // the whole read instead of leaving Result at its old
                                        // value.
                                        reader.ThrowEnumException(typeof(global::Message.Module.Shop.BuyShopItem.ErrorCode), value);
                                    }
                                    break;
                            }
                        }
                        break;
                    case 3:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // The existing Currency is passed in so the nested read merges
                                // into it; a second field 3 therefore updates the same object
                                // instead of replacing it.
                                global::Schema.Data.Currency current = message.Currency;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::Schema.Data.Currency currency = Read(current, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Only a non-null result is stored, so an existing Currency is
                                // never cleared here.
                                if ((currency != null))
                                {
                                    message.Currency = currency;
                                }
                            }
                        }
                        break;
                    case 4:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.PirateInventory = reader.ReadInt32();
                        }
                        break;
                    case 5:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.ItemInventory = reader.ReadInt32();
                        }
                        break;
                    case 6:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // Rewards found on the message are kept and new entries are
                                // appended to them; a null list is replaced with a new one before
                                // any entry is added.
                                global::System.Collections.Generic.List<global::Schema.Data.Character> list = message.Rewards;
                                if ((list == null))
                                {
                                    list = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
                                    message.Rewards = list;
                                }
                                // FieldNumber is kept so the loop below reads only the run of
                                // consecutive entries with this same number.
                                int fieldNumber = reader.FieldNumber;
                                // TryReadFieldHeader consumes the next header only if it is field
                                // 6 again; otherwise it leaves it for the outer loop. With fields
                                // 6, 6, 4, 6, the first two rewards are read here, field 4 goes
                                // through the outer switch, and the last reward comes back to this
                                // case and is appended to the same list.
                                do
                                {
                                    global::System.Collections.Generic.List<global::Schema.Data.Character> items = list;
                                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Null is passed so every entry is read into a fresh Character
                                    // instead of merging into an earlier one.
                                    global::Schema.Data.Character reward = Read((global::Schema.Data.Character)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    items.Add(reward);
                                } while ((reader.TryReadFieldHeader(fieldNumber)));
                            }
                        }
                        break;
                    // Unknown field numbers are stored as extension data on the message instead of
                    // being rejected, and the Write method above emits them again.
                    default:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        break;
                }
            }
            // With input that has no fields the loop body never runs, so this makes sure a caller
            // still receives a message, not null.
            if ((message == null))
            {
                global::Message.Module.Shop.BuyShopItem created = new global::Message.Module.Shop.BuyShopItem();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes a BuyShopItem ErrorCode on its own as field 1, using the same number table as the
        /// Result field inside the message.
        /// </summary>
        private static void Write(global::Message.Module.Shop.BuyShopItem.ErrorCode code, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case must match the switch in the standalone Read below and the Result cases in
            // the message methods, or a value is decoded as a different code.
            switch (code)
            {
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.SUCCESS:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.CURRENCY_LOCK:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.SHORTAGE_OF_CURRENCY:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.INVALID_DATA:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.DATA_NOT_FOUND:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.SOLD_OUT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.PURCHASE_LIMIT_COUNT:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    }
                    break;
                case global::Message.Module.Shop.BuyShopItem.ErrorCode.UNKNOWN:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    }
                    break;
                // An unnamed enum value throws after the field 1 header has already been written.
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint value and no field header, so the reader must already be
        /// positioned on the value, unlike the matching Write, which emits the field 1 header
        /// itself.
        /// </summary>
        private static global::Message.Module.Shop.BuyShopItem.ErrorCode Read(
            global::Message.Module.Shop.BuyShopItem.ErrorCode code, global::ProtoBuf.ProtoReader reader)
        {
            // The same table as Write: 0 to 6 and 99 are the only accepted numbers.
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.SUCCESS;
                    }
                case 1:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.CURRENCY_LOCK;
                    }
                case 2:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.SHORTAGE_OF_CURRENCY;
                    }
                case 3:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.INVALID_DATA;
                    }
                case 4:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.DATA_NOT_FOUND;
                    }
                case 5:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.SOLD_OUT;
                    }
                case 6:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.PURCHASE_LIMIT_COUNT;
                    }
                case 99:
                    {
                        return global::Message.Module.Shop.BuyShopItem.ErrorCode.UNKNOWN;
                    }
                default:
                    {
                        // ThrowEnumException throws for any other number, such as 7.
                        reader.ThrowEnumException(typeof(global::Message.Module.Shop.BuyShopItem.ErrorCode), value);
                    }
                    break;
            }
            // C# needs every path to return a value; since the default case throws, this line is
            // not reached for any input.
            return default(global::Message.Module.Shop.BuyShopItem.ErrorCode);
        }

        /// <summary>
        /// Writes a ChangeName message as field 1 Name, field 2 Result and field 3 Currency, then
        /// any kept unknown fields.
        /// </summary>
        private static void Write(global::Message.Module.Shop.ChangeName message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Message.Module.Shop.ChangeName))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.ChangeName), message.GetType());
            }

            {
                string name = message.Name;
                // A null Name writes nothing, while an empty string is still written as field 1
                // with length zero, so the two stay distinct on the wire.
                if ((name != null))
                {
                    // Field 1 with wire type String gives tag 0x0A, followed by the string's
                    // length and its UTF-8 bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }

            {
                global::Message.Module.Shop.ChangeName.ErrorCode result = message.Result;
                // Result is always written, so a SUCCESS result still produces 0x10 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // ChangeName has only three codes: 0, 1 and 99; the numbers 2 to 98 are never
                // written.
                switch (result)
                {
                    case global::Message.Module.Shop.ChangeName.ErrorCode.SUCCESS: 
                    { 
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
                    }
                        break;
                    case global::Message.Module.Shop.ChangeName.ErrorCode.DUPLICATED_NAME: 
                    { 
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
                    }
                        break;
                    case global::Message.Module.Shop.ChangeName.ErrorCode.UNKNOWN: 
                    { 
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); 
                    }
                        break;
                    default: 
                    { 
                        // Throws for an ErrorCode value outside the three named members.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); 
                    }
                        break;
                }
            }

            {
                global::Schema.Data.Currency currency = message.Currency;
                if ((currency != null))
                {
                    // Field 3 with wire type String gives tag 26; a null Currency omits the field.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                    Write(currency, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits unknown fields captured by the Read method below.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads ChangeName fields until the message or sub-item ends; the same lazy creation,
        /// merge and never-null rules apply as for BuyShopItem.
        /// </summary>
        private static global::Message.Module.Shop.ChangeName Read(global::Message.Module.Shop.ChangeName message,
            global::ProtoBuf.ProtoReader reader)
        {
            int field;
            for (;
                (((field = reader.ReadFieldHeader()) > 0)); )
            {
                switch (field)
                {
                    case 1:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.ChangeName created = new global::Message.Module.Shop.ChangeName();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // Only a non-null string replaces Name, so an existing Name is not
                                // cleared; an empty string does replace it.
                                string name = reader.ReadString();
                                if ((name != null))
                                {
                                    message.Name = name;
                                }
                            }
                        }
                        break;
                    case 2:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.ChangeName created = new global::Message.Module.Shop.ChangeName();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int value = reader.ReadInt32();
                            // Maps 0, 1 and 99 back to codes; any other number throws through the
                            // default case.
                            switch (value)
                            {
                                case 0: 
                                { 
                                    message.Result = global::Message.Module.Shop.ChangeName.ErrorCode.SUCCESS; 
                                }
                                    break;
                                case 1: 
                                { 
                                    message.Result = global::Message.Module.Shop.ChangeName.ErrorCode.DUPLICATED_NAME; 
                                }
                                    break;
                                case 99: 
                                { 
                                    message.Result = global::Message.Module.Shop.ChangeName.ErrorCode.UNKNOWN; 
                                }
                                    break;
                                default: 
                                { 
                                    reader.ThrowEnumException(typeof(global::Message.Module.Shop.ChangeName.ErrorCode), value); 
                                }
                                    break;
                            }
                        }
                        break;
                    case 3:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.ChangeName created = new global::Message.Module.Shop.ChangeName();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // Merges into the existing Currency, as in the other messages, and
                                // keeps it when the nested read returns null.
                                global::Schema.Data.Currency current = message.Currency;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::Schema.Data.Currency currency = Read(current, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                if ((currency != null))
                                {
                                    message.Currency = currency;
                                }
                            }
                        }
                        break;
                    // Any field other than 1 to 3 is kept as extension data so a later Write can
                    // emit it again.
                    default:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.ChangeName created = new global::Message.Module.Shop.ChangeName();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        break;
                }
            }
            // Empty input still yields a new ChangeName instead of null.
            if ((message == null))
            {
                global::Message.Module.Shop.ChangeName created = new global::Message.Module.Shop.ChangeName();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes a ChangeName ErrorCode alone as field 1, with the same 0, 1 and 99 table as the
        /// message's Result field.
        /// </summary>
        private static void Write(global::Message.Module.Shop.ChangeName.ErrorCode code, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (code)
            {
                case global::Message.Module.Shop.ChangeName.ErrorCode.SUCCESS: 
                { 
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); 
                }
                    break;
                case global::Message.Module.Shop.ChangeName.ErrorCode.DUPLICATED_NAME: 
                { 
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); 
                }
                    break;
                case global::Message.Module.Shop.ChangeName.ErrorCode.UNKNOWN: 
                { 
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); 
                }
                    break;
                default: 
                { 
                    // Throws for values outside SUCCESS, DUPLICATED_NAME and UNKNOWN.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); 
                }
                    break;
            }
        }

        /// <summary>
        /// Reads only the value, no header, and accepts 0, 1 and 99.
        /// </summary>
        private static global::Message.Module.Shop.ChangeName.ErrorCode Read(
            global::Message.Module.Shop.ChangeName.ErrorCode code, global::ProtoBuf.ProtoReader reader)
        {
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0: 
                { 
                    return global::Message.Module.Shop.ChangeName.ErrorCode.SUCCESS; 
                }
                case 1: 
                { 
                    return global::Message.Module.Shop.ChangeName.ErrorCode.DUPLICATED_NAME; 
                }
                case 99: 
                { 
                    return global::Message.Module.Shop.ChangeName.ErrorCode.UNKNOWN; 
                }
                default: 
                { 
                    // For example, a value of 2 throws here.
                    reader.ThrowEnumException(typeof(global::Message.Module.Shop.ChangeName.ErrorCode), value); 
                }
                    break;
            }
            // Not reached, because the default case throws; it exists so that every path returns a
            // value.
            return default(global::Message.Module.Shop.ChangeName.ErrorCode);
        }

        /// <summary>
        /// Writes a DailyRewardTimeLeap message, which has no Id, so its numbering starts lower:
        /// field 1 Result, field 2 Currency, field 3 Rewards, followed by any kept unknown fields.
        /// </summary>
        private static void Write(global::Message.Module.Shop.DailyRewardTimeLeap message, global::ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(global::Message.Module.Shop.DailyRewardTimeLeap))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Module.Shop.DailyRewardTimeLeap), message.GetType());
            }

            {
                // Result is always written as field 1 (tag 0x08), so ALREADY_RECEIVED_REWARD
                // becomes 0x08 0x01.
                global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode result = message.Result;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Codes 0, 1, 2 and 99 are the only numbers written; the message Read and the
                // standalone enum methods below use the same four.
                switch (result)
                {
                    case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.SUCCESS:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        }
                        break;
                    case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.ALREADY_RECEIVED_REWARD:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        }
                        break;
                    case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.INVALID_TIMELEAP_ID:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        }
                        break;
                    case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.UNKNOWN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                        }
                        break;
                    default:
                        {
                            // Throws for an ErrorCode value outside the four named members.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                        }
                        break;
                }
            }

            {
                global::Schema.Data.Currency currency = message.Currency;
                if ((currency != null))
                {
                    // Field 2 with wire type String gives tag (2 << 3) | 2 = 18; a null Currency
                    // leaves the field out.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(currency, writer);
                    Write(currency, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

            {
                // As in BuyShopItem, a null list and an empty list both write nothing.
                global::System.Collections.Generic.List<global::Schema.Data.Character> rewards = message.Rewards;
                if ((rewards != null))
                {
                    global::System.Collections.Generic.List<global::Schema.Data.Character> list = rewards;
                    {
                        global::System.Collections.Generic.List<global::Schema.Data.Character>.Enumerator enumerator =
                            list.GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            global::Schema.Data.Character reward = ((global::Schema.Data.Character)enumerator.Current);
                            // Each reward is written as its own field 3 entry, tag 26, with a
                            // length prefix.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                            Write(reward, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Re-emits unknown fields kept from an earlier read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
        }

        /// <summary>
        /// Reads DailyRewardTimeLeap fields until the message or sub-item ends, creating the
        /// message on the first field if none was given and returning a non-null result.
        /// </summary>
        private static global::Message.Module.Shop.DailyRewardTimeLeap Read(
            global::Message.Module.Shop.DailyRewardTimeLeap message, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            for (;
                (((field = reader.ReadFieldHeader()) > 0)); )
            {
                switch (field)
                {
                    case 1:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.DailyRewardTimeLeap created =
                                    new global::Message.Module.Shop.DailyRewardTimeLeap();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            int value = reader.ReadInt32();
                            // Decodes 0, 1, 2 and 99; for example 2 becomes INVALID_TIMELEAP_ID,
                            // and 3 throws.
                            switch (value)
                            {
                                case 0:
                                    {
                                        message.Result = global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.SUCCESS;
                                    }
                                    break;
                                case 1:
                                    {
                                        message.Result =
                                            global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode
                                                .ALREADY_RECEIVED_REWARD;
                                    }
                                    break;
                                case 2:
                                    {
                                        message.Result =
                                            global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode
                                                .INVALID_TIMELEAP_ID;
                                    }
                                    break;
                                case 99:
                                    {
                                        message.Result = global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.UNKNOWN;
                                    }
                                    break;
                                default:
                                    {
                                        reader.ThrowEnumException(
                                            typeof(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode), value);
                                    }
                                    break;
                            }
                        }
                        break;
                    case 2:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.DailyRewardTimeLeap created =
                                    new global::Message.Module.Shop.DailyRewardTimeLeap();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // Merges a repeated field 2 into the same Currency object and
                                // never clears it.
                                global::Schema.Data.Currency current = message.Currency;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::Schema.Data.Currency currency = Read(current, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                if ((currency != null))
                                {
                                    message.Currency = currency;
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.DailyRewardTimeLeap created =
                                    new global::Message.Module.Shop.DailyRewardTimeLeap();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            {
                                // Appends to an existing Rewards list instead of replacing it, so
                                // reading into a reused message adds to the rewards it already
                                // holds.
                                global::System.Collections.Generic.List<global::Schema.Data.Character> list = message.Rewards;
                                if ((list == null))
                                {
                                    list = new global::System.Collections.Generic.List<global::Schema.Data.Character>();
                                    message.Rewards = list;
                                }
                                // The do-while reads this field 3 entry and then any directly
                                // following field 3 entries; a different field number ends the run
                                // and returns control to the outer loop.
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<global::Schema.Data.Character> items = list;
                                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                    // Each entry is read into a new Character because null is
                                    // passed.
                                    global::Schema.Data.Character reward = Read((global::Schema.Data.Character)null, reader);
                                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    items.Add(reward);
                                } while ((reader.TryReadFieldHeader(fieldNumber)));
                            }
                        }
                        break;
                    // Unknown fields, including numbers 4 and up, are stored as extension data.
                    default:
                        {
                            if ((message == null))
                            {
                                global::Message.Module.Shop.DailyRewardTimeLeap created =
                                    new global::Message.Module.Shop.DailyRewardTimeLeap();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                        }
                        break;
                }
            }
            // Guarantees a non-null result for an empty payload.
            if ((message == null))
            {
                global::Message.Module.Shop.DailyRewardTimeLeap created =
                    new global::Message.Module.Shop.DailyRewardTimeLeap();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }

        /// <summary>
        /// Writes a DailyRewardTimeLeap ErrorCode alone as field 1, using the 0, 1, 2 and 99 table.
        /// </summary>
        private static void Write(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode code,
            global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (code)
            {
                case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.SUCCESS:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    }
                    break;
                case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.ALREADY_RECEIVED_REWARD:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    }
                    break;
                case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.INVALID_TIMELEAP_ID:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    break;
                case global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.UNKNOWN:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(99, writer);
                    }
                    break;
                default:
                    {
                        // Throws for unnamed values; the field header has already been written by
                        // then.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    }
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint value, without a header, and maps it with the same table as Write.
        /// </summary>
        private static global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode Read(
            global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode code, global::ProtoBuf.ProtoReader reader)
        {
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    {
                        return global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.SUCCESS;
                    }
                case 1:
                    {
                        return global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.ALREADY_RECEIVED_REWARD;
                    }
                case 2:
                    {
                        return global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.INVALID_TIMELEAP_ID;
                    }
                case 99:
                    {
                        return global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode.UNKNOWN;
                    }
                default:
                    {
                        // Numbers 3 to 98 and anything above 99 or below 0 throw here.
                        reader.ThrowEnumException(typeof(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode), value);
                    }
                    break;
            }
            // Not reached after the throwing default case; it exists so that every path returns a
            // value.
            return default(global::Message.Module.Shop.DailyRewardTimeLeap.ErrorCode);
        }
    }
}
