// Stand-in for Rhino Mocks (not served by NuGet here), written on Castle.Core's DynamicProxy: only the record/replay API that this project's tests call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Castle.DynamicProxy;
using Rhino.Mocks.Interfaces;

namespace Rhino.Mocks
{
    public class ExpectationViolationException : Exception
    {
        public ExpectationViolationException(string message) : base(message)
        {
        }
    }

    // In Rhino.Mocks (not .Interfaces) because TestPressInfoUserControlModel names it with only
    // "using Rhino.Mocks;".
    public interface IEventRaiser
    {
        void Raise(params object[] args);
    }

    public class MockRepository
    {
        static readonly ProxyGenerator generator = new ProxyGenerator();
        internal static Expectation lastCall;

        readonly List<Expectation> expectations = new List<Expectation>();
        bool replaying;

        public T CreateMock<T>()
        {
            var interceptor = new MockInterceptor(this);
            Type type = typeof(T);
            if (type.IsInterface)
                return (T)generator.CreateInterfaceProxyWithoutTarget(type, interceptor);

            // A mocked class is built through its accessible constructor with the fewest
            // parameters, each given null or zero, whereas Rhino Mocks passes the arguments handed
            // to CreateMock and fails when no constructor matches them.
            ConstructorInfo ctor = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Where(c => c.IsPublic || c.IsFamily || c.IsFamilyOrAssembly)
                .OrderBy(c => c.GetParameters().Length)
                .First();
            object[] args = ctor.GetParameters().Select(p => DefaultOf(p.ParameterType)).ToArray();
            return (T)generator.CreateClassProxy(type, args, interceptor);
        }

        public void ReplayAll()
        {
            replaying = true;
        }

        public void VerifyAll()
        {
            var unmet = expectations.Where(e => !e.Met).ToList();
            if (unmet.Count > 0)
                throw new ExpectationViolationException("Expected calls never made: " + string.Join("; ", unmet));
        }

        internal void Handle(MockInterceptor interceptor, IInvocation invocation)
        {
            Type returnType = invocation.Method.ReturnType;
            if (!replaying)
            {
                var recorded = new Expectation(interceptor, invocation.Method, (object[])invocation.Arguments.Clone());
                expectations.Add(recorded);
                lastCall = recorded;
                invocation.ReturnValue = DefaultOf(returnType);
                return;
            }

            Expectation e = expectations.FirstOrDefault(x => !x.Met && x.Matches(interceptor, invocation));
            if (e == null)
                throw new ExpectationViolationException("Unexpected call: " + Expectation.Describe(invocation.Method, invocation.Arguments));
            e.Met = true;

            if (e.Method.Name.StartsWith("add_") && invocation.Arguments[0] != null)
                interceptor.AddHandler(e.Method.Name.Substring(4), (Delegate)invocation.Arguments[0]);
            if (e.Exception != null)
                throw e.Exception;

            object value = e.ReturnValue;
            // A return value of another type is converted here with Convert.ChangeType, whereas
            // Rhino Mocks throws at record time when the value does not match the method's return
            // type.
            if (value != null && returnType != typeof(void) && !returnType.IsInstanceOfType(value))
                value = Convert.ChangeType(value, returnType);
            // A call that returns a value but was recorded without Return or Throw gives its
            // type's default here, whereas Rhino Mocks throws on entering replay because that call
            // still needs a return value.
            invocation.ReturnValue = value ?? DefaultOf(returnType);
        }

        static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    internal class MockInterceptor : IInterceptor
    {
        readonly MockRepository repository;
        readonly Dictionary<string, List<Delegate>> handlers = new Dictionary<string, List<Delegate>>();

        public MockInterceptor(MockRepository repository)
        {
            this.repository = repository;
        }

        public void Intercept(IInvocation invocation)
        {
            repository.Handle(this, invocation);
        }

        public void AddHandler(string eventName, Delegate handler)
        {
            HandlersOf(eventName).Add(handler);
        }

        public List<Delegate> HandlersOf(string eventName)
        {
            if (!handlers.ContainsKey(eventName))
                handlers[eventName] = new List<Delegate>();
            return handlers[eventName];
        }
    }

    internal class Expectation
    {
        public readonly MockInterceptor Mock;
        public readonly MethodInfo Method;
        public readonly object[] Arguments;
        public bool IgnoreArguments;
        public object ReturnValue;
        public Exception Exception;
        public bool Met;

        public Expectation(MockInterceptor mock, MethodInfo method, object[] arguments)
        {
            Mock = mock;
            Method = method;
            Arguments = arguments;
        }

        public bool Matches(MockInterceptor mock, IInvocation invocation)
        {
            if (mock != Mock)
                return false;
            if (invocation.Method != Method
                && (invocation.Method.Name != Method.Name || invocation.Method.DeclaringType != Method.DeclaringType))
                return false;
            if (IgnoreArguments)
                return true;
            // Arguments are compared with Equals, so two distinct arrays holding the same items do
            // not match here, whereas Rhino Mocks compares collection arguments item by item.
            return Arguments.Length == invocation.Arguments.Length
                && Arguments.Zip(invocation.Arguments, (a, b) => Equals(a, b)).All(same => same);
        }

        public override string ToString()
        {
            return Describe(Method, IgnoreArguments ? new object[] { "any" } : Arguments);
        }

        public static string Describe(MethodInfo method, object[] args)
        {
            return method.DeclaringType.Name + "." + method.Name + "("
                + string.Join(", ", args.Select(a => a == null ? "null" : a.ToString())) + ")";
        }
    }

    internal class MethodOptions<T> : IMethodOptions<T>
    {
        readonly Expectation expectation;

        public MethodOptions(Expectation expectation)
        {
            if (expectation == null)
                throw new InvalidOperationException("No call on a mock has been recorded.");
            this.expectation = expectation;
        }

        public IMethodOptions<T> Return(T value)
        {
            expectation.ReturnValue = value;
            return this;
        }

        public IMethodOptions<T> Throw(Exception exception)
        {
            expectation.Exception = exception;
            return this;
        }

        public IEventRaiser GetEventRaiser()
        {
            if (!expectation.Method.Name.StartsWith("add_"))
                throw new InvalidOperationException("The last call was not an event subscription.");
            return new EventRaiser(expectation.Mock, expectation.Method.Name.Substring(4));
        }
    }

    internal class EventRaiser : IEventRaiser
    {
        readonly MockInterceptor mock;
        readonly string eventName;

        public EventRaiser(MockInterceptor mock, string eventName)
        {
            this.mock = mock;
            this.eventName = eventName;
        }

        public void Raise(params object[] args)
        {
            foreach (Delegate handler in mock.HandlersOf(eventName).ToList())
            {
                try
                {
                    handler.DynamicInvoke(args);
                }
                catch (TargetInvocationException ex)
                {
                    ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }
        }
    }

    public static class Expect
    {
        public static IMethodOptions<T> Call<T>(T ignored)
        {
            return new MethodOptions<T>(MockRepository.lastCall);
        }
    }

    public static class LastCall
    {
        public static IMethodOptions<object> IgnoreArguments()
        {
            MockRepository.lastCall.IgnoreArguments = true;
            return new MethodOptions<object>(MockRepository.lastCall);
        }
    }
}

namespace Rhino.Mocks.Interfaces
{
    public interface IMethodOptions<T>
    {
        IMethodOptions<T> Return(T value);
        IMethodOptions<T> Throw(Exception exception);
        IEventRaiser GetEventRaiser();
    }
}
