namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of districts, each belonging to a state of CLRCLKRAJ.
	/// </summary>
	public class CLROKRES : CLRCodeListBase
	{
	}
}
