// Stand-in for the host web runtime's core assembly, which is not rebuilt here.
// It declares the interfaces the host calls on a screen extension and those it hands to it.
namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID,string sDataItemName,long nInstance);
		void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue);
		void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo);
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL);
		long GetDataItemInstances(string sLinkID,string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		void SetContextValue(string sContextName,object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber,string sErrMessage,string sSource,string sDetail,string sType);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
