namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of academic titles.
	/// </summary>
	public class CLRTITUL : CLRCodeListBase
	{
	}
}
