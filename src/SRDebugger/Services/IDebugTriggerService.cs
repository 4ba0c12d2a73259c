namespace SRDebugger.Services
{
    /// <summary>
    /// Controls the on-screen trigger that opens the debug panel.
    /// </summary>
    public interface IDebugTriggerService
    {
        /// <summary>
        /// Trigger to show the panel is enabled/available.
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// Position of the trigger.
        /// </summary>
        PinAlignment Position { get; set; }
    }
}
