// Stand-in for Prism.Core's event aggregator (not served by NuGet here): only what the dock calls.
using System;
using System.Collections.Generic;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEvent GetEvent<TEvent>() where TEvent : new();
    }

    /// <summary>
    /// Hands out one event object per event type, so publishers and subscribers meet on it.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> _events = new Dictionary<Type, object>();

        public TEvent GetEvent<TEvent>() where TEvent : new()
        {
            if (!_events.TryGetValue(typeof(TEvent), out object existing))
            {
                existing = new TEvent();
                _events.Add(typeof(TEvent), existing);
            }
            return (TEvent)existing;
        }
    }

    public class PubSubEvent
    {
        private readonly List<Action> _subscribers = new List<Action>();

        public void Subscribe(Action action)
        {
            _subscribers.Add(action);
        }

        public void Publish()
        {
            foreach (Action action in _subscribers.ToArray())
            {
                action();
            }
        }
    }
}
