/*
 * Drives the screens the way the web runtime does. One session is opened for the whole run, each
 * named screen is created by reflection and called once through IILBO, IContext and IIlboCallOut,
 * and every result is printed. Main resolves the names and sets the exit code, Run makes the calls
 * in a fixed order, and Show, Print and Items format the lines. All screens share the one session
 * manager, so its messages build up from screen to screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using WebRuntime;

namespace tskmodtask_.Example
{
    /// <summary>
    /// Does the web runtime's part: opens a session, loads each screen named on the command line (all
    /// nine when none is) by class name and calls every hook once, printing what came back.
    /// </summary>
    public static class Program
    {
        private static readonly string[] AllScreens =
        {
            "maintreptskinfo", "tskmodtaskacadl", "tskmodtaskapadl", "tskmodtaskent_b", "tskmodtaskmodeladl",
            "tskmodtasknotesadl", "tskmodtaskparadl", "tskmodtaskrefadl", "tskmodtaskwzadl",
        };

        public static int Main(string[] args)
        {
            SessionManager manager = Request.Open();
            int exitCode = 0;
            // With arguments, only those names run, in the order given; with none, every entry of
            // AllScreens runs.
            foreach (string name in args.Length > 0 ? args : AllScreens)
            {
                // Type.GetType gives null when the type is not found in the tskmodtask assembly,
                // and the check below reports that instead of failing.
                Type type = Type.GetType("tskmodtask_." + name + ", tskmodtask");
                if (type == null || !typeof(IILBO).IsAssignableFrom(type))
                {
                    Console.WriteLine(name + ": no such screen");
                    // An unknown name only sets the exit code to 1, and the names after it still
                    // run.
                    exitCode = 1;
                    continue;
                }
                Console.WriteLine(name + ":");
                Run(Activator.CreateInstance(type), manager);
            }
            return exitCode;
        }

        private static string Show(object value)
        {
            if (value == null)
                return "null";
            // Quoting tells an empty string, printed as two quote marks, apart from null.
            if (value is string)
                return "\"" + value + "\"";
            // bool.ToString would give True or False, so this prints true or false instead.
            if (value is bool)
                return (bool)value ? "true" : "false";
            return value.ToString();
        }

        private static void Print(string call, object value, string beside = "")
        {
            Console.WriteLine("  " + call + " -> " + Show(value) + beside);
        }

        private static string Items(Dictionary<string, object> items)
        {
            // For the starting dictionary this gives ', items {ScreenName = "tskmodtaskent_b"}'.
            return ", items {" + string.Join(", ", items.Select(item => item.Key + " = " + Show(item.Value))) + "}";
        }

        /// <summary>
        /// The screen must implement all three runtime interfaces, because each cast below throws
        /// otherwise.
        /// </summary>
        private static void Run(object screen, SessionManager manager)
        {
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;

            // The dictionary goes by ref to the call-outs, so Items prints the variable after each
            // call and shows whatever dictionary the hook left there.
            Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", screen.GetType().Name } };
            Print("Constructor_Start", callOut.Constructor_Start(ref items), Items(items));
            Print("Constructor_End", callOut.Constructor_End(ref items), Items(items));

            // Setting and then reading the same link, item and instance shows whether the screen
            // keeps the value.
            ilbo.SetDataItem("main", "taskname", 1, "Review");
            Console.WriteLine("  SetDataItem(\"main\", \"taskname\", 1, \"Review\") returned");
            Print("GetDataItem(\"main\", \"taskname\", 1)", ilbo.GetDataItem("main", "taskname", 1));
            Print("GetDataItemInstances(\"main\", \"taskname\")", ilbo.GetDataItemInstances("main", "taskname"));
            Print("GetControl(\"btnSave\")", ilbo.GetControl("btnSave"));
            Print("GetVariable(\"user\")", ilbo.GetVariable("user"));
            // One node goes to all three XML calls, so any change they make shows up in the single
            // OuterXml line.
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen><tab name=\"main\"/></screen>");
            ilbo.UpdateScreenData("main", document.DocumentElement);
            ilbo.GetScreenData("main", document.DocumentElement);
            ilbo.GetTaskData("main", "save", document.DocumentElement);
            Console.WriteLine("  UpdateScreenData, GetScreenData, GetTaskData returned, node " + Show(document.OuterXml));
            Print("GetDisplayURL(\"main\")", ilbo.GetDisplayURL("main"));
            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());
            Print("PerformTask(\"btnSave\", \"click\", \"\")", ilbo.PerformTask("btnSave", "click", "", out string url), ", target URL " + Show(url));
            ilbo.ResetControls();
            Console.WriteLine("  ResetControls returned");

            context.SetContextValue("user", "admin");
            Console.WriteLine("  SetContextValue(\"user\", \"admin\") returned");
            Print("GetContextValue(\"user\")", context.GetContextValue("user"));

            Print("PerformTask_Start", callOut.PerformTask_Start("btnSave", "click", "", out string startURL, ref items), ", target URL " + Show(startURL));
            ISessionManager session = manager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            Print("PerformTask_End", callOut.PerformTask_End("btnSave", "click", "", out string endURL, ref items,
                ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult), ", target URL " + Show(endURL));
            string contextName = "user";
            Print("GetContextValue_Start(\"user\")", callOut.GetContextValue_Start(ref contextName, ref items));
            Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(result => { }, new VWRequestState(), ref items));
            // Null is passed because no asynchronous call was started that could give an
            // IAsyncResult.
            Print("EndPerformTask_Start", callOut.EndPerformTask_Start(null));

            // FillMessageObject is on none of the runtime interfaces, so it is looked up by name,
            // and GetMethod finds public methods only.
            MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
            fill.Invoke(screen, new object[] { "example : Run", "ILBO0001", "reported by the example" });
            Console.WriteLine("  FillMessageObject returned; the session manager's messages:");
            // The manager is shared by all screens, so this list also holds entries from screens
            // run earlier.
            foreach (string[] entry in ((Message)manager.GetMessageObject()).Messages)
                Console.WriteLine("    " + string.Join(", ", entry.Select(Show)));
            HttpContext.Current.Session.Remove("SessionManager");
            fill.Invoke(screen, new object[] { "example : Run", "ILBO0002", "no session manager" });
            Console.WriteLine("  FillMessageObject with no session manager returned quietly");
            // The same manager is put back because later screens in the loop use this session too.
            HttpContext.Current.Session["SessionManager"] = manager;
        }
    }
}
