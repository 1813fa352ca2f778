using System;

namespace Dynastream.Fit
{
   /// <summary>
   /// Thrown when a stream is not a valid FIT file.
   /// </summary>
   public class FitException : Exception
   {
      public FitException(string message) : base(message)
      {
      }
   }
}
