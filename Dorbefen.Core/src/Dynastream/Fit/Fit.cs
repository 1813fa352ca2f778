using System;

namespace Dynastream.Fit
{
   /// <summary>
   /// Constants of the FIT file format: base types, header, and the time and position units.
   /// </summary>
   public static class Fit
   {
      public const byte Enum = 0x00;
      public const byte SInt8 = 0x01;
      public const byte UInt8 = 0x02;
      public const byte SInt16 = 0x83;
      public const byte UInt16 = 0x84;
      public const byte SInt32 = 0x85;
      public const byte UInt32 = 0x86;
      public const byte String = 0x07;
      public const byte Float32 = 0x88;
      public const byte Float64 = 0x89;
      public const byte UInt8z = 0x0A;
      public const byte UInt16z = 0x8B;
      public const byte UInt32z = 0x8C;
      public const byte Byte = 0x0D;
      public const byte SInt64 = 0x8E;
      public const byte UInt64 = 0x8F;
      public const byte UInt64z = 0x90;

      public const byte HeaderSize = 14;
      public const byte ProtocolVersion10 = 0x10;
      public const byte ProtocolVersion20 = 0x20;
      public const ushort ProfileVersion = 2100;
      public const string DataType = ".FIT";

      /// <summary>
      /// Record header bits: compressed timestamp, definition, developer data; the low four bits are
      /// the local message type.
      /// </summary>
      public const byte CompressedHeaderMask = 0x80;
      public const byte DefinitionMask = 0x40;
      public const byte DeveloperDataMask = 0x20;
      public const byte LocalMesgNumMask = 0x0F;

      /// <summary>
      /// FIT time is whole seconds since 1989-12-31 00:00:00 UTC.
      /// </summary>
      static public readonly System.DateTime Epoch = new System.DateTime(1989, 12, 31, 0, 0, 0, DateTimeKind.Utc);

      /// <summary>
      /// Size in bytes of one value of a base type (index is the low five bits).
      /// </summary>
      static private readonly byte[] baseTypeSizes = { 1, 1, 1, 2, 2, 4, 4, 1, 4, 8, 1, 2, 4, 1, 8, 8, 8 };

      static public int GetBaseTypeSize(byte baseType)
      {
         int index = baseType & 0x1F;
         return index < baseTypeSizes.Length ? baseTypeSizes[index] : 1;
      }

      /// <summary>
      /// Unspecified times are taken as UTC.
      /// </summary>
      static public uint ToTimestamp(System.DateTime time)
      {
         if (time.Kind == DateTimeKind.Local)
            time = time.ToUniversalTime();
         return (uint)Math.Max(0, Math.Round((time - Epoch).TotalSeconds));
      }

      static public System.DateTime FromTimestamp(uint timestamp)
      {
         return Epoch.AddSeconds(timestamp);
      }

      /// <summary>
      /// Positions are stored in semicircles: 2^31 semicircles make 180 degrees.
      /// </summary>
      static public int ToSemicircles(double degrees)
      {
         return (int)Math.Round(degrees * (2147483648.0 / 180.0));
      }

      static public double FromSemicircles(int semicircles)
      {
         return semicircles * (180.0 / 2147483648.0);
      }
   }
}
