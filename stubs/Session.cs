// Stand-in of the Ramco VirtualWorks runtime, written from this project's callers.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }

        public static SessionManager StartRequest()
        {
            var manager = new SessionManager();
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }

    public class Message : IMessage
    {
        public readonly List<(string Number, string Text, string Method, string Field, string Severity)> Entries =
            new List<(string Number, string Text, string Method, string Field, string Severity)>();

        public void AddMessage(string sNumber, string sText, string sMethod, string sField, string sSeverity)
        {
            Entries.Add((sNumber, sText, sMethod, sField, sSeverity));
        }
    }
}
