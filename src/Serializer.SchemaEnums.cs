/*
 * Serializes four schema wrapper classes and the enums nested in them with protobuf-net's
 * low-level ProtoWriter and ProtoReader, as static Write/Read overloads on the shared Serializer
 * type model. A wrapper class carries no declared fields: its Write checks the exact runtime type
 * and then re-emits only stored extension data. Its Read copies every incoming field into
 * extension data, creating the instance only when needed. Each nested enum is written as field 1
 * with a varint wire type, using a fixed member-to-integer table, and read back through the mirror
 * switch. GetKeyImpl resolves a CLR type to its numeric key through the knownTypes lookup.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a RewardDaily by replaying whatever unknown fields were kept from an earlier
        /// read, so a round trip keeps data this model does not declare.
        /// </summary>
        private static void Write(global::Schema.Enums.RewardDaily value, ProtoWriter dest)
        {
            // Only the exact class is accepted, because a derived type's extra members would be
            // silently dropped. A subclass instance fails through ThrowUnexpectedSubtype before
            // anything is written.
            if (value.GetType() != typeof(global::Schema.Enums.RewardDaily)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.RewardDaily), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// The value argument is either an existing instance to merge into or null. The method
        /// returns whichever instance ends up holding the data.
        /// </summary>
        private static global::Schema.Enums.RewardDaily Read(global::Schema.Enums.RewardDaily value, ProtoReader source)
        {
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Every field seen is treated as unknown, because RewardDaily declares none.
            while (source.ReadFieldHeader() > 0)
            {
                // The instance is created lazily on the first field and registered with the reader
                // through NoteObject before any data is attached to it.
                if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.RewardDaily(), source);
                source.AppendExtensionData(value);
            }

            // This covers an empty message, where the loop body never ran, so callers get a fresh
            // registered instance instead of null.
            if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.RewardDaily(), source);
            return value;
        }

        /// <summary>
        /// Emits its own field header (number 1, varint) and then the mapped integer. For example,
        /// Gold becomes header 1 followed by the value 1.
        /// </summary>
        private static void Write(global::Schema.Enums.RewardDaily.Type value, ProtoWriter dest)
        {
            // The header is written before the member is checked, so an unmapped value fails after
            // the header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == global::Schema.Enums.RewardDaily.Type.Diamond)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (value == global::Schema.Enums.RewardDaily.Type.Gold)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (value == global::Schema.Enums.RewardDaily.Type.Cultivation)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// The incoming value is not consulted. The result depends only on the integer read from
        /// the stream.
        /// </summary>
        private static global::Schema.Enums.RewardDaily.Type Read(global::Schema.Enums.RewardDaily.Type value, ProtoReader source)
        {
            // Starts from the enum's default, which is returned unchanged only if the default
            // branch's throw does not end the method.
            global::Schema.Enums.RewardDaily.Type c = default(global::Schema.Enums.RewardDaily.Type);
            // Reads the varint payload whose field header the caller has already consumed. This is
            // the counterpart of the WriteFieldHeader call in the matching Write.
            int d = source.ReadInt32();
            switch (d)
            {
                case 0:
                    c = (global::Schema.Enums.RewardDaily.Type.Diamond);
                    break;
                case 1:
                    c = (global::Schema.Enums.RewardDaily.Type.Gold);
                    break;
                case 2:
                    c = (global::Schema.Enums.RewardDaily.Type.Cultivation);
                    break;
                // Any integer outside the table, for example 3 for RewardDaily.Type, is reported
                // as an enum error rather than cast blindly into the enum.
                default:
                    source.ThrowEnumException(typeof(global::Schema.Enums.RewardDaily.Type), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// Applies the same exact-type check and extension-data replay to Shop as is done for
        /// RewardDaily.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Shop)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Shop), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Uses the same lazy-create, register and append-unknown-fields loop for Shop, again
        /// returning a fresh instance for an empty message.
        /// </summary>
        private static global::Schema.Enums.Shop Read(global::Schema.Enums.Shop value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Shop(), source);
                source.AppendExtensionData(value);
            }

            if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Shop(), source);
            return value;
        }

        /// <summary>
        /// Maps No, Daily, OpenGift and OpenGiftPayment to 0 through 3 in that order. The Read
        /// below must keep the same pairs or stored data will decode to a different member.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop.LimitType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == global::Schema.Enums.Shop.LimitType.No)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (value == global::Schema.Enums.Shop.LimitType.Daily)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (value == global::Schema.Enums.Shop.LimitType.OpenGift)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (value == global::Schema.Enums.Shop.LimitType.OpenGiftPayment)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Decodes 0 through 3 back to the four LimitType members, and any other integer raises an
        /// enum exception.
        /// </summary>
        private static global::Schema.Enums.Shop.LimitType Read(global::Schema.Enums.Shop.LimitType value, ProtoReader source)
        {
            global::Schema.Enums.Shop.LimitType c = default(global::Schema.Enums.Shop.LimitType);
            int d = source.ReadInt32();
            switch (d)
            {
                case 0:
                    c = (global::Schema.Enums.Shop.LimitType.No);
                    break;
                case 1:
                    c = (global::Schema.Enums.Shop.LimitType.Daily);
                    break;
                case 2:
                    c = (global::Schema.Enums.Shop.LimitType.OpenGift);
                    break;
                case 3:
                    c = (global::Schema.Enums.Shop.LimitType.OpenGiftPayment);
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Schema.Enums.Shop.LimitType), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// Uses a contiguous table 0 through 8 for Diamond through GoldMine, while MAX breaks the
        /// sequence with its own value.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop.Type value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == global::Schema.Enums.Shop.Type.Diamond)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Hide)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Lock)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Residence)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Building)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Stability)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Delirium)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.Support)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.GoldMine)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (value == global::Schema.Enums.Shop.Type.MAX)
            {
                // MAX is sent as 999 rather than 9, so a stream carrying 9 is rejected on read
                // while 999 decodes to MAX.
                ProtoWriter.WriteInt32(999, dest);
            }
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Mirrors the Write table, including the gap between 8 and 999. Values 9 through 998 all
        /// fall to the default branch.
        /// </summary>
        private static global::Schema.Enums.Shop.Type Read(global::Schema.Enums.Shop.Type value, ProtoReader source)
        {
            global::Schema.Enums.Shop.Type c = default(global::Schema.Enums.Shop.Type);
            int d = source.ReadInt32();
            switch (d)
            {
                case 0:
                    c = (global::Schema.Enums.Shop.Type.Diamond);
                    break;
                case 1:
                    c = (global::Schema.Enums.Shop.Type.Hide);
                    break;
                case 2:
                    c = (global::Schema.Enums.Shop.Type.Lock);
                    break;
                case 3:
                    c = (global::Schema.Enums.Shop.Type.Residence);
                    break;
                case 4:
                    c = (global::Schema.Enums.Shop.Type.Building);
                    break;
                case 5:
                    c = (global::Schema.Enums.Shop.Type.Stability);
                    break;
                case 6:
                    c = (global::Schema.Enums.Shop.Type.Delirium);
                    break;
                case 7:
                    c = (global::Schema.Enums.Shop.Type.Support);
                    break;
                case 8:
                    c = (global::Schema.Enums.Shop.Type.GoldMine);
                    break;
                // Pairs with the 999 written for MAX, so renumbering either side alone breaks
                // round trips for that member.
                case 999:
                    c = (global::Schema.Enums.Shop.Type.MAX);
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Schema.Enums.Shop.Type), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// Stance is handled like the other wrappers: exact type only, with only preserved
        /// extension data written.
        /// </summary>
        private static void Write(global::Schema.Enums.Stance value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Stance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Stance), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field in a Stance message becomes extension data, and an empty message still
        /// yields a new registered instance.
        /// </summary>
        private static global::Schema.Enums.Stance Read(global::Schema.Enums.Stance value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Stance(), source);
                source.AppendExtensionData(value);
            }

            if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Stance(), source);
            return value;
        }

        /// <summary>
        /// Seven members map to 0 through 6 in declaration order here. For example, Guard is
        /// written as 5 and BuffGetOnly as 6.
        /// </summary>
        private static void Write(global::Schema.Enums.Stance.Type value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == global::Schema.Enums.Stance.Type.Normal)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.Leader)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.Mine)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.Repair)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.Heal)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.Guard)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (value == global::Schema.Enums.Stance.Type.BuffGetOnly)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Decodes 0 through 6 back to Stance.Type, so a stream value of 7 or a negative number
        /// raises an enum exception.
        /// </summary>
        private static global::Schema.Enums.Stance.Type Read(global::Schema.Enums.Stance.Type value, ProtoReader source)
        {
            global::Schema.Enums.Stance.Type c = default(global::Schema.Enums.Stance.Type);
            int d = source.ReadInt32();
            switch (d)
            {
                case 0:
                    c = (global::Schema.Enums.Stance.Type.Normal);
                    break;
                case 1:
                    c = (global::Schema.Enums.Stance.Type.Leader);
                    break;
                case 2:
                    c = (global::Schema.Enums.Stance.Type.Mine);
                    break;
                case 3:
                    c = (global::Schema.Enums.Stance.Type.Repair);
                    break;
                case 4:
                    c = (global::Schema.Enums.Stance.Type.Heal);
                    break;
                case 5:
                    c = (global::Schema.Enums.Stance.Type.Guard);
                    break;
                case 6:
                    c = (global::Schema.Enums.Stance.Type.BuffGetOnly);
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Schema.Enums.Stance.Type), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// Toggle is handled like the other wrappers: its runtime type must match exactly, and only
        /// kept unknown fields are written.
        /// </summary>
        private static void Write(global::Schema.Enums.Toggle value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::Schema.Enums.Toggle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Toggle), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads Toggle by storing each field as extension data, creating and registering the
        /// instance on first need.
        /// </summary>
        private static global::Schema.Enums.Toggle Read(global::Schema.Enums.Toggle value, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Toggle(), source);
                source.AppendExtensionData(value);
            }

            if (value == null) ProtoReader.NoteObject(value = new global::Schema.Enums.Toggle(), source);
            return value;
        }

        /// <summary>
        /// A two-member table, with Off written as 0 and On written as 1 under field 1.
        /// </summary>
        private static void Write(global::Schema.Enums.Toggle.Type value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (value == global::Schema.Enums.Toggle.Type.Off)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (value == global::Schema.Enums.Toggle.Type.On)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Only 0 and 1 are accepted, so a stream value of 2 fails instead of producing an
        /// undefined Toggle value.
        /// </summary>
        private static global::Schema.Enums.Toggle.Type Read(global::Schema.Enums.Toggle.Type value, ProtoReader source)
        {
            global::Schema.Enums.Toggle.Type c = default(global::Schema.Enums.Toggle.Type);
            int d = source.ReadInt32();
            switch (d)
            {
                case 0:
                    c = (global::Schema.Enums.Toggle.Type.Off);
                    break;
                case 1:
                    c = (global::Schema.Enums.Toggle.Type.On);
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Schema.Enums.Toggle.Type), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// The type model calls this to turn a CLR type into the integer key that selects its
        /// serializer.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int key = default(int);

            // The lookup matches the exact Type object registered in knownTypes, so an
            // unregistered type or subtype does not resolve through its base.
            if (knownTypes.TryGetValue(type, out key))
                return key;
            // A type that is not registered returns -1 rather than throwing. Callers must treat -1
            // as not found.
            return -1;
        }
    }
}
