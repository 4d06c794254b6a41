namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of vehicle makers' trade names.
	/// </summary>
	public class CLRPRODCU : CLRCodeListBase
	{
	}
}
