namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of states.
	/// </summary>
	public class CLRCLKRAJ : CLRCodeListBase
	{
	}
}
