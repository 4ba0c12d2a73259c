namespace FenvoVan
{
    /// <summary>
    /// Watches an ad placement's exposure; AdLogicManager calls Check every frame.
    /// </summary>
    public interface AdPlacementMonitor
    {
        void Check();
    }
}
