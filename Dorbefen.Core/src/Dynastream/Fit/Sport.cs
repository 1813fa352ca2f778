using System;

namespace Dynastream.Fit
{
   /// <summary>
   /// The FIT sport enum (values as stored in lap and session messages).
   /// </summary>
   public enum Sport : byte
   {
      Generic = 0,
      Running = 1,
      Cycling = 2,
      Walking = 11,
      Multisport = 18
   }
}
