namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of vehicle categories.
	/// </summary>
	public class CLRKATVOZ : CLRCodeListBase
	{
	}
}
