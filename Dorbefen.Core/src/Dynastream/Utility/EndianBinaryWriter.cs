using System;
using System.IO;
using System.Text;

namespace Dynastream.Utility
{
   /// <summary>
   /// Mirror of EndianBinaryReader: little-endian writes go straight to BinaryWriter, big-endian
   /// writes reverse the bytes first. This too relies on a little-endian host.
   /// </summary>
   public class EndianBinaryWriter : BinaryWriter
   {
      /// <summary>
      /// Can be changed between writes; each write uses the current value.
      /// </summary>
      public bool IsBigEndian { get; set; }

      public EndianBinaryWriter(Stream output, Encoding encoding, bool isBigEndian)
               : base(output, encoding)
      {
         IsBigEndian = isBigEndian;
      }

      /// <summary>
      /// Strings are encoded as UTF-8 unless another encoding is given.
      /// </summary>
      public EndianBinaryWriter(Stream output, bool isBigEndian)
               : this(output, Encoding.UTF8, isBigEndian)
      {
      }

      /// <summary>
      /// Write a 16-bit signed int in this writer's byte order
      /// </summary>
      public override void Write(Int16 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         // Example: 258 (0x0102) is 02 01 from BitConverter, then 01 02 after reversal.
         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         // The byte-array overload of the base class is used, so this override is not re-entered.
         base.Write(bytes, 0, 2);
      }

      /// <summary>
      /// Write a 16-bit unsigned int in this writer's byte order
      /// </summary>
      public override void Write(UInt16 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 2);
      }

      /// <summary>
      /// Write a 32-bit signed int in this writer's byte order
      /// </summary>
      public override void Write(Int32 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 4);
      }

      /// <summary>
      /// Write a 32-bit unsigned int in this writer's byte order
      /// </summary>
      public override void Write(UInt32 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 4);
      }

      /// <summary>
      /// Write a 64-bit signed int in this writer's byte order
      /// </summary>
      public override void Write(Int64 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 8);
      }

      /// <summary>
      /// Write a 64-bit unsigned int in this writer's byte order
      /// </summary>
      public override void Write(UInt64 value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 8);
      }

      /// <summary>
      /// Write a float in this writer's byte order
      /// </summary>
      public override void Write(Single value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 4);
      }

      /// <summary>
      /// Write a double in this writer's byte order
      /// </summary>
      public override void Write(Double value)
      {
         if (IsBigEndian == false)
         {
            base.Write(value);
            return;
         }

         byte[] bytes = BitConverter.GetBytes(value);
         Array.Reverse(bytes);
         base.Write(bytes, 0, 8);
      }
   }
}
