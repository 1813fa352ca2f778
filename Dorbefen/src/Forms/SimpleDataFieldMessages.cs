/*
 * Declares two field-less message classes: a base holding a string constant and an update subtype
 * deriving from it.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Dorbefen.Forms
{
	public class SimpleDataFieldMessage
	{
		public const string Message = "SimpleDataFieldMessage";

    public SimpleDataFieldMessage()
		{
		}
	}

  /// <summary>
  /// Inherits the constant, so both types expose the same Message value.
  /// </summary>
  public class SimpleDataFieldUpdateMessage : SimpleDataFieldMessage
  {
    public SimpleDataFieldUpdateMessage()
      : base()
    {

    }
  }
}
