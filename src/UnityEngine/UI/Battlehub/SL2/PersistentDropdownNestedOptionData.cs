/*
 * Converts Dropdown.OptionData to a protobuf-net form and back. The operators copy text only, and
 * neither sets the image TID field.
 */
using System;
using ProtoBuf;

namespace UnityEngine.UI.Battlehub.SL2
{
    [ProtoContract]
    public class PersistentDropdownNestedOptionData<TID> where TID : struct, IEquatable<TID>
    {
        [ProtoMember(258)]
        public string text { get; set; }

        [ProtoMember(259)]
        public TID image { get; set; }

        public static implicit operator PersistentDropdownNestedOptionData<TID>(Dropdown.OptionData obj)
        {
            if (obj == null) return null;
            return new PersistentDropdownNestedOptionData<TID>
            {
                text = obj.text,
            };
        }

        public static implicit operator Dropdown.OptionData(PersistentDropdownNestedOptionData<TID> surrogate)
        {
            // Dropdown.OptionData is a class, so default gives null and a null surrogate maps to
            // null. A non-null surrogate becomes an option with no image.
            if (surrogate == null) return default(Dropdown.OptionData);
            return new Dropdown.OptionData
            {
                text = surrogate.text,
            };
        }
    }
}
