// Stand-in for the Fakes runtime's Uncurrify, written from src/'s calls and comments.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Turns an instance shim delegate into the receiver-first shape.</summary>
    /// <remarks>
    /// Type arguments are the receiver type, then the parameter types, then the return type.
    /// The returned delegate takes the receiver first, drops it and calls the given delegate.
    /// </remarks>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action value)
        {
            return self => value();
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> value)
        {
            return (self, arg1) => value(arg1);
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return (self, arg1, arg2) => value(arg1, arg2);
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> value)
        {
            return (self, arg1, arg2, arg3, arg4) => value(arg1, arg2, arg3, arg4);
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return self => value();
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return (self, arg1) => value(arg1);
        }

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return (self, arg1, arg2) => value(arg1, arg2);
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> value)
        {
            return (self, arg1, arg2, arg3) => value(arg1, arg2, arg3);
        }

        public static FakesDelegates.OutFunc<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.OutFunc<T1, T2, TResult> value)
        {
            return (TThis self, T1 arg1, out T2 arg2) => value(arg1, out arg2);
        }
    }
}
