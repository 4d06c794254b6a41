namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of vehicle makes.
	/// </summary>
	public class CLRVYRVOZ : CLRCodeListBase
	{
	}
}
