// Stand-in for the CoDIA framework's thread information: tells whether the current thread runs a user interface.
using System.Threading;

namespace CoDIA.Infrastructure.Threading.UIThread
{
    public static class UIThreadInformation
    {
        /// <summary>
        /// True on a thread that runs a user interface: such a thread carries the synchronization
        /// context that its UI toolkit installs (WinForms does so for its message loop); other
        /// threads have none or the plain one.
        /// </summary>
        public static bool IsUIThread()
        {
            SynchronizationContext current = SynchronizationContext.Current;
            return current != null && current.GetType() != typeof(SynchronizationContext);
        }
    }
}
