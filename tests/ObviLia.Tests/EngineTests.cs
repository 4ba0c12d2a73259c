/*
 * Tests Device's back-button callbacks and TimerManager's per-frame delegates through EngineHost
 * frames. The scene, clocks, input and singletons are static, so the attribute below runs the
 * assembly's tests one at a time. Dispose destroys both managers' game objects; RunFrame skips
 * destroyed behaviours, so their callbacks do not run in later tests' frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The engine stand-in's scene, clocks and singletons are shared: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObviLia.Tests
{
    public class EngineTests : IDisposable
    {
        public void Dispose()
        {
            UnityEngine.Object.Destroy(Device.Instance.gameObject);
            UnityEngine.Object.Destroy(TimerManager.Instance.gameObject);
        }

        [Fact]
        public void BackButtonCallbackRunsOncePerEscapePressAndNotAfterRemoval()
        {
            int calls = 0;
            Action callback = () => calls++;
            Device.Instance.AddBackButtonCallback(callback);

            // The press reaches only the first frame, which clears it, so the second frame adds no
            // call.
            EngineHost.PressKey(KeyCode.Escape);
            EngineHost.RunFrame();
            EngineHost.RunFrame();
            Assert.Equal(1, calls);

            // After removal the next press must not reach the callback.
            Device.Instance.RemoveBackButtonCallback(callback);
            EngineHost.PressKey(KeyCode.Escape);
            EngineHost.RunFrame();
            Assert.Equal(1, calls);
        }

        [Fact]
        public void TimerDelegatesGetDeltaTimeEachFrameAndOneAddedDuringAFrameStartsNext()
        {
            var seen = new List<string>();
            // A null delegate must not break the frame for the ones after it.
            TimerManager.Instance.AddDelegate(null);
            TimerManager.Instance.AddDelegate(deltaTime =>
            {
                seen.Add("first " + deltaTime);
                // True only on the first call, so the late delegate is added once, from inside
                // frame 1. It first runs in frame 2, after "first 0.5", and gets that frame's 0.5.
                if (seen.Count == 1)
                {
                    TimerManager.Instance.AddDelegate(late => seen.Add("late " + late));
                }
            });

            EngineHost.RunFrame(0.25f);
            Assert.Equal(new[] { "first 0.25" }, seen);

            EngineHost.RunFrame(0.5f);
            Assert.Equal(new[] { "first 0.25", "first 0.5", "late 0.5" }, seen);
        }
    }
}
