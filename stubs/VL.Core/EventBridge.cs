// Stand-in for VL.Core's EventBridge: a .NET event of an object as an observable (System.Reactive).
using System;
using System.Reactive;
using System.Reactive.Linq;

namespace VL.Core
{
    public static class EventBridge
    {
        public static IObservable<EventPattern<TEventArgs>> FromEventPattern<TEventArgs>(object target, string eventName)
            => target == null ? Observable.Empty<EventPattern<TEventArgs>>() : Observable.FromEventPattern<TEventArgs>(target, eventName);
    }
}
