using System.IO.IsolatedStorage;
using System.Windows.Controls;

namespace SpreadSheetDemoExplorer
{
	/// <summary>
	/// Defines the return status (result) of an async assembly load operation.
	/// </summary>
	public enum C1AssemblyLoaderStatus
	{
		// Always leave ziro as a Requested: it may be an uninitialized value!
		Requested,
		Successful,
		Error,
	}
}
