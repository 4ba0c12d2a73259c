// Stand-in for a type of the bundled debug-console plugin's collections, not the plugin:
// src/PlatformSupport names it, and nothing calls it, so it is empty.
namespace PlatformSupport.Collections.Specialized
{
    public class NotifyCollectionChangedEventArgs
    {
    }
}
