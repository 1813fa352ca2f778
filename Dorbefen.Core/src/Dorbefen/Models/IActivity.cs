using System;
using System.Collections.Generic;

namespace Dorbefen.Models
{
	/// <summary>
	/// An activity made of time frames that can grow while it is shown; lock the activity while
	/// enumerating TimeFrames.
	/// </summary>
	public interface IActivity
	{
		event EventHandler<ActivityTimeFrame> FrameAdded;
		event EventHandler Reseted;

		IList<ActivityTimeFrame> TimeFrames { get; }
		LapCollection Laps { get; }
	}
}
