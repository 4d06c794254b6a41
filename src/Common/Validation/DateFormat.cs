namespace eGO.Common.Validation
{
	/// <summary>
	/// The written forms of a date that a field may require.
	/// </summary>
	public enum DateFormat
	{
		/// <summary>
		/// dd.mm.rrrr, for example "05.03.1980".
		/// </summary>
		SK
	}
}
