/*
 * Checks, through reflection alone, the event plumbing and the unattached property behaviour of
 * every wrapper listed in ControlCases. Types are loaded by name from the assembly holding
 * ExToolBoxItem, and a missing type fails at GetType through throwOnError. The event theory runs
 * MulticasterRaisesEvent and SinkCallsDelegate once for each interface method. Both build their
 * argument arrays with Value, whose result depends only on type and position, so the expected
 * values can be recomputed afterwards. Handler and the compiled lambdas adapt any delegate type to
 * a plain callback that records what it received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Xunit;

namespace FormDesigner.Tests
{
    // The grouped control test: for each control, every method of its events interface called on the
    // wrapper's multicaster raises the wrapper's event, and every method of the interop sink helper calls
    // its delegate, with the arguments unchanged; a ref value that a handler changes comes back.
    public class ControlEventTests
    {
        static readonly Assembly Library = typeof(Dalvafen.FormDesigner.ExToolBoxItem).Assembly;
        /// <summary>
        /// Includes non-public members: the sink's m_…Delegate fields and the provider's
        /// constructor are looked up with it.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// A concrete subclass, so that Value has a DataObject instance to pass in and compare
        /// afterwards.
        /// </summary>
        class Data : xCmnObjsN.DataObject { }

        [Theory]
        [MemberData(nameof(ControlCases.Controls), MemberType = typeof(ControlCases))]
        public void EventsReachTheWrapperAndTheSinkDelegates(string wrapperName, string sinkHelperName)
        {
            Type wrapperType = Library.GetType("Dalvafen.FormDesigner." + wrapperName, true);
            Type multicasterType = Library.GetType("Dalvafen.FormDesigner." + wrapperName + "EventMulticaster", true);
            object wrapper = Activator.CreateInstance(wrapperType);
            // The multicaster is constructed with the wrapper as its only argument, so the events
            // it raises are expected on that wrapper.
            object multicaster = Activator.CreateInstance(multicasterType, wrapper);
            // Single() requires the multicaster to implement exactly one interface, which is taken
            // as the events interface to call.
            Type events = multicasterType.GetInterfaces().Single();
            foreach (MethodInfo method in events.GetMethods())
                MulticasterRaisesEvent(wrapper, multicaster, method);

            if (sinkHelperName == null) return; // an interop library with no events
            // The second argument, true, lets Activator use a non-public parameterless
            // constructor.
            object sink = Activator.CreateInstance(Library.GetType(sinkHelperName, true), true);
            Type sinkEvents = sink.GetType().GetInterfaces().Single();
            foreach (MethodInfo method in sinkEvents.GetMethods())
                SinkCallsDelegate(sink, method);

            // a handler removed before any was added changes nothing (xFmtNLib has no event provider)
            Type providerType = Library.GetType(sinkHelperName.Replace("SinkHelper", "EventProvider"));
            // GetType without throwOnError returns null for a missing provider, which ends the
            // test.
            if (providerType == null) return;
            // The constructor is found with non-public flags and given one null argument. No
            // handler is ever added, so each remove_ below runs on an empty provider.
            object provider = Activator.CreateInstance(providerType, Any, null, new object[] { null }, null);
            foreach (MethodInfo remove in providerType.GetMethods().Where(m => m.Name.StartsWith("remove_")))
            {
                Type handler = remove.GetParameters()[0].ParameterType;
                // remove_ takes only its exact delegate type, so a no-op delegate of that type is
                // compiled from an empty lambda with matching parameters.
                ParameterExpression[] ps = handler.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                remove.Invoke(provider, new object[] { Expression.Lambda(handler, Expression.Empty(), ps).Compile() });
            }
        }

        // With no control behind it, each property of the wrapper throws InvalidActiveXStateException
        // or falls back to the base control, as its code says; nothing else escapes.
        [Theory]
        [MemberData(nameof(ControlCases.Controls), MemberType = typeof(ControlCases))]
        public void UnattachedWrapperPropertiesThrowInvalidActiveXStateOrFallBack(string wrapperName, string sinkHelperName)
        {
            Type wrapperType = Library.GetType("Dalvafen.FormDesigner." + wrapperName, true);
            object wrapper = Activator.CreateInstance(wrapperType);
            foreach (PropertyInfo property in wrapperType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                // Indexed and set-only properties are skipped, since GetValue with no index
                // arguments cannot read them.
                if (property.GetIndexParameters().Length > 0 || property.GetMethod == null) continue;
                // A getter that returns normally, as with a fallback to the base control, passes;
                // only a thrown exception is inspected.
                try { property.GetValue(wrapper); }
                catch (TargetInvocationException e)
                {
                    // Reflection wraps what the getter throws, so the inner exception is checked.
                    // Any other type fails, with the property name and the exception in the
                    // message.
                    Assert.True(e.InnerException is System.Windows.Forms.AxHost.InvalidActiveXStateException,
                        wrapperName + "." + property.Name + ": " + e.InnerException);
                }
            }
        }

        /// <summary>
        /// Subscribes a recording handler to the wrapper event that matches one interface method,
        /// then calls that method on the multicaster. It then checks that the event fired with the
        /// wrapper as sender and that each argument reached the event args. For by-ref arguments it
        /// also checks that the value the handler wrote comes back.
        /// </summary>
        static void MulticasterRaisesEvent(object wrapper, object multicaster, MethodInfo method)
        {
            Type wrapperType = wrapper.GetType();
            // Tries first the name with an Event suffix, declared on the wrapper itself, then the
            // plain name, including inherited events.
            EventInfo ev = wrapperType.GetEvent(method.Name + "Event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                ?? wrapperType.GetEvent(method.Name, BindingFlags.Public | BindingFlags.Instance);
            Assert.True(ev != null, wrapperType.Name + " has no event for " + method.Name);
            ParameterInfo[] ps = method.GetParameters();
            // Argument i gets Value(type, i); at position 1, for example, an int is 3 and a string
            // is "s1".
            object[] args = ps.Select((p, i) => Value(p.ParameterType, i)).ToArray();
            object sender = null, seen = null;
            var fieldsSeen = new Dictionary<string, object>();
            Action<object, object> handler = (s, e) =>
            {
                sender = s;
                seen = e;
                if (ps.Length == 0) return;
                // The event args type must have exactly one constructor. Its parameter names are
                // taken to be the member names, in the order of the interface method's parameters.
                ParameterInfo[] ctor = e.GetType().GetConstructors().Single().GetParameters();
                for (int i = 0; i < ps.Length; i++)
                {
                    // a public field of the parameter's name, or a property where the class keeps it private
                    FieldInfo f = e.GetType().GetField(ctor[i].Name);
                    // IgnoreCase lets a property match a constructor parameter whose name differs
                    // from it only in case.
                    PropertyInfo p = e.GetType().GetProperty(ctor[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    // The value is recorded by name before any by-ref value is overwritten, so the
                    // check sees what the multicaster passed in.
                    fieldsSeen[ctor[i].Name] = f != null ? f.GetValue(e) : p.GetValue(e);
                    if (!ps[i].ParameterType.IsByRef) continue;
                    // For a by-ref parameter the handler writes Value(type, i + 100), which the
                    // multicaster must copy back into args[i]. For a bool that is false and for a
                    // DataObject it is null, both unlike the inbound values.
                    if (f != null) f.SetValue(e, Value(f.FieldType, i + 100));
                    else p.SetValue(e, Value(p.PropertyType, i + 100));
                }
            };
            // The recording action is wrapped in a delegate of the event's exact handler type,
            // which AddEventHandler requires.
            ev.AddEventHandler(wrapper, Handler(ev.EventHandlerType, handler));
            // MethodInfo.Invoke writes by-ref results back into args, and the copy-back check
            // reads them from there.
            method.Invoke(multicaster, args);
            string where = wrapperType.Name + "." + ev.Name;
            Assert.True(seen != null, where + " was not raised by " + method.Name);
            Assert.Same(wrapper, sender);
            if (ps.Length == 0) return;
            ParameterInfo[] names = seen.GetType().GetConstructors().Single().GetParameters();
            // Names are matched by position, so the constructor's parameter count must equal the
            // method's.
            Assert.True(names.Length == ps.Length, where + ": event args do not match " + method.Name);
            for (int i = 0; i < ps.Length; i++)
            {
                Assert.True(Equals(Value(ps[i].ParameterType, i), fieldsSeen[names[i].Name]), where + ": " + names[i].Name);
                if (ps[i].ParameterType.IsByRef)
                    Assert.True(Equals(Value(ps[i].ParameterType, i + 100), args[i]), where + ": " + names[i].Name + " not copied back");
            }
        }

        /// <summary>
        /// Replaces the sink helper's m_&lt;Method&gt;Delegate field with a compiled lambda that
        /// boxes every parameter into an object array, then calls the sink method. It checks that
        /// the delegate received each argument unchanged and in order.
        /// </summary>
        static void SinkCallsDelegate(object sink, MethodInfo method)
        {
            FieldInfo field = sink.GetType().GetField("m_" + method.Name + "Delegate", Any);
            Assert.True(field != null, sink.GetType().Name + " has no delegate for " + method.Name);
            ParameterInfo[] ps = method.GetParameters();
            object[] args = ps.Select((p, i) => Value(p.ParameterType, i)).ToArray();
            object[] got = null;
            MethodInfo invoke = field.FieldType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Action<object[]> record = a => got = a;
            Expression body = Expression.Invoke(Expression.Constant(record),
                Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            // Giving Lambda the field's delegate type makes the compiled delegate assignable to
            // the field.
            field.SetValue(sink, Expression.Lambda(field.FieldType, body, parameters).Compile());
            method.Invoke(sink, args);
            Assert.True(got != null, sink.GetType().Name + "." + method.Name + " did not call its delegate");
            for (int i = 0; i < ps.Length; i++)
                Assert.True(Equals(Value(ps[i].ParameterType, i), got[i]), sink.GetType().Name + "." + method.Name + ": argument " + i);
        }

        /// <summary>
        /// Builds a delegate of the given type that forwards its arguments, boxed, to handler.
        /// Expression.Invoke needs the handler type to take exactly two parameters, sender and
        /// args.
        /// </summary>
        static Delegate Handler(Type type, Action<object, object> handler)
        {
            ParameterExpression[] ps = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            Expression body = Expression.Invoke(Expression.Constant(handler), ps.Select(p => Expression.Convert(p, typeof(object))));
            return Expression.Lambda(type, body, ps).Compile();
        }

        /// <summary>
        /// One shared instance, so Value returns the same DataObject every time below 100.
        /// </summary>
        static readonly Data TheData = new Data();

        // A value of the type that differs with n, so swapped arguments are seen.
        static object Value(Type type, int n)
        {
            // A by-ref type is reduced to its element type, so the same rules apply to it.
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(xCmnObjsN.DataObject)) return n < 100 ? TheData : null;
            if (type == typeof(bool)) return n < 100;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(object)) return "o" + n;
            if (type.IsEnum) return Enum.ToObject(type, n + 1);
            if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(n);
            // Every other type is treated as numeric. Adding 2 to n keeps every inbound value
            // above the type's default of zero.
            return Convert.ChangeType(n + 2, type);
        }
    }
}
