using System.Collections.Generic;

namespace SRDebugger.Services
{
	/// <summary>
	/// Service for the system information tab.
	/// </summary>
	public interface ISystemInformationService
	{
		/// <summary>
		/// Gets the available categories.
		/// </summary>
		/// <returns>The categories.</returns>
		IEnumerable<string> GetCategories();

		/// <summary>
		/// Gets the info for the specified category.
		/// </summary>
		/// <returns>The info.</returns>
		/// <param name="category">Category.</param>
		/// <exception cref="System.ArgumentNullException">If category does not exist.</exception>
		IList<InfoEntry> GetInfo(string category);

		/// <summary>
		/// Add a new info entry.
		/// </summary>
		/// <param name="info">Info instance.</param>
		/// <param name="category">Category to add to, must exist or be default.</param>
		void Add(InfoEntry info, string category = "Default");

		/// <summary>
		/// Create a report of system information, including private values
		/// </summary>
		/// <param name="includePrivate"></param>
		/// <returns></returns>
		Dictionary<string, Dictionary<string, object>> CreateReport(bool includePrivate = false);
	}
}
