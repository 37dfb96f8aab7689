/*
 * Implements the three platform interfaces declared on the class with methods that return fixed
 * values: null, an empty string, 1 or true, or simply return for void methods, whatever arguments
 * they receive. There are no fields, so methods can be called in any order and any number of times
 * with the same results. The only state they touch is the session's message object, which
 * FillMessageObject reaches through the current HttpContext. Most catch blocks pass a description
 * of the call and an ILBO code to FillMessageObject and then rethrow. The Constructor group
 * rethrows without recording a message, and the PerformTask hook group records the message and
 * returns false instead of throwing.
 */
namespace actacpststkm_
{
	
	/// <summary>
	/// No member depends on an earlier call, so two instances behave identically and can be swapped
	/// freely.
	/// </summary>
	public class dummyone_a : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// There is nothing to initialise, because FillMessageObject looks up the session afresh on
		/// every call instead of caching it.
		/// </summary>
		public dummyone_a()
		{
		}


		/// <summary>
		/// Returns null for every control ID, including null or empty IDs, so any caller must
		/// accept a null control. In the catch, the ID is recorded under code ILBO0004, then a new
		/// exception is thrown that carries the same message and keeps the original as
		/// InnerException.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				// The argument is quoted inside the description, so an ID of btnSave gives the
				// source text ep_ui_prf : GetControl(sControlID = "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				// Wrapping with the original as InnerException keeps the first stack trace
				// reachable while adding this frame to the new one.
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance number, including zero or
		/// negative instances; no lookup is made.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{

			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				// nInstance is appended without quotes, so instance 3 of item qty on link lnk1
				// reads sLinkID = "lnk1", sDataItemName = "qty", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value is discarded, so a later GetDataItem for the same link, item and instance
		/// still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				// sValue goes into the message source in full, so a long value produces an equally
				// long source text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged and ignores the tab name; only the catch block reads the
		/// node, writing its whole OuterXml into the message.
		/// </summary>
		public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers cannot rely on receiving a global
		/// variable object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Reports success for every control and event without acting on either, and gives back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter must be assigned before any normal return, so it is set ahead of
			// the try, where no exception can skip it.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and item, even one that holds no data;
		/// GetDataItem for that instance still yields an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{

			try
			{
				return 1;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true with no checks; failures are recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same pattern as PreProcess1, with failures recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same pattern again, with failures recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{

			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Changes no control state; failures are recorded under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node keeps whatever content it already
		/// had.
		/// </summary>
		public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Like GetScreenData, this leaves the node untouched and ignores the task name; failures
		/// are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string as the URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{

			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Stores nothing, so the value set here has no effect on what GetContextValue returns.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				// The object is concatenated directly, which calls its ToString; a value of 42
				// reads sContextValue = 42), and a null value adds no text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name, not null, while the GetContextValue_Start,
		/// _End and _ErrHdlr variants below return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		#region ILBO Extended Method : Included by Platform

		#region Constructor
		/// <summary>
		/// Returns true without reading or changing the context table. Its catch only rethrows, so
		/// unlike most methods here it adds no session message.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				// The new exception copies the message and keeps the original as InnerException,
				// so outer handlers still see the first error.
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Returns true and leaves htContextItems as passed; the ref parameter would let a body
		/// replace the caller's table, but none does.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Same shape as Constructor_After_AddViewInfo: true is returned and the table is not
		/// touched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true; like the other Constructor methods, its catch rethrows without recording a
		/// message.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception x)
			{
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region InitializeControls
		/// <summary>
		/// Performs no initialisation. The recorded source is dummyone_a : InitializeControls()
		/// with no argument values, because there are none to report.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Mirrors InitializeControls_Start and shares its code ILBO0001 and source text.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the exception by ref but neither replaces nor clears it, so the caller's
		/// variable still holds the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				// The catch variable is named x because C# forbids a catch variable that reuses
				// the name of the parameter exx in the same scope.
				FillMessageObject("dummyone_a : InitializeControls()","ILBO0001",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region ResetControls
		/// <summary>
		/// Returns without resetting anything; failures share ILBO0002 with the top-level
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : ResetControls()","ILBO0002",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Same no-op as ResetControls_Start, with the same code and source text.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : ResetControls()","ILBO0002",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Leaves the passed exception as it is and returns normally, so whatever called it decides
		/// what happens next.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : ResetControls()","ILBO0002",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region AddViewInfo
		/// <summary>
		/// Returns at once; failures are recorded under ILBO0003 with source dummyone_a :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Receives the session manager and context by ref but reads and replaces neither, so the
		/// caller's references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref 	Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : AddViewInfo()","ILBO0003",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Same as AddViewInfo_After_Context: the three ref arguments are returned untouched.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref 	Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : AddViewInfo()","ILBO0003",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Takes the same three ref arguments plus the exception, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref 	Ramco.VW.RT.Web.Core.IContext ISMContext,ref System.Exception exx)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : AddViewInfo()","ILBO0003",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		#endregion

		#region GetControl
		/// <summary>
		/// Returns null for any control ID, matching the top-level GetControl; the ID passed by ref
		/// is left unchanged.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns null; failures are recorded under ILBO0004 like the rest of the GetControl
		/// group.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns null rather than a substitute control, so an error path through here yields no
		/// control either.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
		{
			try
			{
				return null;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region GetDataItem
		/// <summary>
		/// Returns an empty string; the ref arguments, including nInstance, are not modified.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same empty result as GetDataItem_Start, with the same ILBO0005 source text on failure.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Gives an empty string on the error path as well, so every GetDataItem variant yields an
		/// empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
				return "";

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Returns 1 for any link and item, consistent with the top-level GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns 1; failures are recorded under ILBO0006.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// Returns 1 on the error path too, so the instance count is 1 in every variant.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// Discards the value; none of the five ref arguments is reassigned.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same no-op as SetDataItem_Start, with the ILBO0007 source text on failure.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		/// <summary>
		/// The exception parameter is named ex here, which is why the catch variable can be x
		/// without a name clash.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",x.Message);
				throw new System.Exception(x.Message, x);

			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// An overload of GetVariable distinguished by its ref parameters and the extra table; it
		/// too returns null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		#endregion


		#region PerformTask
		/// <summary>
		/// Returns true and an empty target URL. Unlike the methods above, its catch records the
		/// message and then returns false instead of throwing, so a failure reaches the caller as a
		/// false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				// Returning false here means the exception itself does not propagate; only the
				// session message keeps its details.
				return false;
			}
		}
		/// <summary>
		/// Receives context, session manager, message, launcher and data broker by ref, uses none
		/// of them, and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;

			}
		}
		/// <summary>
		/// Identical in effect to PerformTask_After_Context: true, an empty URL, and all ref
		/// arguments left unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;

			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so the result is true
		/// whatever value the flag holds.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;

			}
		}
		/// <summary>
		/// Also ignores bServiceResult and returns true, so success is reported even when the flag
		/// is false.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;

			}
		}
		/// <summary>
		/// Returns true on the error path and does not clear the passed exception; the target URL
		/// is again empty.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",x.Message);
				return false;

			}
		}
		#endregion


		#region UpdateScreenData
		/// <summary>
		/// Leaves the tab name, node and table as passed; failures are recorded under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Selects nothing by tab name and returns for every value, including empty or unknown
		/// names.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same no-op as UpdateScreenData_Start, with the same message source.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns normally, leaving the passed exception unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// Returns true; failures are recorded under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns true, with the same code as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess1()","ILBO0011",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true on the error path, so every PreProcess1 variant reports success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess1()","ILBO0011",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region PreProcess2
		/// <summary>
		/// Returns true; failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without inspecting the table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess1()","ILBO0011",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true, with the ILBO0012 source on failure.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess2()","ILBO0012",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true and leaves the exception argument as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess2()","ILBO0012",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// Returns true; failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true without reading or changing the table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess1()","ILBO0011",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true, with the ILBO0013 source on failure.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess3()","ILBO0013",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns true on the error path, so every PreProcess3 variant reports success.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : PreProcess3()","ILBO0013",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// Returns null for any name, so through this path a context value reads as absent, not
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns null; failures are recorded under ILBO0014.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns null on the error path and leaves the exception argument as it came.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return null;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion
		#region SetContextValue
		/// <summary>
		/// Stores nothing; the ref value and table are left as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as SetContextValue_Start; failures are recorded under ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns normally without touching the value, the table or the exception.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion


		#region GetScreenData
		/// <summary>
		/// Leaves the node unfilled; failures are recorded under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same no-op as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns normally and leaves the passed exception unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{
				return;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#region GetTaskData
		/// <summary>
		/// Unlike most hook methods here, it takes no context table; it leaves all three ref
		/// arguments unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same no-op as GetTaskData_Start, with the ILBO0017 source on failure.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns normally; the exception passed in is neither cleared nor replaced.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
		{
			try
			{
				return;
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion


		#region GetDisplayURL
		/// <summary>
		/// Returns an empty URL for any tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns an empty URL; failures are recorded under ILBO0018.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		/// <summary>
		/// Returns an empty URL on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
		{
			try
			{
				return "";

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

		#endregion

		#region ExecuteService
		/// <summary>
		/// Returns true for any service name, empty included, without running anything; failures
		/// are recorded under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

				return true;

			}
			catch(System.Exception exx)
			{
				FillMessageObject("dummyone_a : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Also returns true, with the same source text on failure.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves the exception argument unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch(System.Exception x)
			{
				FillMessageObject("dummyone_a : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",x.Message);
				throw new System.Exception(x.Message, x);
			}
		}
		#endregion

		#endregion


		/// <summary>
		/// Method to be used to set the message.
		/// </summary>
		/// <param name="sMethod"> Name of the method in which the error occurred.</param>
		/// <param name="sErrNumber"> Error number of the error.</param>
		/// <param name="sErrMessage"> Error Message of the error.</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception is swallowed so that a failure while recording a message never
			// replaces the error the calling catch block is about to rethrow.
			try
			{
				// If there is no current request, HttpContext.Current is null and reading Session
				// throws; a missing entry yields null and fails on the next line, and an entry of
				// another type fails the cast. Each of these ends in the empty catch, so no
				// message is added.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object is fetched from the session manager on every call rather than
				// kept in a field, so each call writes to whatever the current session holds.
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				// The method name is passed as the message source, so the session message shows
				// which call failed along with its argument values.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (System.Exception)
			{
			}
		}
	}
}
