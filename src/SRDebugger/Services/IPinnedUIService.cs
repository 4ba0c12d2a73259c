using System;
using SRDebugger.Internal;
using UnityEngine;

namespace SRDebugger.Services
{
	/// <summary>
	/// Options pinned here stay on screen outside the debug panel.
	/// </summary>
	public interface IPinnedUIService
	{
		/// <summary>
		/// Event raised when an option is pinned or unpinned.
		/// </summary>
		event Action<OptionDefinition, bool> OptionPinStateChanged;

		/// <summary>
		/// Event raised when the options canvas is created.
		/// </summary>
		event Action<RectTransform> OptionsCanvasCreated;

		/// <summary>
		/// Gets or sets a value indicating whether the profiler should appear pinned instead of using the default tab.
		/// </summary>
		bool IsProfilerPinned { get; set; }

		/// <summary>
		/// The default of -1 leaves the position to the implementation instead of setting an
		/// explicit order.
		/// </summary>
		void Pin(OptionDefinition option, int order = -1);

		void Unpin(OptionDefinition option);

		void UnpinAll();

		bool HasPinned(OptionDefinition option);
	}
}
