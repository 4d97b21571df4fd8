// Plays the host's part: the screen runtime that loads the screen classes is not part of this
// project, so this program creates each class by name as the runtime does, hands it a real
// System.Web request and session, calls it step by step and prints what came back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Ex;

namespace Host
{
    /// <summary>
    /// Runs each screen class through one fixed call sequence against a shared session and prints
    /// every result. The process returns exit code 1 if any name could not be created, otherwise 0.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// These are the default names used when no command-line arguments are given. ScreenTests
        /// also reads this array as its theory data, so a name added here is tested too.
        /// </summary>
        public static readonly string[] ClassNames = { "lovwloinmain", "lovwloinent", "lovwlointcd", "lovwlointerms" };

        public static int Main(string[] args)
        {
            // A single session manager serves every screen in the run. It is stored under
            // "SessionManager" in the request's session, and the tests show FillMessageObject
            // posting its entries there. The request has to be assigned to HttpContext.Current
            // before Session can be written.
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = NewRequest();
            HttpContext.Current.Session["SessionManager"] = oSessionManager;

            int nExitCode = 0;
            // Command-line names replace the default list entirely. An unknown name sets the exit
            // code to 1 but does not stop the names after it.
            foreach (string sName in args.Length > 0 ? args : ClassNames)
            {
                object oScreen = Create(sName);
                if (oScreen == null)
                {
                    Console.WriteLine("unknown class: " + sName);
                    nExitCode = 1;
                    continue;
                }
                Console.WriteLine(sName);
                RunScreen(sName, oScreen, oSessionManager);
            }

            Console.WriteLine("session messages");
            // Each entry prints its five fields joined by " | ", in the order AddMessage takes
            // them: number, message, method, details, severity.
            foreach (string[] sEntry in oSessionManager.Messages.Entries)
                Console.WriteLine("  " + string.Join(" | ", sEntry));
            return nExitCode;
        }

        /// <summary>
        /// Creates a screen class by its name, as the runtime does; null for an unknown name.
        /// </summary>
        public static object Create(string sName)
        {
            // The name is assembly-qualified: for "lovwloinmain" the string is
            // "lovwloin_.lovwloinmain, lovwloin". This overload returns null when the type is not
            // found, which makes Create yield null. Activator then needs a public parameterless
            // constructor.
            Type oType = Type.GetType("lovwloin_." + sName + ", lovwloin");
            return oType == null ? null : Activator.CreateInstance(oType);
        }

        /// <summary>
        /// A request with an empty in-process session, as the runtime's web server hands it over.
        /// </summary>
        public static HttpContext NewRequest()
        {
            // The file name and query string are empty, and the response writes to
            // TextWriter.Null, so any output is discarded.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/lovwloin.aspx", ""), new HttpResponse(TextWriter.Null));
            // The container uses session id "host", a 20-minute timeout, is marked new, uses
            // cookie mode, runs in-process and is not read-only. After this call, oContext.Session
            // returns the container.
            SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("host", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return oContext;
        }

        /// <summary>
        /// The same object is cast to all three interfaces, so a class lacking any one of them
        /// throws InvalidCastException and ends the whole run. The call order is: construction
        /// hooks, screen data, context values, synchronous task stages, asynchronous hooks, then
        /// error handling.
        /// </summary>
        private static void RunScreen(string sName, object oScreen, ISessionManager ISManager)
        {
            IILBO oIlbo = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // Every hook gets the dictionary by ref. If a hook replaces it, the later calls see
            // the replacement.
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ScreenName", sName } };
            // The context, handler and broker start as null and are passed by ref, so a stage that
            // fills one hands it on to the stages after it.
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;
            bool bServiceResult = true;

            Print("Constructor_Start", oContext.Constructor_Start(ref htContextItems));
            oContext.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start");
            oContext.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End");
            Print("Constructor_After_InitializeControls", oContext.Constructor_After_InitializeControls(ref htContextItems));
            oContext.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start");
            oContext.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context");
            oContext.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End");
            Print("Constructor_After_AddViewInfo", oContext.Constructor_After_AddViewInfo(ref htContextItems));
            Print("Constructor_End", oContext.Constructor_End(ref htContextItems));

            // GetScreenData, UpdateScreenData and GetTaskData all receive this same node, so each
            // printed OuterXml shows whatever the calls so far have changed.
            XmlDocument oScreenXml = new XmlDocument();
            oScreenXml.LoadXml("<screen name=\"lovwloin\"><tab name=\"main\"/></screen>");
            XmlNode nodeScreenInfo = oScreenXml.DocumentElement;
            oIlbo.GetScreenData("main", nodeScreenInfo);
            Print("GetScreenData", nodeScreenInfo.OuterXml);
            Print("GetDisplayURL", oIlbo.GetDisplayURL("main"));
            Print("GetControl", oIlbo.GetControl("btnSearch"));
            Print("GetDataItem", oIlbo.GetDataItem("lnkSearch", "code", 0));
            Print("GetDataItemInstances", oIlbo.GetDataItemInstances("lnkSearch", "code"));
            Print("GetVariable", oIlbo.GetVariable("user"));

            oIlbo.UpdateScreenData("main", nodeScreenInfo);
            Print("UpdateScreenData", nodeScreenInfo.OuterXml);
            oIlbo.SetDataItem("lnkSearch", "code", 0, "A100");
            Done("SetDataItem");
            oIlbo.ResetControls();
            Done("ResetControls");

            oIlbo.SetContextValue("lastCode", "A100");
            Done("SetContextValue");
            Print("GetContextValue", oIlbo.GetContextValue("lastCode"));

            Print("PreProcess1", oIlbo.PreProcess1());
            Print("PreProcess2", oIlbo.PreProcess2());
            Print("PreProcess3", oIlbo.PreProcess3());
            // Every out call overwrites sTargetURL. Only the value left by PerformTask is printed,
            // on its own line.
            Print("PerformTask_Start", oContext.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", oContext.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", oContext.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            string sServiceName = "lovwloin_search";
            Print("ExecuteService_Start", oContext.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", oContext.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", oContext.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask_End", oContext.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask", oIlbo.PerformTask("btnSearch", "click", "", out sTargetURL));
            Print("PerformTask target URL", sTargetURL);
            oIlbo.GetTaskData("main", "GetMessages", nodeScreenInfo);
            Print("GetTaskData", nodeScreenInfo.OuterXml);

            // Task implements IAsyncResult, so an already completed task can be passed to the End
            // hooks. EndExecuteService_End takes it by ref and may replace it before
            // EndPerformTask_End uses it.
            IAsyncResult ar = Task.FromResult(true);
            Print("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Print("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(null, new VWRequestState()));
            Print("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
            Print("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // exx is passed by ref, so the handler may replace it. FillMessageObject then posts
            // the message of whatever exx holds at that point.
            Exception exx = new InvalidOperationException("service lovwloin_search failed");
            Print("PerformTask_ErrHdlr", oContext.PerformTask_ErrHdlr("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref exx));
            // ToString on the enum gives the member name, here "ILBO0009", which is the number
            // that is posted.
            oCallOut.FillMessageObject(sName + " : PerformTask(sControlID = \"btnSearch\")", ERR_NUMBER.ILBO0009.ToString(), exx.Message);
            Done("FillMessageObject");
        }

        private static void Print(string sCall, object oResult)
        {
            // Strings are quoted so that an empty string shows as "" and stays distinct from a
            // null result, which prints as null. Other values print through ToString, so a bool
            // shows as True or False.
            Console.WriteLine("  " + sCall + " -> " + (oResult is string ? "\"" + oResult + "\"" : oResult ?? "null"));
        }

        private static void Done(string sCall)
        {
            Console.WriteLine("  " + sCall + " -> done");
        }
    }
}
