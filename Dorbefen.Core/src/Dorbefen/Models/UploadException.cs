/*
 * Declares an exception type whose only constructor takes a message.
 */
using System;

namespace Dorbefen.Models
{
	public class UploadException : Exception
	{
		public UploadException(string message) : base(message)
		{
		}
	}
}
