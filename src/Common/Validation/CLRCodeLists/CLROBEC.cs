namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of municipalities, each belonging to a state of CLRCLKRAJ and a district of CLROKRES.
	/// </summary>
	public class CLROBEC : CLRCodeListBase
	{
	}
}
