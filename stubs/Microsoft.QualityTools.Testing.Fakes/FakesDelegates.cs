// Stand-in for the Fakes runtime's delegate shapes: each shape that src/ uses, written from its calls.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The delegate shapes that stubs and shims take.</summary>
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<in T1>(T1 arg1);
        public delegate void Action<in T1, in T2>(T1 arg1, T2 arg2);
        public delegate void Action<in T1, in T2, in T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        /// <summary>
        /// No six-argument Action is declared here, though the Fakes runtime declares one.
        /// </summary>
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate TResult Func<out TResult>();
        public delegate TResult Func<in T1, out TResult>(T1 arg1);
        public delegate TResult Func<in T1, in T2, out TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        /// <summary>
        /// No seven-argument Func is declared here, though the Fakes runtime declares one.
        /// </summary>
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, out TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate TResult OutFunc<T1, TResult>(out T1 arg1);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 arg1, out T2 arg2);
        public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 arg1, T2 arg2, out T3 arg3);
        public delegate void OutOutAction<T1, T2, T3>(T1 arg1, out T2 arg2, out T3 arg3);
    }
}
