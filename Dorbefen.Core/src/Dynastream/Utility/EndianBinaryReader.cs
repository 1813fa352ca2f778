using System;
using System.IO;
using System.Text;

namespace Dynastream.Utility
{
   /// <summary>
   /// Little-endian reads fall through to BinaryReader; big-endian reads reverse the bytes before
   /// converting. The reversal gives big-endian order only on a little-endian host, since
   /// BitConverter.IsLittleEndian is not checked.
   /// </summary>
   public class EndianBinaryReader : BinaryReader
   {
      /// <summary>
      /// Can be changed between reads; each read uses the value current at that moment.
      /// </summary>
      public bool IsBigEndian { get; set; }

      public EndianBinaryReader(Stream input, Encoding encoding, bool isBigEndian)
               : base(input, encoding)
      {
         IsBigEndian = isBigEndian;
      }

      /// <summary>
      /// Strings are decoded as UTF-8 unless another encoding is given.
      /// </summary>
      public EndianBinaryReader(Stream input, bool isBigEndian)
               : this(input, Encoding.UTF8, isBigEndian)
      {
      }

      /// <summary>
      /// Read a 16-bit signed int in this reader's byte order
      /// </summary>
      public override Int16 ReadInt16()
      {
         if (IsBigEndian == false)
            return base.ReadInt16();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[2];
         Read(bytes, 0, 2);
         Array.Reverse(bytes);
         // Example: stream bytes 01 02 read as 0x0102 = 258 here, and as 0x0201 = 513 when
         // IsBigEndian is false.
         return BitConverter.ToInt16(bytes, 0);
      }

      /// <summary>
      /// Read a 16-bit unsigned int in this reader's byte order
      /// </summary>
      public override UInt16 ReadUInt16()
      {
         if (IsBigEndian == false)
            return base.ReadUInt16();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[2];
         Read(bytes, 0, 2);
         Array.Reverse(bytes);
         return BitConverter.ToUInt16(bytes, 0);
      }

      /// <summary>
      /// Read a 32-bit signed int in this reader's byte order
      /// </summary>
      public override Int32 ReadInt32()
      {
         if (IsBigEndian == false)
            return base.ReadInt32();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[4];
         Read(bytes, 0, 4);
         Array.Reverse(bytes);
         return BitConverter.ToInt32(bytes, 0);
      }

      /// <summary>
      /// Read a 32-bit unsigned int in this reader's byte order
      /// </summary>
      public override UInt32 ReadUInt32()
      {
         if (IsBigEndian == false)
            return base.ReadUInt32();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[4];
         Read(bytes, 0, 4);
         Array.Reverse(bytes);
         return BitConverter.ToUInt32(bytes, 0);
      }

      /// <summary>
      /// Read a 64-bit signed int in this reader's byte order
      /// </summary>
      public override Int64 ReadInt64()
      {
         if (IsBigEndian == false)
            return base.ReadInt64();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[8];
         Read(bytes, 0, 8);
         Array.Reverse(bytes);
         return BitConverter.ToInt64(bytes, 0);
      }

      /// <summary>
      /// Read a 64-bit unsigned int in this reader's byte order
      /// </summary>
      public override UInt64 ReadUInt64()
      {
         if (IsBigEndian == false)
            return base.ReadUInt64();

         // Read bytes into array, reverse them, then convert
         byte[] bytes = new byte[8];
         Read(bytes, 0, 8);
         Array.Reverse(bytes);
         return BitConverter.ToUInt64(bytes, 0);
      }

      /// <summary>
      /// Read a float in this reader's byte order
      /// </summary>
      public override Single ReadSingle()
      {
         if (IsBigEndian == false)
            return base.ReadSingle();

         byte[] bytes = new byte[4];
         Read(bytes, 0, 4);
         Array.Reverse(bytes);
         // Floating-point values are reversed as raw bytes, exactly like the integers.
         return BitConverter.ToSingle(bytes, 0);
      }

      /// <summary>
      /// Read a double in this reader's byte order
      /// </summary>
      public override Double ReadDouble()
      {
         if (IsBigEndian == false)
            return base.ReadDouble();

         byte[] bytes = new byte[8];
         Read(bytes, 0, 8);
         Array.Reverse(bytes);
         return BitConverter.ToDouble(bytes, 0);
      }
   }
}
