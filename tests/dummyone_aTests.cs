/*
 * Checks that a fresh dummyone_a gives fixed neutral answers through each interface the host uses:
 * nulls, empty strings, a count of 1 and true. One fact checks that the call-out hooks hand every
 * by-ref argument back unchanged, by keeping copies and comparing after the calls. The last fact
 * opens a request with SessionManager.OpenRequest, which sets the static HttpContext.Current. It
 * checks that FillMessageObject adds exactly one five-value message to that session's Message,
 * then clears the static context and checks that nothing more is added.
 */
namespace actacpststkm_.Tests
{
	public class dummyone_aTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each fact, so each fact gets its own
		/// element. The element is never appended to its document.
		/// </summary>
		private System.Xml.XmlNode nodeScreenInfo = new System.Xml.XmlDocument().CreateElement("screen");

		[Xunit.Fact]
		public void ScreenCallsThroughIILBOGiveNeutralResults()
		{
			Ramco.VW.RT.Web.Core.IILBO oIlbo = new dummyone_a();
			string sTargetURL;

			Xunit.Assert.Null(oIlbo.GetControl("btnSave"));
			Xunit.Assert.Equal("", oIlbo.GetDataItem("link1", "item1", 1));
			// A link item with no data is expected to report one instance, not zero.
			Xunit.Assert.Equal(1, oIlbo.GetDataItemInstances("link1", "item1"));
			Xunit.Assert.Null(oIlbo.GetVariable("var1"));
			Xunit.Assert.Equal("", oIlbo.GetDisplayURL("tab1"));
			Xunit.Assert.True(oIlbo.PreProcess1());
			Xunit.Assert.True(oIlbo.PreProcess2());
			Xunit.Assert.True(oIlbo.PreProcess3());
			Xunit.Assert.True(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL));
			Xunit.Assert.Equal("", sTargetURL);
			// These void calls pass as long as they return without throwing.
			oIlbo.SetDataItem("link1", "item1", 1, "value");
			oIlbo.UpdateScreenData("tab1", nodeScreenInfo);
			oIlbo.GetScreenData("tab1", nodeScreenInfo);
			oIlbo.GetTaskData("tab1", "task1", nodeScreenInfo);
			oIlbo.ResetControls();
		}

		[Xunit.Fact]
		public void ContextCallsThroughIContextGiveTrueForAnyName()
		{
			Ramco.VW.RT.Web.Core.IContext oContext = new dummyone_a();

			oContext.SetContextValue("name1", "value1");

			// Equal compares the boxed result with true; the "value1" just stored is not what
			// comes back.
			Xunit.Assert.Equal(true, oContext.GetContextValue("name1"));
			// A name that was never set also gives true, so reads do not depend on earlier writes.
			Xunit.Assert.Equal(true, oContext.GetContextValue("never set"));
		}

		[Xunit.Fact]
		public void StageHooksThroughIIlboCallOutLetProcessingGoOnAndLeaveRefArgumentsAlone()
		{
			Plf.Ramco.WebCallout.Interface.IIlboCallOut oCallOut = new dummyone_a();
			System.Collections.Hashtable htContextItems = new System.Collections.Hashtable();
			// Copies kept so that Assert.Same at the end can tell whether any hook replaced a
			// reference through ref.
			System.Collections.Hashtable htPassed = htContextItems;
			System.Exception exx = new System.InvalidOperationException("failed");
			System.Exception exPassed = exx;
			string sContextName = "name1";
			string sServiceName = "service1";
			string sTargetURL;
			// Starts false so that a hook writing true through ref would fail the check at the
			// end.
			bool bServiceResult = false;
			Ramco.VW.RT.Web.Core.IContext ISMContext = null;
			Ramco.VW.RT.Web.Core.ISessionManager ISManager = null;
			Ramco.VW.RT.Web.Core.IMessage IMsg = null;
			Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler = null;
			Ramco.VW.RT.Web.Core.IDataBroker IDBroker = null;

			Xunit.Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			Xunit.Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Xunit.Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Xunit.Assert.True(oCallOut.Constructor_End(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
			Xunit.Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
			Xunit.Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
			Xunit.Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
			Xunit.Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
			Xunit.Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
			Xunit.Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
			// Unlike IContext.GetContextValue, which gives true, this hook gives null.
			Xunit.Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			// Each perform-task hook assigns the out argument, so sTargetURL is checked after
			// every call, not once at the end.
			Xunit.Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			Xunit.Assert.Equal("", sTargetURL);
			Xunit.Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Xunit.Assert.Equal("", sTargetURL);
			Xunit.Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Xunit.Assert.Equal("", sTargetURL);
			Xunit.Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Xunit.Assert.Equal("", sTargetURL);
			Xunit.Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Xunit.Assert.Equal("", sTargetURL);
			Xunit.Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx));
			Xunit.Assert.Equal("", sTargetURL);

			Xunit.Assert.Same(htPassed, htContextItems);
			Xunit.Assert.Same(exPassed, exx);
			Xunit.Assert.Equal("name1", sContextName);
			Xunit.Assert.Equal("service1", sServiceName);
			Xunit.Assert.False(bServiceResult);
		}

		[Xunit.Fact]
		public void FillMessageObjectRecordsOneMessageInTheSessionAndNothingWithoutARequest()
		{
			dummyone_a oScreen = new dummyone_a();
			// The assertion below relies on FillMessageObject reaching this same manager through
			// the session that OpenRequest makes current.
			Ramco.VW.RT.Web.Core.SessionManager oManager = Ramco.VW.RT.Web.Core.SessionManager.OpenRequest();
			Ramco.VW.RT.Web.Core.Message oMessage = (Ramco.VW.RT.Web.Core.Message)oManager.GetMessageObject();

			oScreen.FillMessageObject("dummyone_a : GetControl(sControlID = \"btnSave\")", "ILBO0004", "failed");

			// Traced: the source, "ILBO0004" and "failed" are stored as number, text, source, an
			// empty detail and "5", the order AddMessage takes. Single also fails if the count is
			// not exactly one.
			Xunit.Assert.Equal(new string[] { "ILBO0004", "failed", "dummyone_a : GetControl(sControlID = \"btnSave\")", "", "5" }, Xunit.Assert.Single(oMessage.Messages));

			// With no current request, the second call adds nothing and the list still holds one
			// message. Clearing the static context also leaves no request behind for other tests.
			System.Web.HttpContext.Current = null;
			oScreen.FillMessageObject("dummyone_a : GetControl(sControlID = \"btnSave\")", "ILBO0004", "failed");

			Xunit.Assert.Single(oMessage.Messages);
		}
	}
}
