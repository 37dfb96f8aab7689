// Stand-in for the host web runtime's call-out interface assembly, which is not rebuilt here.
// It declares the stage hooks that the host calls on a screen extension.
namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref System.Collections.Hashtable htContextItems);
		bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems);
		bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems);
		bool Constructor_End(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_Start(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_End(ref System.Collections.Hashtable htContextItems);
		void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
		void ResetControls_Start(ref System.Collections.Hashtable htContextItems);
		void ResetControls_End(ref System.Collections.Hashtable htContextItems);
		void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
		void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems);
		void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext);
		void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext);
		void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,ref System.Exception exx);
		global::Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID);
		global::Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID);
		global::Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx);
		string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems);
		string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems);
		string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx);
		long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems);
		long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems);
		long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx);
		void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems);
		void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems);
		void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex);
		global::Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref global::Ramco.VW.RT.Web.Core.IContext ISMContext,ref global::Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref global::Ramco.VW.RT.Web.Core.IMessage IMsg,ref global::Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref global::Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess1_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_End(ref System.Collections.Hashtable htContextItems);
		bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems);
		object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems);
		object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems);
		void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems);
		void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems);
		void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex);
		void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo);
		void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo);
		void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex);
		string GetDisplayURL_Start(ref string sTabName);
		string GetDisplayURL_End(ref string sTabName);
		string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex);
	}
}
