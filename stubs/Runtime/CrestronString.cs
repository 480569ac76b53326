// Stand-in for the control system's S+ runtime (Crestron.Logos.SplusObjects): the S+ string, which
// holds bytes as chars 0-255 and keeps at most the capacity given at creation.
using System;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding
    {
        eEncodingASCII,
        eEncodingUTF8,
        eStringEncodingWindows1252,
    }

    public class CrestronString
    {
        string value = "";
        readonly int capacity;

        public CrestronString(CrestronStringEncoding encoding, int capacity, SplusObject owner) : this(capacity, owner) { }

        public CrestronString(int capacity, SplusObject owner)
        {
            this.capacity = capacity;
        }

        public CrestronString(string text) : this(int.MaxValue, null)
        {
            value = text ?? "";
        }

        public static implicit operator CrestronString(string text) { return new CrestronString(text); }

        /// <summary>Compares the texts; null equals only null.</summary>
        public static bool operator ==(CrestronString a, CrestronString b)
        {
            return (object)a == null || (object)b == null ? (object)a == (object)b : a.value == b.value;
        }

        public static bool operator !=(CrestronString a, CrestronString b) { return !(a == b); }

        static string Text(CrestronString s) { return (object)s == null ? "" : s.value; }

        /// <summary>Replaces the value, cut to the capacity.</summary>
        public virtual void UpdateValue(CrestronString text)
        {
            string t = Text(text);
            value = t.Length > capacity ? t.Substring(0, capacity) : t;
        }

        public override string ToString() { return value; }
    }
}
