// Stand-in for the host web runtime's session manager and message object, which are not rebuilt here.
// OpenRequest does the host's part of a request: it opens an in-process session that holds a
// session manager under "SessionManager" and makes that request the current one.
namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}

		public static SessionManager OpenRequest()
		{
			System.Web.HttpContext oContext = new System.Web.HttpContext(new System.Web.HttpRequest("", "http://localhost/", ""), new System.Web.HttpResponse(new System.IO.StringWriter()));
			System.Web.SessionState.HttpSessionStateContainer oSession = new System.Web.SessionState.HttpSessionStateContainer(System.Guid.NewGuid().ToString("N"), new System.Web.SessionState.SessionStateItemCollection(), new System.Web.HttpStaticObjectsCollection(), 20, true, System.Web.HttpCookieMode.UseCookies, System.Web.SessionState.SessionStateMode.InProc, false);
			System.Web.SessionState.SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
			SessionManager oManager = new SessionManager();
			oContext.Session["SessionManager"] = oManager;
			System.Web.HttpContext.Current = oContext;
			return oManager;
		}
	}

	public class Message : IMessage
	{
		/// <summary>
		/// Every message added, in order, each as its five values in the order AddMessage takes them.
		/// </summary>
		public System.Collections.Generic.List<string[]> Messages = new System.Collections.Generic.List<string[]>();

		public void AddMessage(string sErrNumber,string sErrMessage,string sSource,string sDetail,string sType)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sSource, sDetail, sType });
		}
	}
}
