// Stand-in for Prism 4 (Microsoft.Practices.Prism.Events): only what the parts use, working.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace Microsoft.Practices.Prism.Events
{
    /// <summary>
    /// Where a subscriber is called: on the publisher's thread, on the UI thread, or on a
    /// thread-pool thread.
    /// </summary>
    public enum ThreadOption { PublisherThread, UIThread, BackgroundThread }

    /// <summary>
    /// An event with a payload. The UI thread is the one whose synchronization context was
    /// current when the event was created; without one, UI-thread subscribers run on the
    /// publisher's thread.
    /// </summary>
    public class CompositePresentationEvent<TPayload> : EventBase
    {
        private readonly SynchronizationContext _uiContext = SynchronizationContext.Current;
        private readonly List<Subscription> _subscriptions = new List<Subscription>();

        public void Subscribe(Action<TPayload> action)
        {
            Subscribe(action, ThreadOption.PublisherThread, false);
        }

        /// <summary>
        /// Without keepSubscriberReferenceAlive the event holds the subscriber weakly and drops
        /// it once it has been collected.
        /// </summary>
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }
            lock (_subscriptions)
            {
                _subscriptions.Add(new Subscription(action, threadOption, keepSubscriberReferenceAlive));
            }
        }

        public void Publish(TPayload payload)
        {
            List<Subscription> current;
            lock (_subscriptions)
            {
                _subscriptions.RemoveAll(s => !s.IsAlive);
                current = new List<Subscription>(_subscriptions);
            }
            foreach (Subscription subscription in current)
            {
                Action<TPayload> action = subscription.GetAction();
                if (action == null)
                {
                    continue;
                }
                switch (subscription.ThreadOption)
                {
                    case ThreadOption.UIThread:
                        if (_uiContext != null && _uiContext != SynchronizationContext.Current)
                        {
                            _uiContext.Post(_ => action(payload), null);
                        }
                        else
                        {
                            action(payload);
                        }
                        break;
                    case ThreadOption.BackgroundThread:
                        ThreadPool.QueueUserWorkItem(_ => action(payload));
                        break;
                    default:
                        action(payload);
                        break;
                }
            }
        }

        private class Subscription
        {
            private readonly Action<TPayload> _strongAction;
            private readonly WeakReference _target;
            private readonly MethodInfo _method;

            public Subscription(Action<TPayload> action, ThreadOption threadOption, bool keepAlive)
            {
                ThreadOption = threadOption;
                if (keepAlive || action.Target == null)
                {
                    _strongAction = action;
                }
                else
                {
                    _target = new WeakReference(action.Target);
                    _method = action.Method;
                }
            }

            public ThreadOption ThreadOption { get; private set; }

            public bool IsAlive
            {
                get { return _strongAction != null || _target.IsAlive; }
            }

            public Action<TPayload> GetAction()
            {
                if (_strongAction != null)
                {
                    return _strongAction;
                }
                object target = _target.Target;
                if (target == null)
                {
                    return null;
                }
                return (Action<TPayload>)Delegate.CreateDelegate(typeof(Action<TPayload>), target, _method);
            }
        }
    }
}
