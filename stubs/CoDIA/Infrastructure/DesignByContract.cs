// Stand-in for the CoDIA framework's design-by-contract checks: a failed contract throws.
using System;

namespace CoDIA.Infrastructure.DesignByContract
{
    public class ContractException : System.Exception
    {
        public ContractException(string message, System.Exception inner = null) : base(message, inner) { }
    }

    public static class DbC
    {
        public static void Require(object owner, bool condition, string message) { Check(owner, condition, "Precondition", message); }
        public static void Ensure(object owner, bool condition, string message) { Check(owner, condition, "Postcondition", message); }
        public static void Assert(object owner, bool condition, string message) { Check(owner, condition, "Assertion", message); }

        public static void RequireParameterNotNull(object parameter) { Check(null, parameter != null, "Precondition", "parameter is null"); }
        public static void RequireParameterNotNull(object owner, object parameter) { Check(owner, parameter != null, "Precondition", "parameter is null"); }
        public static void RequireParameterNotNull(object owner, object parameter, object name) { Check(owner, parameter != null, "Precondition", "parameter " + name + " is null"); }
        public static void RequireMemberNotNull(object owner, object member) { Check(owner, member != null, "Precondition", "member is null"); }
        public static void RequireNotDisposed(object owner, bool isDisposed) { Check(owner, !isDisposed, "Precondition", "object is disposed"); }

        public static void Fail(object owner, string message) { Fail(owner, message, null); }

        public static void Fail(object owner, string message, System.Exception exception)
        {
            throw new ContractException(Describe(owner) + ": " + message, exception);
        }

        static void Check(object owner, bool condition, string kind, string message)
        {
            if (!condition)
                throw new ContractException(kind + " failed in " + Describe(owner) + ": " + message);
        }

        static string Describe(object owner)
        {
            return owner is Type type ? type.Name : owner?.GetType().Name ?? "(static)";
        }
    }
}
