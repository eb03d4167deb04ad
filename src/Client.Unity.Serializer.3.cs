namespace Client.Unity
{
    using global::System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// A null o means no value was read yet, so the enum default is passed; otherwise o is
        /// unboxed to the Stance type.
        /// </summary>
        internal static object _430(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Stance.Type) o, r) : Read(default(global::Schema.Enums.Stance.Type), r); }
        /// <summary>
        /// Same as above for Toggle: null starts from default.
        /// </summary>
        internal static object _432(object o, ProtoReader r) { return o != null ? Read((global::Schema.Enums.Toggle.Type) o, r) : Read(default(global::Schema.Enums.Toggle.Type), r); }
    }
}
