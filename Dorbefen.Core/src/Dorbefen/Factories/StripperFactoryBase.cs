/*
 * Chooses a stripper for FIT or TCX files, matching the type ignoring case and leading dots.
 * IsSupported and Create accept the same two types, and Create throws NotSupportedException for
 * any other type.
 */
using System;
using Dorbefen.Models;
using Dorbefen.Strippers;
using Dorbefen.Factories;

namespace Dorbefen.Factories
{
	public class StripperFactoryBase : IStripperFactory
	{
		public virtual bool IsSupported(string fileType)
		{
			fileType = fileType.TrimStart('.');
			return fileType.Equals("fit", StringComparison.OrdinalIgnoreCase) || fileType.Equals("TCX", StringComparison.OrdinalIgnoreCase);
		}

		public virtual IStripper Create(string fileType)
		{
			fileType = fileType.TrimStart('.');
			if (fileType.Equals("fit", StringComparison.OrdinalIgnoreCase))
				return new FitStripper();
			if (fileType.Equals("TCX", StringComparison.OrdinalIgnoreCase))
				return new TcxStripper();
			throw new NotSupportedException();
		}
	}
}
