namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of phone types.
	/// </summary>
	public class CLRTELTYP : CLRCodeListBase
	{
	}
}
