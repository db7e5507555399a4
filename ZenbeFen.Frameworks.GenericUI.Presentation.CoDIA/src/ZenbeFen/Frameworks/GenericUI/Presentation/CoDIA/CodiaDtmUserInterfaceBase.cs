/*
 * Base for Windows Forms DTM user interfaces that, when constructed, installs an invoke provider
 * that wraps marshalled calls with start and end steps. Subscription callbacks of the
 * PublishedEventHandler type are detected and wrapped in a typed delegate that runs started, then
 * the handler, then decrement. All other delegates go to the inherited provider. The components
 * container is created by the constructor and released when the control is disposed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using System.Reflection;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA
{
    /// <summary>
    /// The base interaction logic for CoDIA-based user interfaces.
    /// </summary>
    public abstract class CodiaDtmUserInterfaceBase : DtmUserInterfaceBase
    {
        #region Inner plumbing

        /// <summary>
        /// Stays null until the constructor calls InitializeComponent, which is why Dispose checks
        /// for null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not during finalization.
            if (disposing)
                {
                    if (components != null)
                        {
                            components.Dispose();
                        }
                }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ctor
        /// </summary>
        protected CodiaDtmUserInterfaceBase()
            : base()
        {
            // Use an end-signalling invoke provider that also knows the CoDIA delegate signatures.
            SetSynchronizeInvokeProvider(new InvokeWithEndsignalCoDIA(this));
            // This is reqired for Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Invoke provider that signals the start and end of asynchronous invocations,
        /// also for CoDIA subscription callbacks.
        /// </summary>
        private class InvokeWithEndsignalCoDIA : InvokeWithEndsignal
        {
            public InvokeWithEndsignalCoDIA(System.ComponentModel.ISynchronizeInvoke target)
                : base(target)
            {
            }

            public IAsyncResult BeginInvoke(BaseSubscriptionClient.PublishedEventHandler d, object[] args)
            {
                increment();
                // Callers must pass the subscription id as an int at index 0 and a
                // SubscriptionData array at index 1; otherwise these casts throw.
                var subscription = (int)args[0];
                var data = (SubscriptionData[])args[1];
                // A new two-element argument array is built from the typed values, so any extra
                // elements in args are not forwarded.
                return Target.BeginInvoke(CombinedDelegatePublishedEventHandler.Combine(started, d, decrement), new object[] { subscription, data });
            }

            public override IAsyncResult BeginInvoke(System.Delegate d, object[] args)
            {
                // The as-cast selects the typed overload for subscription handlers; any other
                // delegate type yields null and falls through to the base provider.
                var d1 = d as BaseSubscriptionClient.PublishedEventHandler;
                if (d1 != null)
                {
                    return BeginInvoke(d1, args);
                }
                else
                {
                    var result = base.BeginInvoke(d, args);
                    return result;
                }
            }

            /// <summary>
            /// This class inserts the method-calls before and after the original delegate's Task
            /// </summary>
            private class CombinedDelegatePublishedEventHandler
            {
                private readonly BaseSubscriptionClient.PublishedEventHandler _org;
                private readonly MethodInvoker _pre;
                private readonly MethodInvoker _post;

                CombinedDelegatePublishedEventHandler(MethodInvoker pre, BaseSubscriptionClient.PublishedEventHandler org, MethodInvoker post)
                    : base()
                {
                    this._org = org;
                    this._pre = pre;
                    this._post = post;
                }

                private void combinedCallPublishedEventHandler(int subscriptionId, SubscriptionData[] data)
                {
                    // The pre step runs outside the try block, so if it throws, neither the
                    // handler nor the post step runs.
                    _pre();
                    try
                    {
                        _org(subscriptionId, data);
                    }
                    catch (Exception ex)
                    {
                        // Convert to alert event, if initial caller did not manage any error handling
                        Log.Alert(this, "BeginInvoke-Task throwed an Exception", ex);
                    }
                    finally
                    {
                        // Runs whether or not the handler threw, so every call that entered the
                        // try block ends with the post step.
                        _post();
                    }
                }

                /// <summary>
                /// Each call creates a new wrapper instance and returns its bound method, so every
                /// combined delegate keeps its own pre, handler and post.
                /// </summary>
                public static BaseSubscriptionClient.PublishedEventHandler Combine(MethodInvoker pre, BaseSubscriptionClient.PublishedEventHandler org, MethodInvoker post)
                {
                    var w1 = new CombinedDelegatePublishedEventHandler(pre, org, post);
                    return w1.combinedCallPublishedEventHandler;
                }
            }
        }
        #endregion
    }
}
