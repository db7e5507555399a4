/*
 * Runs a GUI command to its end for a test: it subscribes to Finished before calling Execute, so a
 * command that finishes at once is still caught, then fails the test after five seconds without
 * Finished.
 */
using System;
using System.Threading;
using ZenbeFen.Frameworks.GenericUI.Commands;
using Xunit;

namespace DtmBridge.CoDIA.Tests
{
    static class Commands
    {
        /// <summary>Executes the command and gives its Finished arguments.</summary>
        public static GuiCommandFinishedEventArgs Execute(IGuiCommand command)
        {
            GuiCommandFinishedEventArgs result = null;
            var finished = new ManualResetEvent(false);
            command.Finished += (sender, e) => { result = e; finished.Set(); };
            command.Execute();
            Assert.True(finished.WaitOne(5000), "The command did not finish.");
            return result;
        }
    }
}
