using System;
using System.Collections.Concurrent;
using System.Threading;
using Xunit;

namespace Taltebex.Tests.Plugins
{
    /// <summary>
    /// The view's thread of the plug-in tests: what a worker posts back waits until the test runs it.
    /// </summary>
    class ViewThread : SynchronizationContext
    {
        private readonly BlockingCollection<Action> calls = new BlockingCollection<Action>();

        public override void Post(SendOrPostCallback d, object state) { calls.Add(() => d(state)); }

        /// <summary>Runs start with this context current, then the completion its worker posts back.</summary>
        public static void RunCompletion(Action start, int timeout)
        {
            SynchronizationContext before = Current;
            ViewThread ui = new ViewThread();
            SetSynchronizationContext(ui);
            try
            {
                start();
                Action completed;
                Assert.True(ui.calls.TryTake(out completed, timeout));
                completed();
            }
            finally
            {
                SetSynchronizationContext(before);
            }
        }
    }
}
