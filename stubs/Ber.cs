// Stand-in: the BER encoding of SNMP (RFC 1157, X.690) shared by the two stand-in SNMP libraries.
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SnmpStubs
    {
    internal static class Ber
        {
        public const byte Sequence = 0x30;

        /// <summary>
        /// One tag-length-value with the parts joined as its contents.
        /// </summary>
        public static byte[] Tlv(byte tag, params byte[][] parts)
            {
            byte[] content = parts.SelectMany(p => p).ToArray();
            var length = new List<byte>();
            int n = content.Length;
            if (n < 0x80)
                length.Add((byte)n);
            else
                {
                for (; n > 0; n >>= 8)
                    length.Insert(0, (byte)n);
                length.Insert(0, (byte)(0x80 | length.Count));
                }
            return new[] { tag }.Concat(length).Concat(content).ToArray();
            }

        /// <summary>
        /// An OCTET STRING holding the text's UTF-8 bytes.
        /// </summary>
        public static byte[] Text(string text)
            {
            return Tlv(0x04, Encoding.UTF8.GetBytes(text));
            }

        /// <summary>
        /// Two's complement in the fewest bytes; TimeTicks and other unsigned types get a leading zero when needed.
        /// </summary>
        public static byte[] Integer(long value, byte tag = 0x02)
            {
            var bytes = new List<byte>();
            do
                {
                bytes.Insert(0, (byte)value);
                value >>= 8;
                }
            while (!(value == 0 && bytes[0] < 0x80 || value == -1 && bytes[0] >= 0x80));
            return Tlv(tag, bytes.ToArray());
            }

        /// <summary>
        /// Dotted text, a leading dot allowed: the first two arcs make one, each arc in base 128.
        /// </summary>
        public static byte[] Oid(string dotted)
            {
            uint[] arcs = dotted.TrimStart('.').Split('.').Select(uint.Parse).ToArray();
            var bytes = new List<byte>();
            for (int i = 1; i < arcs.Length; i++)
                {
                uint arc = i == 1 ? arcs[0] * 40 + arcs[1] : arcs[i];
                var group = new List<byte> { (byte)(arc & 0x7F) };
                for (arc >>= 7; arc > 0; arc >>= 7)
                    group.Insert(0, (byte)(0x80 | arc & 0x7F));
                bytes.AddRange(group);
                }
            return Tlv(0x06, bytes.ToArray());
            }

        /// <summary>
        /// Where the contents of the value at pos start, and their length.
        /// </summary>
        static int Contents(byte[] data, int pos, out int length)
            {
            length = data[pos + 1];
            pos += 2;
            if (length > 0x7F)
                {
                int count = length & 0x7F;
                for (length = 0; count > 0; count--)
                    length = length << 8 | data[pos++];
                }
            return pos;
            }

        /// <summary>
        /// The elements of a constructed value, each as a whole tag-length-value.
        /// </summary>
        public static List<byte[]> Elements(byte[] tlv)
            {
            var elements = new List<byte[]>();
            int pos = Contents(tlv, 0, out int length);
            for (int end = pos + length; pos < end;)
                {
                int start = pos;
                pos = Contents(tlv, pos, out int n) + n;
                elements.Add(tlv.Skip(start).Take(pos - start).ToArray());
                }
            return elements;
            }

        public static long ToInteger(byte[] tlv)
            {
            int pos = Contents(tlv, 0, out int length);
            long value = (sbyte)tlv[pos];
            for (int i = 1; i < length; i++)
                value = value << 8 | tlv[pos + i];
            return value;
            }
        }
    }
