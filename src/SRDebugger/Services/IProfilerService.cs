using UnityEngine;

namespace SRDebugger.Services
{
    /// <summary>
    /// Timings for one frame; the update, render and other parts split up the total frame time.
    /// </summary>
    public struct ProfilerFrame
    {
        public double FrameTime;
        public double UpdateTime;
        public double RenderTime;
        public double OtherTime;
    }
    
    /// <summary>
    /// Recent frame times are kept in a fixed-size buffer, and the oldest ones are dropped first.
    /// </summary>
    public interface IProfilerService
    {
        /// <summary>
        /// Gets the average frame time.
        /// </summary>
        float AverageFrameTime { get; }

        /// <summary>
        /// Gets the last frame time.
        /// </summary>
        float LastFrameTime { get; }

        /// <summary>
        /// Gets the circular buffer of recent frame times.
        /// </summary>
        /// <value>The buffer.</value>
        CircularBuffer<ProfilerFrame> FrameBuffer { get; }
    }
}
