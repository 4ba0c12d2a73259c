/*
 * Exercises the scripts in src/ once each and prints what happened. It round-trips a protobuf
 * Request, drives a back-button callback and a timer delegate through frames with one Escape
 * press, and posts a notification through a game object's hub. It then round-trips text through
 * AES and watches a rewarded video placement on a button while a local GameServer.Server collects
 * the BI events. Nothing runs by itself: Start, Update and key presses take effect only on an
 * EngineHost.RunFrame call.
 */
using System;
using FenvoVan;
using Google.Protobuf;
using ObviLia;
using ObviLia.Network.API.Protocol;
using UnityEngine;
using UnityEngine.UI;

namespace Example
{
    /// <summary>
    /// Plays the engine's part for the scripts in src/: builds the objects, runs frames and prints
    /// what each job did.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Deriving from Subject of itself lets Post hand each handler a typed Greeting, with Text
        /// as the notification's data.
        /// </summary>
        class Greeting : Subject<Greeting>
        {
            public string Text;
        }

        class Printer : IEventHandler<Greeting>
        {
            public void OnNotification(Greeting notification) => Console.WriteLine($"hub: handler got \"{notification.Text}\"");
        }

        public static void Main()
        {
            var request = new Request { CLogin = new CLogin { DeviceId = "example-device", Platform = Platform.Google } };
            var bytes = request.ToByteArray();
            var parsed = Request.Parser.ParseFrom(bytes);
            // Generated protobuf messages compare by field values, so "equal: True" means every
            // field survived the trip.
            Console.WriteLine($"protocol: {parsed.PayloadCase} round trip in {bytes.Length} bytes, equal: {parsed.Equals(request)}");

            Device.Instance.AddBackButtonCallback(() => Console.WriteLine("device: back button callback ran"));
            int frames = 0;
            float elapsed = 0;
            TimerManager.Instance.AddDelegate(deltaTime => { frames++; elapsed += deltaTime; });
            var hub = new GameObject("hub");
            hub.AddComponent<UnitySubject>();
            hub.Subscribe(new Printer());

            EngineHost.RunFrame();
            // The key counts only in the next frame, and RunFrame clears it at that frame's end,
            // so the back-button callback runs once.
            EngineHost.PressKey(KeyCode.Escape);
            Console.WriteLine("engine: Escape pressed");
            EngineHost.RunFrame();
            EngineHost.RunFrame();
            // Three frames at RunFrame's default 1/60 s. With the delegate called once per frame,
            // as EngineTests checks, this prints 3 frames and 0.050 s.
            Console.WriteLine($"timer: delegate ran {frames} frames, {elapsed:F3} s in all");

            // The hub's single Greeting, the same object Printer subscribed through, so the Text
            // set here is what Printer prints on Post.
            var greeting = hub.Notification<Greeting>();
            greeting.Text = "hello from the hub";
            greeting.Post();

            var encrypted = AESUtils.AESEncrypt("a line of text");
            Console.WriteLine($"aes: {encrypted.Length} bytes encrypted, decrypted \"{AESUtils.AESDecrypt(encrypted)}\"");

            // The server listens on the address BIManager posts to, so it receives the events the
            // monitor causes; leaving the using block closes its listener.
            using (var server = new GameServer.Server(ConfigurationController.Instance._ServerUrl))
            {
                var button = new GameObject("watch-ad");
                // 540, 960 is the middle of the default 1080 by 1920 screen, and
                // Camera.WorldToScreenPoint returns positions unchanged, so the button starts on
                // screen.
                button.AddComponent<RectTransform>().position = new Vector3(540, 960);
                button.AddComponent<Button>();
                // The camera is bound before the placement; the monitor tests show that nothing is
                // sent without one.
                AdRewardedVideoPlacementMonitor.BindUICamera(new GameObject("UICamera").AddComponent<Camera>());
                AdRewardedVideoPlacementMonitor.Bind(button, "rv_shop");
                AdNetwork.RewardedVideo.SetLoaded("rv_shop", true);
                Console.WriteLine("ads: rewarded video loaded at rv_shop");
                // Each batch is 30 frames at 1/60 s. Hiding and then showing the button ends one
                // exposure and starts another, so both the count and the event total should reach
                // 2.
                RunFrames(30);
                button.SetActive(false);
                Console.WriteLine("ads: button hidden");
                RunFrames(30);
                button.SetActive(true);
                Console.WriteLine("ads: button shown");
                RunFrames(30);
                Console.WriteLine($"ads: ValidShouleTotalCnt {AdLogicManager.Instance.ValidShouleTotalCnt}, the game server received {server.BiEvents.Length} BI events");
            }
        }

        static void RunFrames(int count)
        {
            for (int i = 0; i < count; i++)
            {
                EngineHost.RunFrame();
            }
        }
    }
}
