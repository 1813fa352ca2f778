/*
 * Holds a list of SharpGeo positions, exposed only through the get-only Points property.
 */
using System.Collections.Generic;
using SharpGeo;

namespace Dorbefen.ViewModel
{
	public class RouteViewModel
	{
		private readonly IList<Position> points;

		public IList<Position> Points
		{
			get
			{
				return points;
			}
		}

		public RouteViewModel()
		{
		}
	}
}
