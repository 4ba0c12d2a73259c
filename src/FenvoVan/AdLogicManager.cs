/*
 * Holds the registered placement monitors and calls each one's Check from Update, once per frame
 * the engine runs it. It also keeps the exposure count the monitors add to, and answers
 * ShouldShowRV from the ad network's loaded flag.
 */
using System.Collections.Generic;
using ObviLia;

namespace FenvoVan
{
    public class AdLogicManager : Manager<AdLogicManager>
    {
        /// <summary>Exposures counted by the placement monitors.</summary>
        public int ValidShouleTotalCnt;

        /// <summary>
        /// Kept in registration order. Add does not check for duplicates, so a monitor registered
        /// twice is checked twice per frame.
        /// </summary>
        readonly List<AdPlacementMonitor> placementMonitors = new List<AdPlacementMonitor>();

        public void RegisterPlacementMonitor(AdPlacementMonitor monitor)
        {
            placementMonitors.Add(monitor);
        }

        public void UnregisterPlacementMonitor(AdPlacementMonitor monitor)
        {
            placementMonitors.Remove(monitor);
        }

        /// <summary>True while the ad network has a rewarded video loaded for the placement.</summary>
        public bool ShouldShowRV(string placementId)
        {
            return AdNetwork.RewardedVideo.IsLoaded(placementId);
        }

        void Update()
        {
            // Count is read on every pass, so a monitor added during a Check is checked in this
            // same frame.
            for (int i = 0; i < placementMonitors.Count; i++)
            {
                placementMonitors[i].Check();
            }
        }
    }
}
