namespace eGO.Common.Validation.CLRCodeLists
{
	/// <summary>
	/// Base of the code lists.
	/// </summary>
	public abstract class CLRCodeListBase
	{
	}
}
