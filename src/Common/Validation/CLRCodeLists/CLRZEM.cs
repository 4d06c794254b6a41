namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of countries.
	/// </summary>
	public class CLRZEM : CLRCodeListBase
	{
	}
}
