/*
 * Drives AdRewardedVideoPlacementMonitor through real frames and reads both AdLogicManager's count
 * and the BI events the local server kept. xUnit builds a new instance per test, so the
 * constructor and Dispose wrap each test. Before each test, a button sits under a panel at the
 * screen's centre, the UI camera is bound, the placement's video is loaded and the server listens.
 * Dispose undoes all of that shared state and destroys AdLogicManager's game object. The zero
 * count that the third test asserts relies on that reset.
 */
using System;
using FenvoVan;
using GameServer;
using ObviLia.Network.API.Protocol;
using ObviLia.Network.BI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using AdEventType = ObviLia.Network.API.Protocol.BiEventCommon.Types.CommonMonetizationAdEventType;

namespace ObviLia.Tests
{
    public class AdRewardedVideoPlacementMonitorTests : IDisposable
    {
        const string Placement = "rv_shop";
        /// <summary>
        /// Field initializers run before the constructor body, so the server is listening before
        /// any button is bound.
        /// </summary>
        readonly Server server = new Server(ConfigurationController.Instance._ServerUrl);
        readonly Camera camera = new GameObject("UICamera").AddComponent<Camera>();
        readonly GameObject panel = new GameObject("panel");
        readonly GameObject button;

        public AdRewardedVideoPlacementMonitorTests()
        {
            button = NewButton("watch-ad");
            AdRewardedVideoPlacementMonitor.BindUICamera(camera);
            AdNetwork.RewardedVideo.SetLoaded(Placement, true);
        }

        public void Dispose()
        {
            server.Dispose();
            AdRewardedVideoPlacementMonitor.BindUICamera(null);
            AdNetwork.RewardedVideo.SetLoaded(Placement, false);
            // Also ends the monitors' per-frame checks, since RunFrame skips destroyed behaviours.
            UnityEngine.Object.Destroy(AdLogicManager.Instance.gameObject);
            UnityEngine.Object.Destroy(camera.gameObject);
            UnityEngine.Object.Destroy(panel);
            UnityEngine.Object.Destroy(button);
        }

        GameObject NewButton(string name)
        {
            var obj = new GameObject(name);
            // The RectTransform takes over the default Transform. SetParent comes next, so
            // switching the panel off also makes the button inactive in the hierarchy.
            obj.AddComponent<RectTransform>().position = new Vector3(540, 960);
            obj.transform.SetParent(panel.transform);
            obj.AddComponent<Button>();
            return obj;
        }

        /// <summary>Frames 0.2 s apart, so that each one passes the monitor's 0.1 s throttle.</summary>
        static void RunFrames()
        {
            // Four frames of 0.2 s each, 0.8 s in all.
            for (int i = 0; i < 4; i++)
            {
                EngineHost.RunFrame(0.2f);
            }
        }

        [Fact]
        public void ExposedButtonWithLoadedVideoSendsOneEventAndCountsOnce()
        {
            // Eight frames in two batches still give exactly one event and one count, because one
            // continuous exposure is reported once.
            AdRewardedVideoPlacementMonitor.Bind(button, Placement);

            RunFrames();
            RunFrames();

            var biEvent = Assert.Single(server.BiEvents);
            Assert.Equal(BiEventCommon.Descriptor.FullName, biEvent.PayloadType);
            var adEvent = BiEventCommon.Parser.ParseFrom(biEvent.Payload).CommonMonetizationAdEvent;
            Assert.Equal(Placement, adEvent.Placement);
            Assert.Equal(AdEventType.CommonMonetizationEventRewardVideoShouldDisplay, adEvent.MonetizationEventType);
            Assert.Equal(1, AdLogicManager.Instance.ValidShouleTotalCnt);
        }

        [Fact]
        public void CountsAgainOnlyAfterAConditionTurnsFalseAndBack()
        {
            bool allowed = true;
            AdRewardedVideoPlacementMonitor.Bind(button, Placement, () => allowed);
            // Each entry switches one condition of a valid exposure. "on screen" moves the button
            // to y 1920, the bottom edge of the 1920-high screen, which the test expects to count
            // as off screen.
            var toggles = new (string name, Action<bool> set)[]
            {
                ("button active", on => button.SetActive(on)),
                ("parent active", on => panel.SetActive(on)),
                ("on screen", on => button.transform.position = on ? new Vector3(540, 960) : new Vector3(540, 1920)),
                ("interactable", on => button.GetComponent<Button>().interactable = on),
                ("custom check", on => allowed = on),
                ("video loaded", on => AdNetwork.RewardedVideo.SetLoaded(Placement, on)),
            };
            RunFrames();

            // The first exposure above made the count 1. Each off leaves it alone and each on adds
            // one, so the six toggles end at 7.
            int expected = 1;
            foreach (var (name, set) in toggles)
            {
                set(false);
                RunFrames();
                // The message names the toggle, so a failure shows which condition misbehaved.
                Assert.True(expected == AdLogicManager.Instance.ValidShouleTotalCnt, name + " off");
                set(true);
                RunFrames();
                expected++;
                Assert.True(expected == AdLogicManager.Instance.ValidShouleTotalCnt, name + " back on");
            }
            // One BI event per counted exposure: seven.
            Assert.Equal(expected, server.BiEvents.Length);
        }

        [Fact]
        public void NothingIsSentWithoutCameraVideoOrPlacementNorByADestroyedMonitor()
        {
            // The three batches cover three cases: no camera bound, no video loaded, and the
            // monitor component destroyed while the video is loaded again.
            AdRewardedVideoPlacementMonitor.Bind(button, Placement);
            AdRewardedVideoPlacementMonitor.BindUICamera(null);
            RunFrames();
            AdRewardedVideoPlacementMonitor.BindUICamera(camera);
            AdNetwork.RewardedVideo.SetLoaded(Placement, false);
            RunFrames();
            // Bind evidently adds the monitor as a component of the button, since it is found
            // here.
            UnityEngine.Object.Destroy(button.GetComponent<AdRewardedVideoPlacementMonitor>());
            AdNetwork.RewardedVideo.SetLoaded(Placement, true);
            RunFrames();

            var unnamed = NewButton("no-placement");
            // Even with the empty placement marked loaded, a monitor bound with an empty id must
            // send nothing.
            AdNetwork.RewardedVideo.SetLoaded("", true);
            AdRewardedVideoPlacementMonitor.Bind(unnamed, "");
            RunFrames();
            // Dispose only resets Placement, so the empty id is unloaded here.
            AdNetwork.RewardedVideo.SetLoaded("", false);

            Assert.Empty(server.BiEvents);
            Assert.Equal(0, AdLogicManager.Instance.ValidShouleTotalCnt);
        }

        [Fact]
        public void BIManagerFillsExtrasAndOnlyLogsAFailedSend()
        {
            // The filler writes into the event's Extras map before it is packed.
            BIManager.Instance.SendCommonMonetizationAdEvent(AdEventType.CommonMonetizationEventRewardVideoShouldDisplay, Placement,
                extras => extras["screen"] = "shop");

            var biEvent = Assert.Single(server.BiEvents);
            Assert.Equal("shop", BiEventCommon.Parser.ParseFrom(biEvent.Payload).CommonMonetizationAdEvent.Extras["screen"]);

            // With the listener closed, this send fails; the test passes as long as the failure is
            // only logged and no exception escapes.
            server.Dispose();
            BIManager.Instance.SendCommonMonetizationAdEvent(AdEventType.CommonMonetizationEventRewardVideoShouldDisplay, Placement);
        }
    }
}
