namespace Dorbefen.Models
{
	/// <summary>
	/// The user's answer to the usage-report prompt; NotSet until one is chosen. Settings stores the name.
	/// </summary>
	public enum TelemetryOption
	{
		NotSet,
		Enabled,
		Disabled
	}
}
