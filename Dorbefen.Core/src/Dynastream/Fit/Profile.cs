using System;

namespace Dynastream.Fit
{
   /// <summary>
   /// The global message numbers of the FIT profile that are read or written here.
   /// </summary>
   public static class MesgNum
   {
      public const ushort FileId = 0;
      public const ushort Session = 18;
      public const ushort Lap = 19;
      public const ushort Record = 20;
      public const ushort Event = 21;
      public const ushort Activity = 34;
      public const ushort Hrv = 78;
   }

   /// <summary>
   /// Field numbers of the FIT profile (per message) and the enum values used with them.
   /// Scales: time 1000 (s), distance 100 (m), speed 1000 (m/s), altitude 5 with offset 500 (m).
   /// </summary>
   public static class FieldNum
   {
      public const byte MessageIndex = 254;
      public const byte Timestamp = 253;

      public static class FileId
      {
         public const byte Type = 0;
         public const byte Manufacturer = 1;
         public const byte Product = 2;
         public const byte TimeCreated = 4;
      }

      public static class Record
      {
         public const byte PositionLat = 0;
         public const byte PositionLong = 1;
         public const byte Altitude = 2;
         public const byte HeartRate = 3;
         public const byte Cadence = 4;
         public const byte Distance = 5;
         public const byte Speed = 6;
         public const byte Power = 7;
         public const byte FractionalCadence = 53;
         public const byte EnhancedSpeed = 73;
         public const byte EnhancedAltitude = 78;
      }

      public static class Event
      {
         public const byte EventKind = 0;
         public const byte EventType = 1;
      }

      /// <summary>
      /// Lap and session share the leading fields (event, event type, start time, elapsed and timer
      /// time, distance); the statistics stand at different numbers.
      /// </summary>
      public static class Lap
      {
         public const byte Event = 0;
         public const byte EventType = 1;
         public const byte StartTime = 2;
         public const byte TotalElapsedTime = 7;
         public const byte TotalTimerTime = 8;
         public const byte TotalDistance = 9;
         public const byte AvgSpeed = 13;
         public const byte MaxSpeed = 14;
         public const byte AvgHeartRate = 15;
         public const byte MaxHeartRate = 16;
         public const byte AvgCadence = 17;
         public const byte MaxCadence = 18;
         public const byte AvgPower = 19;
         public const byte MaxPower = 20;
         public const byte TotalAscent = 21;
         public const byte TotalDescent = 22;
         public const byte Sport = 25;
      }

      public static class Session
      {
         public const byte Event = 0;
         public const byte EventType = 1;
         public const byte StartTime = 2;
         public const byte Sport = 5;
         public const byte TotalElapsedTime = 7;
         public const byte TotalTimerTime = 8;
         public const byte TotalDistance = 9;
         public const byte AvgSpeed = 14;
         public const byte MaxSpeed = 15;
         public const byte AvgHeartRate = 16;
         public const byte MaxHeartRate = 17;
         public const byte AvgCadence = 18;
         public const byte MaxCadence = 19;
         public const byte AvgPower = 20;
         public const byte MaxPower = 21;
         public const byte TotalAscent = 22;
         public const byte TotalDescent = 23;
         public const byte FirstLapIndex = 25;
         public const byte NumLaps = 26;
      }

      public static class Activity
      {
         public const byte TotalTimerTime = 0;
         public const byte NumSessions = 1;
         public const byte Type = 2;
         public const byte Event = 3;
         public const byte EventType = 4;
      }
   }

   /// <summary>
   /// Values of the FIT enums that are written or compared.
   /// </summary>
   public static class FitValue
   {
      public const byte FileActivity = 4;
      public const ushort ManufacturerDevelopment = 255;
      public const byte EventTimer = 0;
      public const byte EventSession = 8;
      public const byte EventLap = 9;
      public const byte EventActivity = 26;
      public const byte EventTypeStart = 0;
      public const byte EventTypeStop = 1;
      public const byte EventTypeStopAll = 4;
      public const byte ActivityManual = 0;
   }
}
