// Stand-ins for types of the bundled debug-console plugin, not the plugin: src/SRDebugger names them
// in its contracts, and nothing calls them, so they are empty.
namespace SRDebugger
{
    public class CircularBuffer<T>
    {
    }

    public class BugReport
    {
    }

    public class InfoEntry
    {
    }

    public enum PinAlignment
    {
    }
}

namespace SRDebugger.Services
{
    public interface IConsoleService
    {
    }
}

namespace SRDebugger.Internal
{
    public class OptionDefinition
    {
    }
}
