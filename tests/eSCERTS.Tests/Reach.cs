using System;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace eSCERTS.Tests
{
    /// <summary>Reaches the program's private controls and handlers by name.</summary>
    public static class Reach
    {
        private const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, All).GetValue(target);
        }

        /// <summary>Calls a handler such as saveButton_Click with a null sender and empty EventArgs
        /// unless other arguments are given.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(method, All);
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { null, EventArgs.Empty };
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }
    }
}
