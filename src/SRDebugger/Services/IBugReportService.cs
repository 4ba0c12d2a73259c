namespace SRDebugger.Services
{
    /// <summary>
    /// errorMessage goes with a failed report, that is when didSucceed is false.
    /// </summary>
    public delegate void BugReportCompleteCallback(bool didSucceed, string errorMessage);

    /// <summary>
    /// Progress for an upload; callers must not rely on it ever being called.
    /// </summary>
    public delegate void BugReportProgressCallback(float progress);


    /// <summary>
    /// Sends a report without blocking; the result comes back later through the complete callback.
    /// </summary>
    public interface IBugReportService
    {
        /// <summary>
        /// Send bug report.
        /// </summary>
        /// <param name="report">The report to send, including email/subject/description values.</param>
        /// <param name="completeHandler">Callback for when the report succeeds/fails. This will not be invoked on the same callstack.</param>
        /// <param name="progressCallback">Callback for progress updates, not guaranteed to have any updates.</param>
        void SendBugReport(BugReport report, BugReportCompleteCallback completeHandler, BugReportProgressCallback progressCallback = null);
    }
}
