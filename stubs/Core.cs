// Stand-in for the screen runtime: the interfaces of its core namespace that the callout classes
// implement or call, each with only the members that they use.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The plain methods the screen runtime calls on a screen's callout class.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
        IGlobalVariable GetVariable(string sVariable);
    }

    /// <summary>The context values of a screen.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The screen runtime's session manager, kept in the HTTP session.</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The message list that errors are reported on.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sFourth, string sFifth);
    }

    // The callout classes use these only as types of parameters and results.
    public interface IGlobalVariable { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}
