/*
 * Runs an EDD execute command against its context entity. Method contexts start a device method
 * with a write command that sets the method's value to running. The command then listens both for
 * that write finishing and for method value changes, until the method reports done, failed or an
 * unknown state. At that point it runs the method's post action and finishes with the matching
 * result. A post action can walk the menu tree along a semicolon-separated path and jump to a menu
 * or variable, or it can invoke a named DTM function. Menu and edit display contexts finish at
 * once with success, and any other context finishes and throws.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Commands;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
    /// <summary>
    /// Each instance tracks one method run through the three fields below. Calling ExecuteMethod
    /// again while a run is outstanding does nothing.
    /// </summary>
    public class CodiaEddExecuteCommand : CodiaEddCommandBase, IEddExecuteCommand
    {
        /// <summary>
        /// Kept so that OnStartMethodFinished can detach its handler from the same command instance
        /// that raised Finished.
        /// </summary>
        private IEddWriteCommand _WriteCommand;
        /// <summary>
        /// True from just before the start write runs until its Finished event. While it is set,
        /// ProcessResult ignores value changes.
        /// </summary>
        private bool _StartingMethod;
        /// <summary>
        /// True from the start until ProcessResult finishes the command. Together with
        /// _StartingMethod it blocks a second start.
        /// </summary>
        private bool _WaitingForMethodResult;

        public CodiaEddExecuteCommand(CodiaDtmBridge dtmBridge, IEddEntity context)
            : base(dtmBridge, context)
        {
            _WriteCommand = null;
            _StartingMethod = false;
            _WaitingForMethodResult = false;
        }

        /// <summary>
        /// Dispatches on the runtime type of Context. The first matching interface wins, so an
        /// entity implementing several interfaces is treated as a menu before a method.
        /// </summary>
        protected override void ExecuteImpl()
        {
            if (Context is IEddMenu)
            {
                global::CoDIA.Infrastructure.Logging.LogDevelop.NotImplementedPass(this, "Add the CodiaEddExecuteCommand.ExecuteImpl() method implementation.");
                Finish(GuiCommandFinishedEventArgs.Success);
            }
            else if (Context is IEddMethod)
            {
                ExecuteMethod();
            }
            else if (Context is IEddEditDisplay)
            {
                global::CoDIA.Infrastructure.Logging.LogDevelop.NotImplementedPass(this, "Add the CodiaEddExecuteCommand.ExecuteImpl() method implementation.");
                Finish(GuiCommandFinishedEventArgs.Success);
            }
            else
            {
                Finish(GuiCommandFinishedEventArgs.Success);
                throw new GuiCommandException(string.Format("Unable perform IEddExecuteCommand command. The Context is unsupported: {0}.", Context.EntityRef));
            }
        }

        #region Method Handling

        private void ExecuteMethod()
        {
            IEddMethod method = Context as IEddMethod;
            // The guard turns a repeated call into a no-op while a start or a result wait is
            // pending.
            if ((method != null) && (!_WaitingForMethodResult) && (!_StartingMethod))
            {
                // The write sets the method's command value to Running, which is how the method
                // gets started.
                _WriteCommand = DtmBridge.EddCommandFactory.CreateEddWriteCommand(method, new CommandValue(ECommandState.Running));
                DbC.Assert(this, (_WriteCommand != null), "Cannot create write command");
                // Both flags and both handlers are set before Execute. A Finished or
                // MethodValueChanged raised synchronously inside Execute is therefore still caught
                // and handled in the right order.
                _StartingMethod = true;
                _WriteCommand.Finished += new GuiCommandFinishedEventHandler(OnStartMethodFinished);
                _WaitingForMethodResult = true;
                method.MethodValueChanged += new EventHandler(OnMethodValueChanged);
                _WriteCommand.Execute();
            }
        }

        /// <summary>
        /// Runs when the start write completes, whatever its outcome. The write's own result in e
        /// is not inspected; only the method value decides the result.
        /// </summary>
        private void OnStartMethodFinished(object sender, GuiCommandFinishedEventArgs e)
        {
            _WriteCommand.Finished -= new GuiCommandFinishedEventHandler(OnStartMethodFinished);
            // Cleared before ProcessResult so the current method value is evaluated now. A
            // terminal state that arrived during the start, and was ignored then, is picked up
            // here.
            _StartingMethod = false;
            IEddMethod method = Context as IEddMethod;
            // A processed result means the command is done, so the value-change subscription is
            // dropped. Otherwise it stays in place to wait for a later state.
            if ((method != null) && (ProcessResult(method)))
            {
                method.MethodValueChanged -= new EventHandler(OnMethodValueChanged);
            }
        }

        /// <summary>
        /// Called on each method value change. It finishes the command the first time ProcessResult
        /// sees a terminal state, then unsubscribes.
        /// </summary>
        private void OnMethodValueChanged(object sender, EventArgs e)
        {
            IEddMethod method = Context as IEddMethod;
            if ((method != null) && (ProcessResult(method)))
            {
                method.MethodValueChanged -= new EventHandler(OnMethodValueChanged);
            }
        }

        /// <summary>
        /// Returns true only when it has finished the command. Idle and Running return false, while
        /// Failed, Done, an unrecognised state or a missing MethodValue all return true. Only Done
        /// finishes with success. For example, a value going Running then Failed yields false, then
        /// true with an exception reading "Method ended with Failed".
        /// </summary>
        private bool ProcessResult(IEddMethod method)
        {
            DbC.RequireParameterNotNull(this, method);
            bool processed;
            GuiCommandFinishedEventArgs guiCommandFinishedArgs;
            if (_StartingMethod)
            {
                // Maybe MethodValueChanged fired while starting the method.
                // Ignore this until the start of the method is finished.
                processed = false;
                guiCommandFinishedArgs = null;
            }
            else
            {
                if ((method != null) && (method.MethodValue != null))
                {
                    switch (method.MethodValue.State)
                    {
                        // Idle and running count as still running, so the command stays open.
                        case ZenbeFen.Frameworks.GenericUI.EddDataTypes.MethodValue.EMethodState.Idle:
                        case ZenbeFen.Frameworks.GenericUI.EddDataTypes.MethodValue.EMethodState.Running:
                            {
                                // Do nothing; method is still running.
                                processed = false;
                                guiCommandFinishedArgs = null;
                                break;
                            }
                        // A failed method ends the command as failed.
                        case ZenbeFen.Frameworks.GenericUI.EddDataTypes.MethodValue.EMethodState.Failed:
                            {
                                // The method is ending but not successfull.
                                guiCommandFinishedArgs = new GuiCommandFinishedEventArgs(new Exception("Method ended with " + method.MethodValue.State.ToString()));
                                processed = true;
                                break;
                            }
                        case ZenbeFen.Frameworks.GenericUI.EddDataTypes.MethodValue.EMethodState.Done:
                            {
                                // The method has been successfully executed.
                                guiCommandFinishedArgs = GuiCommandFinishedEventArgs.Success;
                                processed = true;
                                break;
                            }
                        default:
                            {
                                guiCommandFinishedArgs = new GuiCommandFinishedEventArgs(new Exception("Unknown method state: " + method.MethodValue.State.ToString()));
                                processed = true;
                                break;
                            }
                    }
                }
                else
                {
                    guiCommandFinishedArgs = new GuiCommandFinishedEventArgs(new Exception("No method value available"));
                    processed = true;
                }
            }
            // Post actions run before Finish and for failures as well as successes, so a failed
            // method can still jump to a menu or open a module.
            if (processed)
            {
                // Method execution is finished.
                _WaitingForMethodResult = false;
                ExecuteMethodPostActions(method);
                Finish(guiCommandFinishedArgs);
            }
            return processed;
        }

        private void ExecuteMethodPostActions(IEddMethod method)
        {
            DbC.RequireParameterNotNull(this, method);
            // A null MethodResult only logs an error, and the caller still finishes the command.
            if (method.MethodResult != null)
            {
                switch (method.MethodResult.PostAction)
                {
                    case eMethodPostAction.NONE:
                        // No post action; do nothing.
                        break;
                    case eMethodPostAction.SWITCH_TO_MENU:
                        // Switch to a menu
                        JumpToMenu(method.MethodResult.Result);
                        break;
                    case eMethodPostAction.SWITCH_TO_MODULE:
                        // Switch to a module
                        OpenModule(method.MethodResult.Result);
                        break;
                    default:
                        DbC.Fail(this, "Unknown post action: " + method.MethodResult.PostAction.ToString());
                        break;
                }
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Method result is null");
            }
        }

        /// <summary>
        /// Splits the target on semicolons into a path. The first segment stands for the root menu
        /// item and is never compared; matching starts with the second segment against the root's
        /// children. For example, "Root;Setup;Unit" expands the root, then a child ending in
        /// "Setup", then selects a child of that item ending in "Unit".
        /// </summary>
        private void JumpToMenu(string target)
        {
            if (target != null)
            {
                string[] menus = target.Split(new char[] { ';' });
                IEddManagedMenuItem rootMenuItem = null;
                // Each link of the chain to the root menu manager is checked. If any link is
                // missing, nothing is expanded and an error is logged.
                if ((DtmBridge != null) && (DtmBridge.DtmUserInterface != null) && (DtmBridge.DtmUserInterface.DtmRootMenuManager != null))
                {
                    rootMenuItem = DtmBridge.DtmUserInterface.DtmRootMenuManager.RootMenuItem;
                }
                if (rootMenuItem != null)
                {
                    JumpToMenu(rootMenuItem, menus, 0);
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot jump to menu because root menu item is not available");
                }
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot jump to menu references that are NULL");
            }
        }

        private void JumpToMenu(IEddManagedMenuItem menuItem, string[] menus, int position)
        {
            if (menuItem != null)
            {
                // Open the current menu item and select it
                menuItem.SelectAndExpand();
                // Only the item at the last path segment is selected; items on the way are just
                // expanded.
                if (menus.Length == position + 1)
                {
                    Select(menuItem);
                }
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot find target menu: " + menus[position]);
            }
            // Children are matched by the suffix of their entity name, in child order, and the
            // first match wins. So the segment "Unit" also matches a name such as "MainUnit".
            if (menus.Length > position + 1)
            {
                string targetMenuOfMenu = menus[position + 1];
                bool foundTarget = false;
                for (int i = 0; i < menuItem.ChildItems.Length; i++)
                {
                    IEddManagedMenuItem childMenuItem = menuItem.ChildItems[i] as IEddManagedMenuItem;
                    IEddManagedVariableItem childVariableItem = menuItem.ChildItems[i] as IEddManagedVariableItem;
                    if ((childMenuItem != null) && (childMenuItem.Entity != null) && (childMenuItem.Entity.EntityName != null))
                    {
                        string menuName = childMenuItem.Entity.EntityName;
                        if (menuName.EndsWith(targetMenuOfMenu))
                        {
                            JumpToMenu(childMenuItem, menus, position + 1);
                            foundTarget = true;
                            break;
                        }
                    }
                    else if ((childVariableItem != null) && (childVariableItem.Entity != null) && (childVariableItem.Entity.EntityName != null))
                    {
                        string variableName = childVariableItem.Entity.EntityName;
                        // A ".Base" suffix, five characters long, is cut off first. For example,
                        // "Dev.Temp.Base" becomes "Dev.Temp" and then matches the segment "Temp".
                        if (variableName.EndsWith(".Base"))
                        {
                            variableName = variableName.Substring(0, variableName.Length - 5);
                        }
                        if (variableName.EndsWith(targetMenuOfMenu))
                        {
                            JumpToVariable(childVariableItem, menus, position + 1);
                            foundTarget = true;
                            break;
                        }
                    }
                }
                // The log check avoids building the message when error logging is off. The message
                // lists the segments up to the current item, the last point reached, in the form
                // "$.Root.Setup".
                if ((!foundTarget) && (global::CoDIA.Infrastructure.Logging.Log.IsEnabledFor.Error(this)))
                {
                    StringBuilder targetReferences = new StringBuilder();
                    targetReferences.Append("Cannot find target to jump: $");
                    for (int i = 0; i <= position; i++)
                    {
                        targetReferences.Append(".");
                        targetReferences.Append(menus[i]);
                    }
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, targetReferences.ToString());
                }
            }
        }

        private void JumpToVariable(IEddManagedVariableItem variableItem, string[] menus, int position)
        {
            if (variableItem != null)
            {
                Select(variableItem);
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot find target menu: " + menus[position]);
            }
            // A variable may only end the path. If a variable matched an earlier segment, the
            // remaining segments are dropped. The logged path then marks the offending segment
            // with arrows, as in "$.Root.This is no menu -->Temp<--.Unit".
            if ((position != menus.Length - 1) && (global::CoDIA.Infrastructure.Logging.Log.IsEnabledFor.Error(this)))
            {
                StringBuilder targetReferences = new StringBuilder();
                targetReferences.Append("Only last reference can be a variable: $");
                for (int i = 0; i < menus.Length; i++)
                {
                    targetReferences.Append(".");
                    if (position == i)
                    {
                        targetReferences.Append("This is no menu -->");
                    }
                    targetReferences.Append(menus[i]);

                    if (position == i)
                    {
                        targetReferences.Append("<--");
                    }
                }
                global::CoDIA.Infrastructure.Logging.Log.Error(this, targetReferences.ToString());
            }
        }

        /// <summary>
        /// Moves the user interface to the item; used for both menu and variable targets.
        /// </summary>
        private void Select(IEddManagedItem item)
        {
            item.JumpToHere();
        }

        /// <summary>
        /// Looks the target up as a DTM function and invokes it only if it exists and is enabled.
        /// The invoke command's outcome is not observed here.
        /// </summary>
        private void OpenModule(string target)
        {
            IDtmFunction function = DtmBridge.DtmFunction(target);
            if (function != null)
            {
                if (function.IsEnabled)
                {
                    IDtmFunctionInvokeCommand invokeFunctionCommand = DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(target);
                    invokeFunctionCommand.Execute();
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, String.Format("Cannot call function {0} because it is disabled", target));
                }
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot get function " + target);
            }
        }

        #endregion Method Handling
    }
}
