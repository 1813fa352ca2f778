/*
 * Declares an empty message type that carries no data.
 */
namespace Dorbefen.Messaging
{
	public class PurchaseMessage
	{
	}
}
