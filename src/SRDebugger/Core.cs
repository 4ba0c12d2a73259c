/*
 * Holds the SRDebugger version constant, the panel tab and console position choices, and delegate
 * shapes for visibility, completion and pinned-canvas callbacks.
 */
using UnityEngine;
using System;

namespace SRDebugger
{
	public static class VersionInfo
	{
		public const string Version = "1.8.2 www.calsazo.com daily assets update for try";
	}

	public enum DefaultTabs
	{
		SystemInformation,
		Options,
		Console,
		Profiler,
		BugReporter
	}

	public enum ConsoleAlignment
	{
		Top,
		Bottom
	}

	public delegate void VisibilityChangedDelegate(bool isVisible);

	public delegate void ActionCompleteCallback(bool success);

	public delegate void PinnedUiCanvasCreated(RectTransform canvasTransform);
}
