/*
 * Plays the host's part for one screen request against a single dummyone_a object and prints what
 * each call returns. OpenRequest first sets up a current request whose session holds the manager,
 * and the message object is taken from that manager. The screen is then called through three of
 * its interfaces, in order: the constructor hooks, the data calls, the perform-task stages, and a
 * context write and read. Last, FillMessageObject records a failure, and every message stored in
 * the manager's Message list is printed.
 */
namespace actacpststkm_.Example
{
	/// <summary>
	/// Does the host runtime's part for one screen request: opens the request and its session,
	/// loads the screen extension and calls it the way the host does, printing each answer.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			// OpenRequest sets HttpContext.Current with a session that holds this manager, so it
			// must run before FillMessageObject at the end; the tests show that FillMessageObject
			// records nothing when there is no current request.
			Ramco.VW.RT.Web.Core.ISessionManager ISManager = Ramco.VW.RT.Web.Core.SessionManager.OpenRequest();
			Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
			// Null here, but the hooks still take both objects by ref, so they must cope with
			// missing host objects.
			Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler = null;
			Ramco.VW.RT.Web.Core.IDataBroker IDBroker = null;
			// One object seen as IILBO, IContext and IIlboCallOut, so every call below reaches the
			// same screen state.
			dummyone_a oScreen = new dummyone_a();
			Ramco.VW.RT.Web.Core.IILBO IIlbo = oScreen;
			Ramco.VW.RT.Web.Core.IContext ISMContext = oScreen;
			Plf.Ramco.WebCallout.Interface.IIlboCallOut ICallOut = oScreen;
			// The same table goes by ref to every hook; the tests check that the hooks leave the
			// reference as it was.
			System.Collections.Hashtable htContextItems = new System.Collections.Hashtable();
			string sServiceName = "sample_service";
			// An out argument, so each perform-task call overwrites it before it is read.
			string sTargetURL;
			bool bServiceResult = true;

			System.Console.WriteLine("Constructor_Start: " + ICallOut.Constructor_Start(ref htContextItems));
			System.Console.WriteLine("Constructor_After_AddViewInfo: " + ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			System.Console.WriteLine("Constructor_After_InitializeControls: " + ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			System.Console.WriteLine("Constructor_End: " + ICallOut.Constructor_End(ref htContextItems));

			System.Console.WriteLine("GetControl: " + (IIlbo.GetControl("btnSave") == null ? "null" : "a control"));
			System.Console.WriteLine("GetDataItem: \"" + IIlbo.GetDataItem("lnkMain", "customer_name", 1) + "\"");
			IIlbo.SetDataItem("lnkMain", "customer_name", 1, "Sample");
			System.Console.WriteLine("SetDataItem: done");
			System.Console.WriteLine("GetDataItemInstances: " + IIlbo.GetDataItemInstances("lnkMain", "customer_name"));

			// Stages run in the host's order: Start, After_Context, Before_ExecuteService, the
			// service hooks, After_ExecuteService, the screen's own PerformTask, then End.
			System.Console.WriteLine("PerformTask_Start: " + ICallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
			System.Console.WriteLine("PerformTask_After_Context: " + ICallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			System.Console.WriteLine("PerformTask_Before_ExecuteService: " + ICallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			System.Console.WriteLine("ExecuteService_Start: " + ICallOut.ExecuteService_Start(ref sServiceName));
			System.Console.WriteLine("ExecuteService_End: " + ICallOut.ExecuteService_End(ref sServiceName));
			System.Console.WriteLine("PerformTask_After_ExecuteService: " + ICallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// Operands are evaluated left to right, so PerformTask assigns sTargetURL before the
			// concatenation reads it.
			System.Console.WriteLine("PerformTask: " + IIlbo.PerformTask("btnSave", "click", "", out sTargetURL) + ", target URL \"" + sTargetURL + "\"");
			System.Console.WriteLine("PerformTask_End: " + ICallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			ISMContext.SetContextValue("ICT_ACTIVE_TAB", "main");
			// The tests show GetContextValue gives true for any name, so this prints "True" rather
			// than the "main" just set.
			System.Console.WriteLine("GetContextValue: " + ISMContext.GetContextValue("ICT_ACTIVE_TAB"));

			// As the tests trace, the arguments are source, number and text. They are stored as {
			// "ILBO0009", "Sample failure", source, "", "5" } and printed joined by " | ".
			oScreen.FillMessageObject("dummyone_a : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Sample failure");
			// The cast is needed because IMessage has no way to read messages back. It works
			// because OpenRequest's manager hands out a Message.
			foreach (string[] sMessage in ((Ramco.VW.RT.Web.Core.Message)IMsg).Messages)
			{
				System.Console.WriteLine("Message: " + string.Join(" | ", sMessage));
			}
		}
	}
}
