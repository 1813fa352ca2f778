using System.Collections.Generic;
using System.IO;
using Dynastream.Fit;

namespace Dorbefen.Strippers
{
	/// <summary>
	/// Rewrites a FIT file without the chosen channels: the record values and the lap and session
	/// averages and maxima (and the HRV messages with heart rate). Every other message is kept as is.
	/// </summary>
	public class FitStripper : IStripper
	{
		public void Strip(Stream input, Stream output, StripOptions options)
		{
			var record = new List<byte>();
			var lap = new List<byte>();
			var session = new List<byte>();
			if ((options & StripOptions.HeartRate) != 0)
			{
				record.Add(FieldNum.Record.HeartRate);
				lap.AddRange(new[] { FieldNum.Lap.AvgHeartRate, FieldNum.Lap.MaxHeartRate });
				session.AddRange(new[] { FieldNum.Session.AvgHeartRate, FieldNum.Session.MaxHeartRate });
			}
			if ((options & StripOptions.Cadence) != 0)
			{
				record.AddRange(new[] { FieldNum.Record.Cadence, FieldNum.Record.FractionalCadence });
				lap.AddRange(new[] { FieldNum.Lap.AvgCadence, FieldNum.Lap.MaxCadence });
				session.AddRange(new[] { FieldNum.Session.AvgCadence, FieldNum.Session.MaxCadence });
			}
			if ((options & StripOptions.Power) != 0)
			{
				record.Add(FieldNum.Record.Power);
				lap.AddRange(new[] { FieldNum.Lap.AvgPower, FieldNum.Lap.MaxPower });
				session.AddRange(new[] { FieldNum.Session.AvgPower, FieldNum.Session.MaxPower });
			}

			var encode = new Encode(output);
			foreach (Mesg mesg in new Decode().Read(input))
			{
				if (mesg.Num == MesgNum.Hrv && (options & StripOptions.HeartRate) != 0)
					continue;
				List<byte> strip = mesg.Num == MesgNum.Record ? record : mesg.Num == MesgNum.Lap ? lap : mesg.Num == MesgNum.Session ? session : null;
				if (strip != null)
					foreach (byte num in strip)
						mesg.RemoveField(num);
				encode.Write(mesg);
			}
			encode.Close();
		}
	}
}
