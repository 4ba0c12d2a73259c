using UnityEngine;

namespace SRDebugger.Services
{
	/// <summary>
	/// Service for accessing the Debug Camera, which can be used to render UI overlays
	/// </summary>
	public interface IDebugCameraService
	{
		/// <summary>
		/// Gets the camera.
		/// </summary>
		Camera Camera { get; }
	}
}
