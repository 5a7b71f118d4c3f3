/*
 * Maps each requested type to a concrete type registered for it; resolving builds a new instance
 * through the concrete type's parameterless constructor.
 */
using System;
using System.Collections.Generic;
namespace CH07_DependencyInjection
{
    public static class DependencyContainer
    {
        private static readonly Dictionary<Type, Type> _types = new Dictionary<Type, Type>();

        public static void Register<TFrom, TTo>() where TTo : TFrom
        {
            // Registering the same TFrom again replaces its earlier mapping.
            _types[typeof(TFrom)] = typeof(TTo);
        }

        public static T Resolve<T>()
        {
            // Throws KeyNotFoundException when T was never registered.
            return (T)Activator.CreateInstance(_types[typeof(T)]);
        }
    }
}
