namespace CydaTo.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using CydaTo.Stubs;

    /// <summary>
    /// One event source as the runtime joins it: the stand-in container, and the EventProvider
    /// that the _Event interface's ComEventInterfaceAttribute names, constructed over it.
    /// </summary>
    internal sealed class Harness
    {
        public readonly Type EventInterface;
        public readonly Type SourceInterface;
        public readonly EventSourceStandIn Component;
        public readonly object Provider;
        private int m_LastValue;

        public Harness(Type eventInterface, Type standInFor = null)
        {
            ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            EventInterface = eventInterface;
            SourceInterface = attribute.SourceInterface;
            // A different standInFor type gives the component another interface GUID, so the
            // provider's connection point lookup fails with CONNECT_E_NOCONNECTION.
            Component = new EventSourceStandIn(standInFor ?? attribute.SourceInterface);
            Provider = Activator.CreateInstance(attribute.EventProvider, Component);
        }

        public EventInfo[] Events => EventInterface.GetEvents();

        public void Add(EventInfo e, Recorder recorder) => Call(e.GetAddMethod(), recorder);

        public void Remove(EventInfo e, Recorder recorder) => Call(e.GetRemoveMethod(), recorder);

        private void Call(MethodInfo accessor, Recorder recorder)
        {
            // DoNotWrapExceptions lets a COMException from the accessor surface as itself rather
            // than inside a TargetInvocationException.
            accessor.Invoke(Provider, BindingFlags.DoNotWrapExceptions, null, new object[] { recorder.Handler }, null);
        }

        /// <summary>Raises the event of that name with new distinct arguments and returns them.</summary>
        public object[] Raise(string name)
        {
            MethodInfo method = SourceInterface.GetMethod(name);
            object[] args = method.GetParameters().Select(p => NextValue(p.ParameterType)).ToArray();
            Component.Raise(method.GetCustomAttribute<DispIdAttribute>().Value, args);
            return args;
        }

        /// <summary>Raises every DispId of the source, 1 to N, and returns the arguments by event.</summary>
        public Dictionary<string, object[]> RaiseEveryDispId()
        {
            // ToDictionary walks the sorted sequence, so raises happen in ascending DispId order.
            // A duplicate method name would throw on insert.
            return SourceInterface.GetMethods()
                .OrderBy(m => m.GetCustomAttribute<DispIdAttribute>().Value)
                .ToDictionary(m => m.Name, m => Raise(m.Name));
        }

        private object NextValue(Type type)
        {
            // One counter serves all raises of a harness, so every value differs. For example,
            // calls 1 to 4 asking for short, int, long and string give 1, 100002, 10000000003 and
            // "value 4".
            int n = ++m_LastValue;
            if (type == typeof(short)) return (short)n;
            if (type == typeof(int)) return 100000 + n;
            if (type == typeof(long)) return 10000000000L + n;
            if (type == typeof(string)) return "value " + n;
            // A source parameter of any other type fails the raise here.
            throw new NotSupportedException(type.Name);
        }
    }

    /// <summary>A handler of any event delegate type that records the arguments of each call.</summary>
    internal sealed class Recorder
    {
        public readonly List<object[]> Calls = new List<object[]>();
        public readonly Delegate Handler;

        public Recorder(EventInfo e)
        {
            ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // Each call boxes every argument into a new object array and appends it to this
            // recorder's own Calls list, which is captured as a constant.
            Expression body = Expression.Call(Expression.Constant(Calls), typeof(List<object[]>).GetMethod("Add"),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            // Each Recorder compiles its own delegate, so two recorders over one event are
            // different handlers, while adding one recorder twice adds the same handler twice.
            Handler = Expression.Lambda(e.EventHandlerType, body, parameters).Compile();
        }
    }
}
