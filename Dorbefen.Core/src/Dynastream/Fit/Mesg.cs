using System;
using System.Collections.Generic;

namespace Dynastream.Fit
{
   /// <summary>
   /// A data message: its global number, the local type it was (or is to be) written under, its
   /// fields, and any developer fields kept as raw definitions (3 bytes each) and bytes.
   /// </summary>
   public class Mesg
   {
      public ushort Num { get; private set; }
      public byte LocalNum { get; set; }
      public bool IsBigEndian { get; set; }
      public List<Field> Fields { get; private set; }
      public byte[] DeveloperFieldDefinitions { get; set; }
      public byte[] DeveloperData { get; set; }

      public Mesg(ushort num, byte localNum)
      {
         Num = num;
         LocalNum = localNum;
         Fields = new List<Field>();
         DeveloperFieldDefinitions = new byte[0];
         DeveloperData = new byte[0];
      }

      public Field GetField(byte num)
      {
         foreach (Field field in Fields)
            if (field.Num == num)
               return field;
         return null;
      }

      /// <summary>
      /// The field's first value (long, double or string), or null when absent or invalid.
      /// </summary>
      public object GetFieldValue(byte num)
      {
         Field field = GetField(num);
         return field != null ? field.GetValue() : null;
      }

      /// <summary>
      /// The value divided by scale, less offset (the FIT profile's units); null when absent.
      /// </summary>
      public double? GetFieldValue(byte num, double scale, double offset = 0)
      {
         object value = GetFieldValue(num);
         if (value == null || value is string)
            return null;
         return Convert.ToDouble(value) / scale - offset;
      }

      /// <summary>
      /// Replaces or adds the field; a null value removes it.
      /// </summary>
      public void SetFieldValue(byte num, byte type, object value)
      {
         RemoveField(num);
         Field field = Field.Create(num, type, value);
         if (field != null)
            Fields.Add(field);
      }

      public bool RemoveField(byte num)
      {
         return Fields.RemoveAll(f => f.Num == num) > 0;
      }

      public System.DateTime? Timestamp
      {
         get
         {
            object value = GetFieldValue(FieldNum.Timestamp);
            return value != null ? Fit.FromTimestamp((uint)Convert.ToInt64(value)) : (System.DateTime?)null;
         }
      }
   }
}
