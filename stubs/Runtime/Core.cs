// Stand-in for the host UI runtime: the interfaces through which it calls a screen, and the
// session manager and message object that it keeps in the ASP.NET session under "SessionManager".
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    /// <summary>Keeps each message added, its five values in the order given.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }

    /// <summary>Hands out the one message object of its session.</summary>
    public class SessionManager : ISessionManager
    {
        readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
