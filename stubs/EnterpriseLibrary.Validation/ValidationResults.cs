// Stand-in for the EnterpriseLibrary.Validation package, which NuGet does not serve: only the
// result collection that ValidationSectionBase.Validate() returns, written from its callers.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	/// <summary>
	/// One failed rule: its message, the key of the field and the section path it belongs to.
	/// </summary>
	public class ValidationResult
	{
		public ValidationResult(string message, string key, string tag)
		{
			Message = message;
			Key = key;
			Tag = tag;
		}

		public string Message { get; }

		public string Key { get; }

		public string Tag { get; }
	}

	/// <summary>
	/// The results of one validation; valid while it holds none.
	/// </summary>
	public class ValidationResults : IEnumerable<ValidationResult>
	{
		private readonly List<ValidationResult> _results = new List<ValidationResult>();

		public bool IsValid
		{
			get { return _results.Count == 0; }
		}

		public void AddResult(ValidationResult result)
		{
			_results.Add(result);
		}

		public IEnumerator<ValidationResult> GetEnumerator()
		{
			return _results.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
