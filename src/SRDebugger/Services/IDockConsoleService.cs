namespace SRDebugger.Services
{
	/// <summary>
	/// Service for interacting with the dockable console.
	/// </summary>
	public interface IDockConsoleService
	{
		/// <summary>
		/// Gets or sets a value indicating whether this instance is visible.
		/// </summary>
		bool IsVisible { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is expanded.
		/// </summary>
		bool IsExpanded { get; set; }

		/// <summary>
		/// Gets or sets the alignment.
		/// </summary>
		ConsoleAlignment Alignment { get; set; }
	}
}
