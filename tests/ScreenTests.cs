/*
 * Checks, for each of the nine screens, the answers the runtime gets through IILBO, IContext and
 * IIlboCallOut, and checks that FillMessageObject reports to the session manager. Every test calls
 * Request.Open first, so it starts with a new HttpContext.Current, session and manager, with no
 * messages left from another test. Load creates a screen by name the way the runtime does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using WebRuntime;
using Xunit;

namespace tskmodtask_.Tests
{
    /// <summary>
    /// Each test opens a request with a session manager, creates one screen by name as the runtime
    /// does and calls it only through the runtime's interfaces.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each name becomes a one-element argument array, so every Theory below runs nine times,
        /// once per screen.
        /// </summary>
        public static IEnumerable<object[]> Screens => new[]
        {
            "maintreptskinfo", "tskmodtaskacadl", "tskmodtaskapadl", "tskmodtaskent_b", "tskmodtaskmodeladl",
            "tskmodtasknotesadl", "tskmodtaskparadl", "tskmodtaskrefadl", "tskmodtaskwzadl",
        }.Select(name => new object[] { name });

        private static object Load(string name)
        {
            // With throwOnError set to true, an unknown name fails the test with an exception
            // instead of passing a null on to CreateInstance.
            return Activator.CreateInstance(Type.GetType("tskmodtask_." + name + ", tskmodtask", true));
        }

        private static List<string[]> Messages(SessionManager manager)
        {
            return ((Message)manager.GetMessageObject()).Messages;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenDataHooksAnswerTheirDefaults(string name)
        {
            Request.Open();
            IILBO screen = (IILBO)Load(name);
            screen.SetDataItem("link", "item", 1, "value");
            // The value just set is not read back: the expected answer is "" and the instance
            // count is 1, whatever was set.
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.Null(screen.GetControl("control"));
            Assert.Null(screen.GetVariable("variable"));
            Assert.Equal("", screen.GetDisplayURL("tab"));
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"main\"><item id=\"a\">1</item></tab></screen>");
            // The XML is captured before the three calls and compared after them, so any change a
            // screen makes to the node fails the test.
            string xml = doc.OuterXml;
            screen.UpdateScreenData("main", doc.DocumentElement);
            screen.GetScreenData("main", doc.DocumentElement);
            screen.GetTaskData("main", "task", doc.DocumentElement);
            Assert.Equal(xml, doc.OuterXml);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskFlowGoesOn(string name)
        {
            Request.Open();
            IILBO screen = (IILBO)Load(name);
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            // PerformTask must return true with an empty target URL for the request to go on.
            Assert.True(screen.PerformTask("control", "event", "details", out string url));
            Assert.Equal("", url);
            screen.ResetControls();
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValueIsTrue(string name)
        {
            Request.Open();
            IContext screen = (IContext)Load(name);
            screen.SetContextValue("name", "value");
            // The expected answer is true, not the "value" that was just set.
            Assert.Equal(true, screen.GetContextValue("name"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void CallOutsLetTheRequestGoOn(string name)
        {
            SessionManager manager = Request.Open();
            object loaded = Load(name);
            IIlboCallOut screen = (IIlboCallOut)loaded;
            Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
            Dictionary<string, object> given = items;
            Assert.True(screen.Constructor_Start(ref items));
            Assert.True(screen.Constructor_End(ref items));
            // Assert.Same checks that the ref arguments left the caller's dictionary in place, and
            // the Equal after it checks that its one entry is unchanged.
            Assert.Same(given, items);
            Assert.Equal(new Dictionary<string, object> { { "key", "value" } }, items);

            Assert.True(screen.PerformTask_Start("control", "event", "details", out string startURL, ref items));
            Assert.Equal("", startURL);
            IContext context = (IContext)loaded;
            ISessionManager session = manager;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            Assert.True(screen.PerformTask_End("control", "event", "details", out string endURL, ref items,
                ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", endURL);

            string contextName = "name";
            // GetContextValue_Start is expected to give null, unlike GetContextValue, which gives
            // true.
            Assert.Null(screen.GetContextValue_Start(ref contextName, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsyncCallOutsLetTheRequestGoOn(string name)
        {
            Request.Open();
            IIlboCallOut screen = (IIlboCallOut)Load(name);
            Dictionary<string, object> items = new Dictionary<string, object>();
            Assert.True(screen.BeginPerformTask_Start(ar => { }, new VWRequestState(), ref items));
            // A null IAsyncResult must be accepted and answered with true.
            Assert.True(screen.EndPerformTask_Start(null));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorIsReportedToTheSessionManager(string name)
        {
            SessionManager manager = Request.Open();
            object screen = Load(name);
            System.Reflection.MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
            fill.Invoke(screen, new object[] { "method", "ILBO0001", "text" });
            // Each entry holds AddMessage's arguments in order (number, message, method, detail,
            // severity), so the call with "method", "ILBO0001", "text" must leave an empty detail
            // and severity "5".
            Assert.Equal(new[] { "ILBO0001", "text", "method", "", "5" }, Assert.Single(Messages(manager)));

            // With the manager removed from the session, the second call must neither throw nor
            // add an entry, so the list still holds exactly one.
            HttpContext.Current.Session.Remove("SessionManager");
            fill.Invoke(screen, new object[] { "method", "ILBO0002", "again" });
            Assert.Single(Messages(manager));
        }
    }
}
