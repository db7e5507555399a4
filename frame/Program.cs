/*
 * Runs one device's DTM through a Frame, online or offline, and feeds it a script of commands. The
 * commands come from the arguments after the mode, split on ';', or else from standard input, one
 * per line. Each command is split into a verb, a name and a rest, and goes to the matching Frame
 * call; its result or error is printed. Settle runs after every command except close. A numbered
 * menu listing is kept between commands, so a later command can refer to a menu item by its
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenbeFen.Frameworks.GenericUI.Configuration;

namespace ZenbeFen.Components.CoDIA.DTM.ExampleFrame
{
    /// <summary>
    /// Example frame: runs the DTM of a device (RA33, RS33), online or offline, and works through
    /// the commands given after them ("menu; read P_X; ..."), else one per line of standard input.
    /// </summary>
    static class Program
    {
        const string Usage = @"usage: ExampleFrame RA33|RS33 online|offline [command; command ...]
commands:
  menu [MENU]          open a menu (the root menu without MENU) and list its visible items
  menu N               open item N of the menu listed last
  read VARIABLE|N      value, unit, label, handling, validity, choices of a variable
  write VARIABLE|N VALUE  write a number, a text, a date, a time or duration, an IP address or a choice's description
  method METHOD        execute an EDD method
  invoke FUNCTION      invoke a DTM function
  cancel               cancel the DTM function invoked last
  help [dtm|device] [CONTEXT]  show help
  upload | download    upload from or download to the device
  device GROUP/INDEX[ELEMENT]  the value the stand-in device holds at that CDI address
  presets              the host applies the device model's factory presets
  close                close the user interface and end";

        static int Main(string[] args)
        {
            // Exit code 2 covers a missing mode and any mode other than the exact words online or
            // offline; the device name in args[0] is not checked here.
            if (args.Length < 2 || (args[1] != "online" && args[1] != "offline"))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            // The extra arguments are joined with spaces before splitting on ';', so a command may
            // span several shell words: "read" "P_X;" "menu" gives "read P_X" and " menu".
            // Standard input is read lazily, so each line runs before the next is read.
            IEnumerable<string> commands = args.Length > 2 ? string.Join(" ", args.Skip(2)).Split(';') : ReadLines();
            using (var frame = new Frame(args[0], args[1] == "online", Console.WriteLine))
            {
                Console.WriteLine(args[0] + " " + args[1] + ": port active, root menu " + frame.RootMenu);
                // Starts empty, so a number given before the first menu command is passed through
                // as a plain name.
                var listed = new List<MenuEntry>();
                // Trimming comes before both filters, so blank lines and lines whose first
                // non-blank character is '#' are skipped.
                foreach (string line in commands.Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#")))
                {
                    Console.WriteLine("> " + line);
                    // At most three parts, so the rest keeps its inner spaces: "write 2 hello
                    // world" gives "write", "2" and "hello world".
                    string[] words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                    // Null when only the verb was given; the menu case then prints RootMenu as the
                    // name.
                    string name = words.Length > 1 ? Item(listed, words[1]) : null;
                    string rest = words.Length > 2 ? words[2] : null;
                    try
                    {
                        switch (words[0])
                        {
                            case "menu":
                                // The listing is replaced only when OpenMenu returns without
                                // throwing, so after an error the numbers still refer to the
                                // previous menu.
                                listed = frame.OpenMenu(name).ToList();
                                Console.WriteLine("menu " + (name ?? frame.RootMenu));
                                for (int i = 0; i < listed.Count; i++)
                                    Console.WriteLine(string.Format("  {0,2} {1,-8} {2,-24} {3}", i + 1, listed[i].Kind, listed[i].Reference, listed[i].Label));
                                break;
                            case "read":
                                var info = frame.Read(name);
                                Console.WriteLine(name + " = " + info.Value + (string.IsNullOrEmpty(info.Unit) ? "" : " " + info.Unit)
                                    + "  label '" + info.Label + "', " + info.Handling + (info.Valid ? ", valid" : ", not valid"));
                                if (info.Choices.Length > 0)
                                    Console.WriteLine("  choices: " + string.Join(", ", info.Choices.Select(c => c.Value + "=" + c.Description)));
                                if (!string.IsNullOrEmpty(info.Help))
                                    Console.WriteLine("  help: " + info.Help);
                                break;
                            case "write":
                                // A write without a value sends the empty string; Write returns
                                // null on success and otherwise the error text.
                                string error = frame.Write(name, rest ?? "");
                                Console.WriteLine(error == null ? "written" : "rejected: " + error);
                                break;
                            case "method":
                                Console.WriteLine(Outcome("done", frame.ExecuteMethod(name)));
                                break;
                            case "invoke":
                                Console.WriteLine(Outcome("invoked", frame.Invoke(name)));
                                break;
                            case "cancel":
                                Console.WriteLine(Outcome("cancelled", frame.Cancel()));
                                break;
                            case "help":
                                // Only the exact word "device" selects the device's help; anything
                                // else, including no second word, gives the DTM's help, with the
                                // rest as context.
                                Console.WriteLine(Outcome("help shown", frame.ShowHelp(name == "device" ? HelpOrigin.Device : HelpOrigin.Dtm, rest)));
                                break;
                            case "upload":
                                Console.WriteLine(Outcome("uploaded", frame.Transfer("Upload")));
                                break;
                            case "download":
                                // The count is taken before the download, so the difference is the
                                // number of values added to Received during it.
                                int sent = frame.Host.Device.Received.Count;
                                Console.WriteLine(Outcome("downloaded", frame.Transfer("Download")) + ", the device received " + (frame.Host.Device.Received.Count - sent) + " values");
                                break;
                            case "device":
                                Console.WriteLine("device " + name + " = " + frame.DeviceValue(name));
                                break;
                            case "presets":
                                frame.Host.Model.ApplyFactoryPresets();
                                Console.WriteLine("presets applied");
                                break;
                            case "close":
                                Console.WriteLine(Outcome("closed", frame.Close()));
                                // Returns at once: later commands are never read, Settle is not
                                // called, and the using block disposes the frame.
                                return 0;
                            default:
                                // An unknown verb prints the usage text and the run goes on.
                                Console.WriteLine(Usage);
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        // Any exception, including one from Item or a null name, only prints its
                        // message, so a failing command does not end the run.
                        Console.WriteLine("error: " + e.Message);
                    }
                    // Also runs after errors and unknown verbs.
                    frame.Settle();
                }
            }
            // Reaching the end of the commands without close also exits with 0.
            return 0;
        }

        /// <summary>A number names the item of the menu listed last.</summary>
        static string Item(List<MenuEntry> listed, string word)
        {
            int number;
            // With three items listed, "2" gives listed[1].Reference, while "0", "4", "-1" or
            // "P_X" come back unchanged as names.
            return int.TryParse(word, out number) && number >= 1 && number <= listed.Count ? listed[number - 1].Reference : word;
        }

        static string Outcome(string success, string error)
        {
            // A null error means success; any other string is reported as a failure.
            return error == null ? success : "failed: " + error;
        }

        static IEnumerable<string> ReadLines()
        {
            string line;
            // Stops when ReadLine returns null at the end of the input stream.
            while ((line = Console.ReadLine()) != null)
                yield return line;
        }
    }
}
