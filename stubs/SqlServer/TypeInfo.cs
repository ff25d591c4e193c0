// Part of the SQL Server stand-in (stubs/SqlServer), not SQL Server itself: the TDS TYPE_INFO of a
// column or parameter, and how its values are read and written on the wire.
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer
{
    /// <summary>
    /// Column types are chosen from SQLite's declared type names, so unlike SQL Server a varchar
    /// column goes out as nvarchar, decimal, numeric and money as float, and date as datetime.
    /// </summary>
    public class TypeInfo
    {
        /// <summary>
        /// SQL_Latin1_General_CP1_CI_AS.
        /// </summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private static readonly Encoding mSingleByte = Encoding.GetEncoding(28591);

        public byte Token;
        public int Length;
        public byte Scale;

        /// <summary>
        /// The bytes as the client sent them, echoed back in RETURNVALUE.
        /// </summary>
        public byte[] Raw;

        private bool IsText { get { return Token == 0xE7 || Token == 0xA7; } }

        private bool IsPlp { get { return IsText && Length == 0xFFFF; } }

        private static TypeInfo Fixed(byte token, int length)
        {
            return new TypeInfo { Token = token, Length = length };
        }

        /// <summary>
        /// The type of a result column from SQLite's declared type, or from a value where none is declared.
        /// </summary>
        public static TypeInfo FromDeclared(string declared, object sample)
        {
            Match size = Regex.Match(declared ?? "", @"\(\s*(\d+)");
            switch (Regex.Match(declared ?? "", @"^\w*").Value.ToLowerInvariant())
            {
                case "int": return Fixed(0x26, 4);
                case "bigint": case "integer": return Fixed(0x26, 8);
                case "smallint": return Fixed(0x26, 2);
                case "tinyint": return Fixed(0x26, 1);
                case "bit": return Fixed(0x68, 1);
                case "float": case "real": case "decimal": case "numeric": case "money": return Fixed(0x6D, 8);
                case "datetime": case "date": case "smalldatetime": return Fixed(0x6F, 8);
                case "":
                    if (sample is long) return Fixed(0x26, 8);
                    if (sample is double) return Fixed(0x6D, 8);
                    break;
            }
            int bytes = size.Success ? 2 * int.Parse(size.Groups[1].Value) : 0xFFFF;
            return Fixed(0xE7, bytes > 8000 ? 0xFFFF : bytes);
        }

        public static TypeInfo Read(BinaryReader reader)
        {
            long start = reader.BaseStream.Position;
            TypeInfo type = new TypeInfo { Token = reader.ReadByte() };
            switch (type.Token)
            {
                case 0xE7: case 0xA7:
                    type.Length = reader.ReadUInt16();
                    reader.ReadBytes(5);
                    break;
                case 0x63:
                    type.Length = reader.ReadInt32();
                    reader.ReadBytes(5);
                    break;
                case 0x6A: case 0x6C:
                    type.Length = reader.ReadByte();
                    reader.ReadByte();
                    type.Scale = reader.ReadByte();
                    break;
                default:
                    type.Length = reader.ReadByte();
                    break;
            }
            long end = reader.BaseStream.Position;
            reader.BaseStream.Position = start;
            type.Raw = reader.ReadBytes((int)(end - start));
            return type;
        }

        public void Write(BinaryWriter writer)
        {
            if (Raw != null)
            {
                writer.Write(Raw);
                return;
            }
            writer.Write(Token);
            if (Token == 0xE7)
            {
                writer.Write((ushort)Length);
                writer.Write(Collation);
            }
            else
            {
                writer.Write((byte)Length);
            }
        }

        public object ReadValue(BinaryReader reader)
        {
            if (IsText)
            {
                byte[] data;
                if (IsPlp)
                {
                    if (reader.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                    MemoryStream chunks = new MemoryStream();
                    for (int chunk = reader.ReadInt32(); chunk > 0; chunk = reader.ReadInt32())
                    {
                        chunks.Write(reader.ReadBytes(chunk), 0, chunk);
                    }
                    data = chunks.ToArray();
                }
                else
                {
                    int count = reader.ReadUInt16();
                    if (count == 0xFFFF) return DBNull.Value;
                    data = reader.ReadBytes(count);
                }
                return Text(data);
            }
            if (Token == 0x63)
            {
                int count = reader.ReadInt32();
                return count < 0 ? (object)DBNull.Value : Text(reader.ReadBytes(count));
            }
            int length = reader.ReadByte();
            if (length == 0) return DBNull.Value;
            byte[] b = reader.ReadBytes(length);
            switch (Token)
            {
                case 0x26: return length == 1 ? b[0] : length == 2 ? BitConverter.ToInt16(b, 0) : length == 4 ? BitConverter.ToInt32(b, 0) : (object)BitConverter.ToInt64(b, 0);
                case 0x68: return b[0] != 0;
                case 0x6D: return length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x6F: return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                case 0x6A: case 0x6C:
                    Array.Resize(ref b, 17);
                    return new decimal(BitConverter.ToInt32(b, 1), BitConverter.ToInt32(b, 5), BitConverter.ToInt32(b, 9), b[0] == 0, Scale);
            }
            // Parameters of types such as uniqueidentifier or datetime2 fail here, while SQL
            // Server accepts them.
            throw new NotSupportedException("TDS type 0x" + Token.ToString("X2"));
        }

        public void WriteValue(BinaryWriter writer, object value)
        {
            if (value == null || value is DBNull)
            {
                if (IsPlp) writer.Write(ulong.MaxValue);
                else if (IsText) writer.Write((ushort)0xFFFF);
                else writer.Write((byte)0);
                return;
            }
            switch (Token)
            {
                case 0x26:
                    writer.Write((byte)Length);
                    writer.Write(BitConverter.GetBytes(Convert.ToInt64(value)), 0, Length);
                    return;
                case 0x68:
                    writer.Write((byte)1);
                    writer.Write(Convert.ToBoolean(value));
                    return;
                case 0x6D:
                    writer.Write((byte)Length);
                    if (Length == 4) writer.Write(Convert.ToSingle(value));
                    else writer.Write(Convert.ToDouble(value));
                    return;
                case 0x6F:
                    DateTime date = Convert.ToDateTime(value);
                    int days = (date.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3);
                    if (ticks >= 25920000)
                    {
                        days++;
                        ticks = 0;
                    }
                    writer.Write((byte)8);
                    writer.Write(days);
                    writer.Write((uint)ticks);
                    return;
            }
            byte[] data = (Token == 0xA7 ? mSingleByte : Encoding.Unicode).GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
            if (IsPlp)
            {
                writer.Write((ulong)data.Length);
                if (data.Length > 0)
                {
                    writer.Write(data.Length);
                    writer.Write(data);
                }
                writer.Write(0);
            }
            else
            {
                writer.Write((ushort)data.Length);
                writer.Write(data);
            }
        }

        private string Text(byte[] data)
        {
            return (Token == 0xA7 ? mSingleByte : Encoding.Unicode).GetString(data);
        }
    }
}
