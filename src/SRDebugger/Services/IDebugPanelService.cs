using System;

namespace SRDebugger.Services
{
	/// <summary>
	/// Service for interacting with the debug panel.
	/// </summary>
	public interface IDebugPanelService
	{
		/// <summary>
		/// Gets a value indicating whether the resources have been loaded and the debug panel exists in the scene.
		/// </summary>
		bool IsLoaded { get; }

		/// <summary>
		/// Gets or sets a value indicating whether the panel is visible, accessible via interface or alt-click trigger.
		/// </summary>
		bool IsVisible { get; set; }

		/// <summary>
		/// Gets the currently active tab.
		/// </summary>
		DefaultTabs? ActiveTab { get; }

		/// <summary>
		/// Event raised when the visibility of the panel is changed.
		/// </summary>
		event Action<IDebugPanelService, bool> VisibilityChanged;

		/// <summary>
		/// When loaded, unload the panel and remove it from the scene.
		/// Has no effect if not loaded.
		/// </summary>
		void Unload();

		/// <summary>
		/// Opens the the specified tab.
		/// </summary>
		/// <param name="tab">Tab.</param>
		void OpenTab(DefaultTabs tab);
	}
}
