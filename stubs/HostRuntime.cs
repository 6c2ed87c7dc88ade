// Stand-in for the screen runtime that hosts these callouts. The runtime is not part of this
// project and can't be had here; these are the types of it that src/ uses, with only the members
// that src/ implements or calls.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }
}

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

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    public class VWRequestState { }
}

// src/ imports these namespaces and uses nothing in them.
namespace Plf.Ramco.WebCallout { }
namespace Plf.Ramco.WebCallout.Common { }
namespace Ramco.VW.RT.Web.Oexp { }
namespace Ramco.VW.RT.Web.OExp { }
namespace VirtualForceWeb { }
