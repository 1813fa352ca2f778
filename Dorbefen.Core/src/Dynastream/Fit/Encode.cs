/*
 * Buffers FIT data records in memory and, on Close, writes the finished file to the output stream.
 * Write builds each message's definition record and sends it only when it differs from the last
 * one sent under the same local type, then writes the data record. Close needs the body length and
 * the developer-data flag gathered by the Write calls, so it must come after all of them. Nothing
 * reaches the output before Close.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dynastream.Utility;

namespace Dynastream.Fit
{
   /// <summary>
   /// Writes messages as a FIT file. A definition message is written whenever a message's layout
   /// differs from the last one written under its local type; Close writes the header and the CRC.
   /// </summary>
   public class Encode
   {
      private readonly Stream output;
      private readonly MemoryStream data = new MemoryStream();
      private readonly EndianBinaryWriter writer;
      /// <summary>
      /// One cached definition per local type, indexed 0 to 15; a message reuses its slot while its
      /// layout is unchanged.
      /// </summary>
      private readonly byte[][] definitions = new byte[16][];
      private bool hasDeveloperData;

      public Encode(Stream output)
      {
         this.output = output;
         writer = new EndianBinaryWriter(data, false);
      }

      public void Write(Mesg mesg)
      {
         // Only the low four bits count, so local 17 shares slot 1 with local 1.
         int local = mesg.LocalNum & Fit.LocalMesgNumMask;
         bool developer = mesg.DeveloperFieldDefinitions.Length > 0;

         MemoryStream definition = new MemoryStream();
         EndianBinaryWriter definitionWriter = new EndianBinaryWriter(definition, mesg.IsBigEndian);
         definitionWriter.Write((byte)(Fit.DefinitionMask | (developer ? Fit.DeveloperDataMask : 0) | local));
         definitionWriter.Write((byte)0);
         definitionWriter.Write((byte)(mesg.IsBigEndian ? 1 : 0));
         definitionWriter.Write(mesg.Num);
         definitionWriter.Write((byte)mesg.Fields.Count);
         foreach (Field field in mesg.Fields)
         {
            definitionWriter.Write(field.Num);
            definitionWriter.Write((byte)field.Data.Length);
            definitionWriter.Write(field.Type);
         }
         if (developer)
         {
            // Each developer field definition is 3 bytes, so 6 bytes give a count of 2.
            definitionWriter.Write((byte)(mesg.DeveloperFieldDefinitions.Length / 3));
            definitionWriter.Write(mesg.DeveloperFieldDefinitions);
            hasDeveloperData = true;
         }
         definitionWriter.Flush();
         byte[] definitionBytes = definition.ToArray();
         // The whole definition is compared, record header included, so a change of byte order,
         // field sizes or developer fields also forces a new definition.
         if (definitions[local] == null || !definitions[local].SequenceEqual(definitionBytes))
         {
            writer.Write(definitionBytes);
            definitions[local] = definitionBytes;
         }

         writer.Write((byte)local);
         foreach (Field field in mesg.Fields)
         {
            if (field.IsBigEndian != mesg.IsBigEndian)
               throw new FitException("Field byte order differs from its message");
            writer.Write(field.Data);
         }
         writer.Write(mesg.DeveloperData);
      }

      /// <summary>
      /// Writes the 14-byte header, the messages and the file CRC to the output.
      /// </summary>
      public void Close()
      {
         writer.Flush();
         byte[] body = data.ToArray();
         MemoryStream file = new MemoryStream();
         EndianBinaryWriter fileWriter = new EndianBinaryWriter(file, false);
         fileWriter.Write(Fit.HeaderSize);
         fileWriter.Write(hasDeveloperData ? Fit.ProtocolVersion20 : Fit.ProtocolVersion10);
         fileWriter.Write(Fit.ProfileVersion);
         // The size covers only the records, not the 14-byte header or the trailing CRC.
         fileWriter.Write((uint)body.Length);
         fileWriter.Write(Encoding.ASCII.GetBytes(Fit.DataType));
         fileWriter.Flush();
         // The first 12 header bytes get their own CRC, which brings the header to 14 bytes.
         fileWriter.Write(CRC.Calc16(file.ToArray(), 12));
         fileWriter.Write(body);
         fileWriter.Flush();
         byte[] bytes = file.ToArray();
         // The file CRC covers the header, its CRC and the body.
         fileWriter.Write(CRC.Calc16(bytes, bytes.Length));
         fileWriter.Flush();
         file.Position = 0;
         file.CopyTo(output);
         output.Flush();
      }
   }
}
