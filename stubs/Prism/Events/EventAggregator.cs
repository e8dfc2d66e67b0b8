// Stand-in for Prism 4 (Microsoft.Practices.Prism.Events): only what the parts use, working.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    /// <summary>
    /// Keeps one instance of each event type, so publishers and subscribers meet on it.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, EventBase> _events = new Dictionary<Type, EventBase>();

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (_events)
            {
                EventBase existing;
                if (!_events.TryGetValue(typeof(TEventType), out existing))
                {
                    existing = new TEventType();
                    _events[typeof(TEventType)] = existing;
                }
                return (TEventType)existing;
            }
        }
    }

    public abstract class EventBase
    {
    }
}
