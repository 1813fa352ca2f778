namespace Dorbefen.Models
{
	/// <summary>
	/// Units shown to the user; Settings stores the name.
	/// </summary>
	public enum UnitSystem
	{
		Metric,
		American
	}
}
