using System;

namespace Dynastream.Fit
{
   /// <summary>
   /// Computes the 16-bit CRC used by FIT files.
   /// </summary>
   public static class CRC
   {
      /// <summary>
      /// Updates a CRC with one byte of data
      /// </summary>
      static public UInt16 Get16(UInt16 crc, byte data)
      {
          // One entry per four-bit value; a byte is folded in as two nibbles.
          UInt16[] crc_table = 
         { 
            0x0000, 0xCC01, 0xD801, 0x1400, 0xF001, 0x3C00, 0x2800, 0xE401,
            0xA001, 0x6C00, 0x7800, 0xB401, 0x5000, 0x9C01, 0x8801, 0x4400 
         };
    
         // The low nibble of the byte goes in first, then the high nibble. Example: Get16(0, 0x01)
         // gives 0xCC01 after this step and 0xC0C1 after the second.
         UInt16 tmp = crc_table[crc & 0xF];
         crc = (ushort)((crc >> 4) & 0x0FFF);
         crc = (ushort)(crc ^ tmp ^ crc_table[data & 0xF]);
    
      // now compute checksum of upper four bits of byte
         tmp = crc_table[crc & 0xF];
         crc = (ushort)((crc >> 4) & 0x0FFF);
         crc = (ushort)(crc ^ tmp ^ crc_table[(data >> 4) & 0xF]);
      
       return crc;
      }

      /// <summary>
      /// Folds in the first size bytes, starting from 0. A size of 0 returns 0, and a size larger
      /// than dataBlock.Length throws IndexOutOfRangeException.
      /// </summary>
      static public UInt16 Calc16(byte[] dataBlock, int size)
      {
         UInt16 crc = 0;
      
         for(int ii = 0; ii < size; ii++){
            crc = Get16(crc, dataBlock[ii]);
           }
      
         return crc;
      }
   }
}
