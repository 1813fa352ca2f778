/*
 * Holds one FIT field as raw bytes and converts between those bytes and .NET values. Create and
 * CreateInvalid build little-endian bytes, either from a value or from the type's "no value"
 * pattern. GetValue reads the first element back in either byte order and maps those invalid
 * patterns to null. Encode writes Data as stored, and Mesg looks fields up by Num.
 */
using System;
using System.Text;

namespace Dynastream.Fit
{
   /// <summary>
   /// One field of a message as stored in the file: its number, base type and raw bytes (in the byte
   /// order of the message that holds it). Arrays read their first element.
   /// </summary>
   public class Field
   {
      public byte Num { get; private set; }
      public byte Type { get; private set; }
      public byte[] Data { get; private set; }
      /// <summary>
      /// Must equal the IsBigEndian of the message that holds the field; Encode.Write throws
      /// otherwise.
      /// </summary>
      public bool IsBigEndian { get; private set; }

      public Field(byte num, byte type, byte[] data, bool isBigEndian)
      {
         Num = num;
         Type = type;
         Data = data;
         IsBigEndian = isBigEndian;
      }

      /// <summary>
      /// A little-endian field holding value, or null when value is null.
      /// </summary>
      static public Field Create(byte num, byte type, object value)
      {
         if (value == null)
            return null;

         byte[] data;
         // Convert throws OverflowException for values outside the target type, for example 300
         // for a UInt8.
         switch (type)
         {
            case Fit.SInt8: data = new byte[] { (byte)Convert.ToSByte(value) }; break;
            case Fit.Enum:
            case Fit.UInt8:
            case Fit.UInt8z:
            case Fit.Byte: data = new byte[] { Convert.ToByte(value) }; break;
            case Fit.SInt16: data = BitConverter.GetBytes(Convert.ToInt16(value)); break;
            case Fit.UInt16:
            case Fit.UInt16z: data = BitConverter.GetBytes(Convert.ToUInt16(value)); break;
            case Fit.SInt32: data = BitConverter.GetBytes(Convert.ToInt32(value)); break;
            case Fit.UInt32:
            case Fit.UInt32z: data = BitConverter.GetBytes(Convert.ToUInt32(value)); break;
            case Fit.Float32: data = BitConverter.GetBytes(Convert.ToSingle(value)); break;
            case Fit.Float64: data = BitConverter.GetBytes(Convert.ToDouble(value)); break;
            case Fit.SInt64: data = BitConverter.GetBytes(Convert.ToInt64(value)); break;
            case Fit.UInt64:
            case Fit.UInt64z: data = BitConverter.GetBytes(Convert.ToUInt64(value)); break;
            case Fit.String:
               // Strings are UTF-8 with a zero terminator: "Run" becomes 52 75 6E 00.
               byte[] text = Encoding.UTF8.GetBytes(Convert.ToString(value));
               data = new byte[text.Length + 1];
               Array.Copy(text, data, text.Length);
               break;
            default: throw new FitException("Unknown base type " + type);
         }
         // BitConverter uses the host's byte order, so on big-endian hosts the bytes are reversed
         // to keep Data little-endian, as the false flag below says. Strings are byte sequences
         // and stay as they are.
         if (!BitConverter.IsLittleEndian && data.Length > 1 && type != Fit.String)
            Array.Reverse(data);
         return new Field(num, type, data, false);
      }

      /// <summary>
      /// A little-endian field holding the invalid value of its type ("no value"), so messages of one
      /// kind keep one layout.
      /// </summary>
      static public Field CreateInvalid(byte num, byte type)
      {
         // The array holds one element of the type. A string gets a single byte, which as 0x00
         // reads back as null.
         byte[] data = new byte[Fit.GetBaseTypeSize(type)];
         byte fill = 0xFF;
         if (type == Fit.UInt8z || type == Fit.UInt16z || type == Fit.UInt32z || type == Fit.UInt64z || type == Fit.String)
            fill = 0x00;
         for (int i = 0; i < data.Length; i++)
            data[i] = fill;
         // The signed types are invalid at their maximum: 0x7F in the most significant byte.
         if (type == Fit.SInt8 || type == Fit.SInt16 || type == Fit.SInt32 || type == Fit.SInt64)
            data[data.Length - 1] = 0x7F;
         return new Field(num, type, data, false);
      }

      /// <summary>
      /// The first value as a long, double or string; null when it holds the invalid value of its type.
      /// </summary>
      public object GetValue()
      {
         if (Type == Fit.String)
         {
            // Text ends at the first zero byte, or at the end of Data when there is none; an empty
            // result counts as no value.
            int end = Array.IndexOf(Data, (byte)0);
            string text = Encoding.UTF8.GetString(Data, 0, end < 0 ? Data.Length : end);
            return text.Length == 0 ? null : text;
         }

         int size = Fit.GetBaseTypeSize(Type);
         // Only the first element is read; data shorter than one element yields null.
         if (Data.Length < size)
            return null;
         byte[] bytes = new byte[size];
         Array.Copy(Data, bytes, size);
         // Bytes are reversed when the field's order differs from the host's: big-endian 01 02 on
         // a little-endian host becomes 02 01 and reads as 258.
         if (IsBigEndian == BitConverter.IsLittleEndian && size > 1)
            Array.Reverse(bytes);

         // Integers come back as long and floats as double, and each type's invalid pattern
         // returns null. Floats compare their raw bits to all ones, because that pattern is NaN
         // and would not compare equal as a float.
         switch (Type)
         {
            case Fit.SInt8: return (sbyte)bytes[0] == sbyte.MaxValue ? null : (object)(long)(sbyte)bytes[0];
            case Fit.Enum:
            case Fit.UInt8:
            case Fit.Byte: return bytes[0] == 0xFF ? null : (object)(long)bytes[0];
            case Fit.UInt8z: return bytes[0] == 0 ? null : (object)(long)bytes[0];
            case Fit.SInt16: { short v = BitConverter.ToInt16(bytes, 0); return v == short.MaxValue ? null : (object)(long)v; }
            case Fit.UInt16: { ushort v = BitConverter.ToUInt16(bytes, 0); return v == ushort.MaxValue ? null : (object)(long)v; }
            case Fit.UInt16z: { ushort v = BitConverter.ToUInt16(bytes, 0); return v == 0 ? null : (object)(long)v; }
            case Fit.SInt32: { int v = BitConverter.ToInt32(bytes, 0); return v == int.MaxValue ? null : (object)(long)v; }
            case Fit.UInt32: { uint v = BitConverter.ToUInt32(bytes, 0); return v == uint.MaxValue ? null : (object)(long)v; }
            case Fit.UInt32z: { uint v = BitConverter.ToUInt32(bytes, 0); return v == 0 ? null : (object)(long)v; }
            case Fit.Float32: { uint raw = BitConverter.ToUInt32(bytes, 0); return raw == uint.MaxValue ? null : (object)(double)BitConverter.ToSingle(bytes, 0); }
            case Fit.Float64: { ulong raw = BitConverter.ToUInt64(bytes, 0); return raw == ulong.MaxValue ? null : (object)BitConverter.ToDouble(bytes, 0); }
            case Fit.SInt64: { long v = BitConverter.ToInt64(bytes, 0); return v == long.MaxValue ? null : (object)v; }
            case Fit.UInt64: { ulong v = BitConverter.ToUInt64(bytes, 0); return v == ulong.MaxValue ? null : (object)(long)v; }
            case Fit.UInt64z: { ulong v = BitConverter.ToUInt64(bytes, 0); return v == 0 ? null : (object)(long)v; }
            // Unknown base types read as no value here, whereas Create throws for them.
            default: return null;
         }
      }
   }
}
