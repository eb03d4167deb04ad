using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        private static void Write(global::Schema.Enums.RewardDaily a, ProtoWriter b)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written as if it were the base type.
            if ((object)a.GetType() != typeof(global::Schema.Enums.RewardDaily)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.RewardDaily), a.GetType());
            // Only the kept extension data is written out, since the type has no fields of its
            // own. An instance that was never read writes nothing.
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static global::Schema.Enums.RewardDaily Read(global::Schema.Enums.RewardDaily a, ProtoReader b)
        {
            int c;
            // The wrapper has no fields of its own, so every field header read here is kept as
            // extension data instead of being decoded. A later Write then sends those bytes out
            // again unchanged.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                // The object is only created once a field is actually present, and NoteObject
                // registers it with the reader before its data is stored.
                if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.RewardDaily(), b);
                b.AppendExtensionData(a);
            }

            // Empty input never enters the loop. This makes sure a new object is still returned,
            // so the caller never gets null back.
            if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.RewardDaily(), b);
            return a;
        }

        private static void Write(global::Schema.Enums.RewardDaily.Type a, ProtoWriter b)
        {
            // The field header (field 1, varint) is written before the value is checked. An
            // unknown value therefore throws after the header has already gone to the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == global::Schema.Enums.RewardDaily.Type.Diamond)
            {
                ProtoWriter.WriteInt32(((int)0), b);
            }
            else if (a == global::Schema.Enums.RewardDaily.Type.Gold)
            {
                ProtoWriter.WriteInt32(((int)1), b);
            }
            else if (a == global::Schema.Enums.RewardDaily.Type.Cultivation)
            {
                ProtoWriter.WriteInt32(((int)2), b);
            }
            else ProtoWriter.ThrowEnumException(b, a);
        }

        private static global::Schema.Enums.RewardDaily.Type Read(global::Schema.Enums.RewardDaily.Type a, ProtoReader b)
        {
            // c starts at the default value, but on every path that returns it has already been
            // set by a case. An unknown number throws in the default branch.
            global::Schema.Enums.RewardDaily.Type c = default(global::Schema.Enums.RewardDaily.Type);
            int d = b.ReadInt32();
            switch (d)
            {
                case ((int)0):
                    c = (global::Schema.Enums.RewardDaily.Type.Diamond);
                    break;
                case ((int)1):
                    c = (global::Schema.Enums.RewardDaily.Type.Gold);
                    break;
                case ((int)2):
                    c = (global::Schema.Enums.RewardDaily.Type.Cultivation);
                    break;
                default:
                    // Any number outside 0 to 2 throws instead of being cast to an undefined value
                    // of the enum.
                    b.ThrowEnumException(typeof(global::Schema.Enums.RewardDaily.Type), d);
                    break;
            }

            return c;
        }

        /// <summary>
        /// This has the same shape as the RewardDaily wrapper: an exact-type check, then only
        /// extension data is written.
        /// </summary>
        private static void Write(global::Schema.Enums.Shop a, ProtoWriter b)
        {
            if ((object)a.GetType() != typeof(global::Schema.Enums.Shop)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Shop), a.GetType());
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static global::Schema.Enums.Shop Read(global::Schema.Enums.Shop a, ProtoReader b)
        {
            int c;
            // As with RewardDaily, all fields are kept as extension data, and empty input still
            // yields a new Shop.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Shop(), b);
                b.AppendExtensionData(a);
            }

            if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Shop(), b);
            return a;
        }

        private static void Write(global::Schema.Enums.Shop.LimitType a, ProtoWriter b)
        {
            // Field 1 is written as a varint, then one of the wire numbers 0 to 3. An unknown
            // value throws after the header is out.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == global::Schema.Enums.Shop.LimitType.No)
            {
                ProtoWriter.WriteInt32(((int)0), b);
            }
            else if (a == global::Schema.Enums.Shop.LimitType.Daily)
            {
                ProtoWriter.WriteInt32(((int)1), b);
            }
            else if (a == global::Schema.Enums.Shop.LimitType.OpenGift)
            {
                ProtoWriter.WriteInt32(((int)2), b);
            }
            else if (a == global::Schema.Enums.Shop.LimitType.OpenGiftPayment)
            {
                ProtoWriter.WriteInt32(((int)3), b);
            }
            else ProtoWriter.ThrowEnumException(b, a);
        }

        private static global::Schema.Enums.Shop.LimitType Read(global::Schema.Enums.Shop.LimitType a, ProtoReader b)
        {
            global::Schema.Enums.Shop.LimitType c = default(global::Schema.Enums.Shop.LimitType);
            int d = b.ReadInt32();
            switch (d)
            {
                case ((int)0):
                    c = (global::Schema.Enums.Shop.LimitType.No);
                    break;
                case ((int)1):
                    c = (global::Schema.Enums.Shop.LimitType.Daily);
                    break;
                case ((int)2):
                    c = (global::Schema.Enums.Shop.LimitType.OpenGift);
                    break;
                case ((int)3):
                    c = (global::Schema.Enums.Shop.LimitType.OpenGiftPayment);
                    break;
                default:
                    // Any number outside 0 to 3 throws.
                    b.ThrowEnumException(typeof(global::Schema.Enums.Shop.LimitType), d);
                    break;
            }

            return c;
        }

        private static void Write(global::Schema.Enums.Shop.Type a, ProtoWriter b)
        {
            // Diamond to GoldMine take the wire numbers 0 to 8 in order, and MAX is the one
            // exception.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == global::Schema.Enums.Shop.Type.Diamond)
            {
                ProtoWriter.WriteInt32(((int)0), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Hide)
            {
                ProtoWriter.WriteInt32(((int)1), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Lock)
            {
                ProtoWriter.WriteInt32(((int)2), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Residence)
            {
                ProtoWriter.WriteInt32(((int)3), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Building)
            {
                ProtoWriter.WriteInt32(((int)4), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Stability)
            {
                ProtoWriter.WriteInt32(((int)5), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Delirium)
            {
                ProtoWriter.WriteInt32(((int)6), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.Support)
            {
                ProtoWriter.WriteInt32(((int)7), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.GoldMine)
            {
                ProtoWriter.WriteInt32(((int)8), b);
            }
            else if (a == global::Schema.Enums.Shop.Type.MAX)
            {
                ProtoWriter.WriteInt32(((int)999), b);
            }
            else ProtoWriter.ThrowEnumException(b, a);
        }

        private static global::Schema.Enums.Shop.Type Read(global::Schema.Enums.Shop.Type a, ProtoReader b)
        {
            global::Schema.Enums.Shop.Type c = default(global::Schema.Enums.Shop.Type);
            int d = b.ReadInt32();
            switch (d)
            {
                case ((int)0):
                    c = (global::Schema.Enums.Shop.Type.Diamond);
                    break;
                case ((int)1):
                    c = (global::Schema.Enums.Shop.Type.Hide);
                    break;
                case ((int)2):
                    c = (global::Schema.Enums.Shop.Type.Lock);
                    break;
                case ((int)3):
                    c = (global::Schema.Enums.Shop.Type.Residence);
                    break;
                case ((int)4):
                    c = (global::Schema.Enums.Shop.Type.Building);
                    break;
                case ((int)5):
                    c = (global::Schema.Enums.Shop.Type.Stability);
                    break;
                case ((int)6):
                    c = (global::Schema.Enums.Shop.Type.Delirium);
                    break;
                case ((int)7):
                    c = (global::Schema.Enums.Shop.Type.Support);
                    break;
                case ((int)8):
                    c = (global::Schema.Enums.Shop.Type.GoldMine);
                    break;
                // 999 is the wire number for MAX. It must match the Write above, which emits 999
                // for MAX.
                case ((int)999):
                    c = (global::Schema.Enums.Shop.Type.MAX);
                    break;
                default:
                    // Only 0 to 8 and 999 are accepted. A number such as 9 or 500 throws.
                    b.ThrowEnumException(typeof(global::Schema.Enums.Shop.Type), d);
                    break;
            }

            return c;
        }

        private static void Write(global::Schema.Enums.Stance a, ProtoWriter b)
        {
            // This is the same exact-type check and extension-data-only write used by the other
            // wrappers.
            if ((object)a.GetType() != typeof(global::Schema.Enums.Stance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Stance), a.GetType());
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static global::Schema.Enums.Stance Read(global::Schema.Enums.Stance a, ProtoReader b)
        {
            int c;
            // The fields are kept as extension data, and an empty message still yields a new
            // Stance.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Stance(), b);
                b.AppendExtensionData(a);
            }

            if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Stance(), b);
            return a;
        }

        private static void Write(global::Schema.Enums.Stance.Type a, ProtoWriter b)
        {
            // Normal to BuffGetOnly map to the wire numbers 0 to 6 in the order of the branches.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == global::Schema.Enums.Stance.Type.Normal)
            {
                ProtoWriter.WriteInt32(((int)0), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.Leader)
            {
                ProtoWriter.WriteInt32(((int)1), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.Mine)
            {
                ProtoWriter.WriteInt32(((int)2), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.Repair)
            {
                ProtoWriter.WriteInt32(((int)3), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.Heal)
            {
                ProtoWriter.WriteInt32(((int)4), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.Guard)
            {
                ProtoWriter.WriteInt32(((int)5), b);
            }
            else if (a == global::Schema.Enums.Stance.Type.BuffGetOnly)
            {
                ProtoWriter.WriteInt32(((int)6), b);
            }
            else ProtoWriter.ThrowEnumException(b, a);
        }

        private static global::Schema.Enums.Stance.Type Read(global::Schema.Enums.Stance.Type a, ProtoReader b)
        {
            global::Schema.Enums.Stance.Type c = default(global::Schema.Enums.Stance.Type);
            int d = b.ReadInt32();
            switch (d)
            {
                case ((int)0):
                    c = (global::Schema.Enums.Stance.Type.Normal);
                    break;
                case ((int)1):
                    c = (global::Schema.Enums.Stance.Type.Leader);
                    break;
                case ((int)2):
                    c = (global::Schema.Enums.Stance.Type.Mine);
                    break;
                case ((int)3):
                    c = (global::Schema.Enums.Stance.Type.Repair);
                    break;
                case ((int)4):
                    c = (global::Schema.Enums.Stance.Type.Heal);
                    break;
                case ((int)5):
                    c = (global::Schema.Enums.Stance.Type.Guard);
                    break;
                case ((int)6):
                    c = (global::Schema.Enums.Stance.Type.BuffGetOnly);
                    break;
                default:
                    // Any number outside 0 to 6 throws.
                    b.ThrowEnumException(typeof(global::Schema.Enums.Stance.Type), d);
                    break;
            }

            return c;
        }

        private static void Write(global::Schema.Enums.Toggle a, ProtoWriter b)
        {
            // This is the same exact-type check and extension-data-only write used by the other
            // wrappers.
            if ((object)a.GetType() != typeof(global::Schema.Enums.Toggle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Enums.Toggle), a.GetType());
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static global::Schema.Enums.Toggle Read(global::Schema.Enums.Toggle a, ProtoReader b)
        {
            int c;
            // The fields are kept as extension data, and an empty message still yields a new
            // Toggle.
            while ((c = b.ReadFieldHeader()) > 0)
            {
                if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Toggle(), b);
                b.AppendExtensionData(a);
            }

            if (a == null) ProtoReader.NoteObject(a = new global::Schema.Enums.Toggle(), b);
            return a;
        }

        private static void Write(global::Schema.Enums.Toggle.Type a, ProtoWriter b)
        {
            // Off is 0 and On is 1 on the wire. Any other value throws after the header is
            // written.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            if (a == global::Schema.Enums.Toggle.Type.Off)
            {
                ProtoWriter.WriteInt32(((int)0), b);
            }
            else if (a == global::Schema.Enums.Toggle.Type.On)
            {
                ProtoWriter.WriteInt32(((int)1), b);
            }
            else ProtoWriter.ThrowEnumException(b, a);
        }

        private static global::Schema.Enums.Toggle.Type Read(global::Schema.Enums.Toggle.Type a, ProtoReader b)
        {
            global::Schema.Enums.Toggle.Type c = default(global::Schema.Enums.Toggle.Type);
            int d = b.ReadInt32();
            switch (d)
            {
                case ((int)0):
                    c = (global::Schema.Enums.Toggle.Type.Off);
                    break;
                case ((int)1):
                    c = (global::Schema.Enums.Toggle.Type.On);
                    break;
                default:
                    // Only 0 and 1 are accepted, so a value such as 2 throws instead of being read
                    // as On.
                    b.ThrowEnumException(typeof(global::Schema.Enums.Toggle.Type), d);
                    break;
            }

            return c;
        }

        protected override int GetKeyImpl(Type a)
        {
            int b = default(int);

            // Each known message type maps to its numeric key here, and any type not in knownTypes
            // gets -1, which marks it as unknown to this model rather than as a real key.
            if (knownTypes.TryGetValue(a, out b))
                return b;
            return -1;
        }
    }
}
