namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Code list of kinds of vehicle.
	/// </summary>
	public class CLRAKTVOZ : CLRCodeListBase
	{
	}
}
