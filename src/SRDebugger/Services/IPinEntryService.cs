using System;
using System.Collections.Generic;

namespace SRDebugger.Services
{
	/// <summary>
	/// False covers a wrong PIN and a cancel alike; the caller cannot tell them apart.
	/// </summary>
	public delegate void PinEntryCompleteCallback(bool validPinEntered);

	/// <summary>
	/// Shows a keypad that gates access behind a four-digit PIN.
	/// </summary>
	public interface IPinEntryService
	{
		/// <summary>
		/// Gets a value indicating whether PIN entry is being shown.
		/// </summary>
		bool IsShowingKeypad { get; }

		/// <summary>
		/// Show the PIN entry keypad
		/// </summary>
		/// <param name="requiredPin">Required pin, 4 values between 0-9 inclusive. If 0 is supplied it is considered to be Unused and always passes.</param>
		/// <param name="message">Message to display above the PIN entry.</param>
		/// <param name="callback">Called when the PIN is entered or an exception occurs.</param>
		/// <param name="allowCancel">If false, the user will be unable to cancel the PIN entry dialog by pressing escape or otherwise.</param>
		/// <exception cref="InvalidOperationException">If no user interface is available exception will be thrown.</exception>
		void ShowPinEntry(IList<int> requiredPin, string message, PinEntryCompleteCallback callback, bool allowCancel = true);

		/// <summary>
		/// blockInput is ignored, so this behaves like the overload without it.
		/// </summary>
		[Obsolete("blockInput param is deprecated (and ignored), please use overload without it.")]
		void ShowPinEntry(IList<int> requiredPin, string message, PinEntryCompleteCallback callback, bool blockInput, bool allowCancel);
	}
}
