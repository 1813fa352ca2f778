/*
 * Parses a whole FIT file held in memory. The header size, data size and both CRCs are checked
 * before any message is read. Definition messages fill a table keyed by local message number, and
 * each data message is read with the layout of the latest definition for its number. A running
 * last timestamp turns compressed-header records into full timestamps, so it must see every
 * message in file order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dynastream.Utility;

namespace Dynastream.Fit
{
   /// <summary>
   /// Reads the messages of a FIT file: checks the header and the file CRC, follows the definition
   /// messages, and turns compressed-timestamp records into messages with a timestamp field.
   /// </summary>
   public class Decode
   {
      /// <summary>
      /// Layout of one local message type as given by a definition message: field numbers, sizes
      /// and base types, plus raw developer field definitions and their summed data size.
      /// </summary>
      private class Definition
      {
         public ushort GlobalNum;
         public bool IsBigEndian;
         public byte[] FieldNums;
         public byte[] FieldSizes;
         public byte[] FieldTypes;
         public byte[] DeveloperFieldDefinitions;
         public int DeveloperDataSize;
      }

      /// <summary>
      /// All data messages of the file in order. Throws FitException for a bad header, a CRC that does
      /// not match, or a data message without definition.
      /// </summary>
      public List<Mesg> Read(Stream stream)
      {
         // The whole stream is copied so the CRC can be checked over all bytes before parsing
         // starts.
         MemoryStream buffer = new MemoryStream();
         stream.CopyTo(buffer);
         byte[] file = buffer.ToArray();

         // Byte 0 is the header size and bytes 8 to 11 must read ".FIT".
         if (file.Length < 12 || file[0] < 12 || file[8] != '.' || file[9] != 'F' || file[10] != 'I' || file[11] != 'T')
            throw new FitException("Not a FIT file");

         int headerSize = file[0];
         // Data size follows at offset 4; data runs from the end of the header to end.
         uint dataSize = BitConverter.ToUInt32(file, 4);
         long end = headerSize + (long)dataSize;
         // With a 14-byte header and 1000 data bytes, end is 1014 and the file needs at least 1016
         // bytes, the last two being the file CRC.
         if (end + 2 > file.Length)
            throw new FitException("FIT file is truncated");
         if (headerSize >= Fit.HeaderSize)
         {
            ushort headerCrc = BitConverter.ToUInt16(file, 12);
            // A stored header CRC of 0 means none was written, so it is not checked.
            if (headerCrc != 0 && headerCrc != CRC.Calc16(file, 12))
               throw new FitException("FIT header CRC error");
         }
         // The file CRC covers every byte before end, header included.
         if (BitConverter.ToUInt16(file, (int)end) != CRC.Calc16(file, (int)end))
            throw new FitException("FIT file CRC error");

         List<Mesg> mesgs = new List<Mesg>();
         Definition[] definitions = new Definition[16];
         uint lastTimestamp = 0;

         // The reader sees only the bytes before end, so the trailing CRC is never taken for a
         // message.
         EndianBinaryReader reader = new EndianBinaryReader(new MemoryStream(file, 0, (int)end), false);
         reader.BaseStream.Position = headerSize;
         while (reader.BaseStream.Position < end)
         {
            byte header = reader.ReadByte();
            if ((header & Fit.CompressedHeaderMask) == 0 && (header & Fit.DefinitionMask) != 0)
            {
               Definition definition = new Definition();
               // The reserved byte of the definition is skipped.
               reader.ReadByte();
               definition.IsBigEndian = reader.ReadByte() == 1;
               // Only the global number takes the message's byte order; the reader goes back to
               // little-endian for the rest.
               reader.IsBigEndian = definition.IsBigEndian;
               definition.GlobalNum = reader.ReadUInt16();
               reader.IsBigEndian = false;
               int count = reader.ReadByte();
               definition.FieldNums = new byte[count];
               definition.FieldSizes = new byte[count];
               definition.FieldTypes = new byte[count];
               for (int i = 0; i < count; i++)
               {
                  definition.FieldNums[i] = reader.ReadByte();
                  definition.FieldSizes[i] = reader.ReadByte();
                  definition.FieldTypes[i] = reader.ReadByte();
               }
               definition.DeveloperFieldDefinitions = new byte[0];
               if ((header & Fit.DeveloperDataMask) != 0)
               {
                  int developerCount = reader.ReadByte();
                  // Developer field definitions come in triples whose second byte is the field
                  // size, summed to know how many bytes each data message carries.
                  definition.DeveloperFieldDefinitions = reader.ReadBytes(developerCount * 3);
                  for (int i = 0; i < developerCount; i++)
                     definition.DeveloperDataSize += definition.DeveloperFieldDefinitions[i * 3 + 1];
               }
               // A new definition replaces any earlier one for the same local number; messages
               // read before it keep the old layout.
               definitions[header & Fit.LocalMesgNumMask] = definition;
               continue;
            }

            bool compressed = (header & Fit.CompressedHeaderMask) != 0;
            // A compressed header holds its local number in bits 5 and 6 and a time offset in the
            // low five bits.
            byte localNum = (byte)(compressed ? (header >> 5) & 0x03 : header & Fit.LocalMesgNumMask);
            Definition mesgDefinition = definitions[localNum];
            // A data message needs an earlier definition for its local number.
            if (mesgDefinition == null)
               throw new FitException("FIT data message without definition");

            Mesg mesg = new Mesg(mesgDefinition.GlobalNum, localNum) { IsBigEndian = mesgDefinition.IsBigEndian };
            // Field bytes are read in definition order with the defined sizes, followed by the
            // developer data.
            for (int i = 0; i < mesgDefinition.FieldNums.Length; i++)
               mesg.Fields.Add(new Field(mesgDefinition.FieldNums[i], mesgDefinition.FieldTypes[i], reader.ReadBytes(mesgDefinition.FieldSizes[i]), mesgDefinition.IsBigEndian));
            mesg.DeveloperFieldDefinitions = mesgDefinition.DeveloperFieldDefinitions;
            mesg.DeveloperData = reader.ReadBytes(mesgDefinition.DeveloperDataSize);

            if (compressed)
            {
               // The offset replaces the five low bits of the last timestamp; a smaller offset
               // means those bits rolled over.
               uint offset = (uint)(header & 0x1F);
               // With last timestamp 1000 (low bits 8) an offset of 12 gives 1004, while an offset
               // of 3 gives 995 plus 32, that is 1027.
               uint timestamp = (lastTimestamp & 0xFFFFFFE0) + offset;
               if (offset < (lastTimestamp & 0x1F))
                  timestamp += 0x20;
               lastTimestamp = timestamp;
               // Any timestamp field already in the record is replaced, and the computed one is
               // put first.
               mesg.RemoveField(FieldNum.Timestamp);
               mesg.Fields.Insert(0, Field.Create(FieldNum.Timestamp, Fit.UInt32, timestamp));
            }
            else
            {
               // A full-header message with a timestamp field resets the base for later compressed
               // records.
               object timestamp = mesg.GetFieldValue(FieldNum.Timestamp);
               if (timestamp != null)
                  lastTimestamp = (uint)Convert.ToInt64(timestamp);
            }
            mesgs.Add(mesg);
         }
         return mesgs;
      }
   }
}
