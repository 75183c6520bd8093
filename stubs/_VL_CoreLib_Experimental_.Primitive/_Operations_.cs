// Stand-in for the host's SingleInstance: one instance of a type per app host, made on first use.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_CoreLib_Experimental_.Primitive
{
    public static class _Operations_
    {
        private static readonly ConditionalWeakTable<AppHost, Dictionary<Type, object>> instances = new ConditionalWeakTable<AppHost, Dictionary<Type, object>>();

        /// <summary>
        /// behaviorOnStop is ignored in this stub, unlike the host, where it decides what happens
        /// to the instance when the app stops.
        /// </summary>
        public static void SingleInstance<T>(bool forceNew, Func<T> create, SingleInstanceBehaviorOnStop behaviorOnStop, out T output)
        {
            var perHost = instances.GetValue(AppHost.Current ?? throw new InvalidOperationException("No app host is current."), _ => new Dictionary<Type, object>());
            lock (perHost)
            {
                if (forceNew || !perHost.TryGetValue(typeof(T), out var instance))
                    perHost[typeof(T)] = instance = create();
                output = (T)instance;
            }
        }
    }
}
