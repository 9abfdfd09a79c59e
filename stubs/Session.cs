// Stand-in for the web runtime that loads these screens: the session manager and message object it
// keeps in the ASP.NET session, and the one call that opens a request with that session.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace WebRuntime
{
    /// <summary>
    /// Keeps every AddMessage call in order, each as its five values.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    /// <summary>
    /// Holds the one message object of the session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public static class Request
    {
        /// <summary>
        /// Makes a request context current, with an in-process session that holds a new session
        /// manager under "SessionManager", and returns that manager.
        /// </summary>
        public static SessionManager Open()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            return manager;
        }
    }
}
