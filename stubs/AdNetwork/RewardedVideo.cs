// Stand-in for the ad network's SDK, not an ad service: it shows no ads and nothing loads by itself.
// The host or a test marks a placement's rewarded video loaded.
using System.Collections.Generic;

namespace AdNetwork
{
    public static class RewardedVideo
    {
        static readonly HashSet<string> loaded = new HashSet<string>();

        public static bool IsLoaded(string placementId)
        {
            return loaded.Contains(placementId);
        }

        public static void SetLoaded(string placementId, bool isLoaded)
        {
            if (isLoaded)
            {
                loaded.Add(placementId);
            }
            else
            {
                loaded.Remove(placementId);
            }
        }
    }
}
