/*
 * Callback shape that receives the IConsoleService instance as its only argument.
 */
namespace SRDebugger.Services
{
    public delegate void ConsoleUpdatedEventHandler(IConsoleService console);
}
