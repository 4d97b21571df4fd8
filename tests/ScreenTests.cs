/*
 * Every test is a theory that runs once per name in Program.ClassNames, so each screen class gets
 * a fresh instance from Program.Create. Members that an interface carries are called through
 * IILBO, IContext or IIlboCallOut, and all other hooks through a dynamic reference to the same
 * object. The tests check returned values, and they use Assert.Same to check that ref arguments
 * come back as the very objects handed in, so a hook that replaces or edits an argument fails.
 * Only the FillMessageObject test sets HttpContext.Current, and it resets it to null in its
 * finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Host;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace lovwloin.Tests
{
    /// <summary>
    /// Each job over the four screen classes, created by name as the host does. Members that the
    /// interfaces carry are called through them; the Hashtable twins and the other hooks on the
    /// class itself.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Yields one single-argument row per class name for MemberData.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            foreach (string sName in Program.ClassNames)
                yield return new object[] { sName };
        }

        /// <summary>
        /// XmlDocument serializes an empty element with a space before "/&gt;", so this string
        /// equals OuterXml of an untouched node. The host's copy has no space and would not compare
        /// equal.
        /// </summary>
        private const string ScreenXml = "<screen name=\"lovwloin\"><tab name=\"main\" /></screen>";

        /// <summary>
        /// A new document per call keeps one test's edits from reaching another test.
        /// </summary>
        private static XmlNode NewScreenNode()
        {
            XmlDocument oScreenXml = new XmlDocument();
            oScreenXml.LoadXml(ScreenXml);
            return oScreenXml.DocumentElement;
        }

        [Theory, MemberData(nameof(Classes))]
        public void Construct_ReturnsTrueAndLeavesWhatItIsHanded(string sName)
        {
            object oScreen = Program.Create(sName);
            IContext oContext = (IContext)oScreen;
            // The dynamic reference reaches hooks that no interface declares. Binding happens at
            // the call, so a missing or mismatched member fails there with a
            // RuntimeBinderException.
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object> { { "ScreenName", sName } };
            // These second references keep the handed-in objects, so the Assert.Same checks at the
            // end catch any hook that replaced a ref argument.
            Dictionary<string, object> htItemsHanded = htItems;
            Hashtable htTable = new Hashtable { { "ScreenName", sName } };
            Hashtable htTableHanded = htTable;
            ISessionManager ISManager = new SessionManager();
            ISessionManager ISManagerHanded = ISManager;
            // The context starts as the screen itself rather than null, and the test asserts it is
            // still that object afterwards.
            IContext ISMContext = oContext;
            Exception exx = new InvalidOperationException("init failed");
            Exception exxHanded = exx;

            Assert.True(oContext.Constructor_Start(ref htItems));
            Assert.True(oContext.Constructor_After_InitializeControls(ref htItems));
            Assert.True(oContext.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(oContext.Constructor_End(ref htItems));
            // Passing a Hashtable makes dynamic binding choose the Hashtable overloads of the same
            // hooks.
            Assert.True(oClass.Constructor_Start(ref htTable));
            Assert.True(oClass.Constructor_After_InitializeControls(ref htTable));
            Assert.True(oClass.Constructor_After_AddViewInfo(ref htTable));
            Assert.True(oClass.Constructor_End(ref htTable));

            oContext.InitializeControls_Start(ref htItems);
            oContext.InitializeControls_End(ref htItems);
            oClass.InitializeControls_ErrHdlr(ref htItems, ref exx);
            oContext.AddViewInfo_Start(ref htItems);
            oContext.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oContext.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oClass.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            oClass.InitializeControls_Start(ref htTable);
            oClass.InitializeControls_End(ref htTable);
            oClass.AddViewInfo_Start(ref htTable);
            oClass.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            oClass.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);

            Assert.Same(htItemsHanded, htItems);
            // The dictionary must hold exactly the one "ScreenName" entry, so a hook that added or
            // removed a key fails here.
            Assert.Equal(new[] { new KeyValuePair<string, object>("ScreenName", sName) }, htItems);
            Assert.Same(htTableHanded, htTable);
            // The Hashtable's values are copied out to check that sName is its only value.
            Assert.Equal(new object[] { sName }, new ArrayList(htTable.Values).ToArray());
            Assert.Same(ISManagerHanded, ISManager);
            Assert.Same(oContext, ISMContext);
            Assert.Same(exxHanded, exx);
        }

        [Theory, MemberData(nameof(Classes))]
        public void Show_GivesNeutralValuesAndLeavesTheScreenNode(string sName)
        {
            object oScreen = Program.Create(sName);
            IILBO oIlbo = (IILBO)oScreen;
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            Hashtable htTable = new Hashtable();
            string sControlID = "btnSearch";
            XmlNode nodeScreenInfo = NewScreenNode();

            // A null control is expected from the interface member and from both of its stage
            // hooks.
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oClass.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(oClass.GetControl_End(ref htTable, ref sControlID));
            Assert.Equal("", oIlbo.GetDataItem("lnkSearch", "code", 0));
            // One instance is expected even though no data item was set, while the item's value
            // reads back as "".
            Assert.Equal(1L, oIlbo.GetDataItemInstances("lnkSearch", "code"));
            Assert.Equal("", oIlbo.GetDisplayURL("main"));
            Assert.Null(oIlbo.GetVariable("user"));
            oIlbo.GetScreenData("main", nodeScreenInfo);
            // An unchanged OuterXml means GetScreenData added nothing to the node.
            Assert.Equal(ScreenXml, nodeScreenInfo.OuterXml);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TakeInput_LeavesTheScreenNodeAndThrowsNothing(string sName)
        {
            object oScreen = Program.Create(sName);
            IILBO oIlbo = (IILBO)oScreen;
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            string sTabName = "main";
            XmlNode nodeScreenInfo = NewScreenNode();
            XmlNode nodeHanded = nodeScreenInfo;

            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oClass.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oClass.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oIlbo.SetDataItem("lnkSearch", "code", 0, "A100");
            oIlbo.ResetControls();

            // The UpdateScreenData hooks received the node and tab name by ref; they must come
            // back as the same node, with the same XML and the same tab name.
            Assert.Same(nodeHanded, nodeScreenInfo);
            Assert.Equal(ScreenXml, nodeScreenInfo.OuterXml);
            Assert.Equal("main", sTabName);
        }

        [Theory, MemberData(nameof(Classes))]
        public void RunTask_EveryStageGoesOnWithNoTargetURL(string sName)
        {
            object oScreen = Program.Create(sName);
            IILBO oIlbo = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service result goes in false and is asserted false at the end, so the
            // After_ExecuteService and End stages must not set it.
            bool bServiceResult = false;
            string sServiceName = "lovwloin_search";
            XmlNode nodeScreenInfo = NewScreenNode();

            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oContext.PerformTask_Start("btnSearch", "click", "", out string sTargetURL, ref htItems));
            // Each stage must assign "" to the out target URL, not null.
            Assert.Equal("", sTargetURL);
            Assert.True(oContext.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oContext.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oContext.ExecuteService_Start(ref sServiceName));
            Assert.True(oContext.ExecuteService_End(ref sServiceName));
            Assert.Equal("lovwloin_search", sServiceName);
            Assert.True(oContext.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oContext.PerformTask_End("btnSearch", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.False(bServiceResult);
            Assert.True(oIlbo.PerformTask("btnSearch", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);

            oIlbo.GetTaskData("main", "GetMessages", nodeScreenInfo);
            // Both task names, including one other than GetMessages, must leave the node
            // unchanged.
            oIlbo.GetTaskData("main", "Search", nodeScreenInfo);
            Assert.Equal(ScreenXml, nodeScreenInfo.OuterXml);
        }

        [Theory, MemberData(nameof(Classes))]
        public void RunTaskAsynchronously_EveryHookGoesOn(string sName)
        {
            object oScreen = Program.Create(sName);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            // An already completed task serves as the async result.
            IAsyncResult ar = Task.FromResult(true);
            VWRequestState reqState = new VWRequestState();
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;

            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htItems));
            // These Begin and End hooks are not on IIlboCallOut, so they are reached through
            // dynamic.
            Assert.True(oClass.BeginPerformTask_After_Context(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oClass.BeginPerformTask_Before_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(oClass.BeginPerformTask_After_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oClass.BeginPerformTask_End(null, reqState, ref htItems));
            Assert.True(oClass.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oClass.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oClass.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_GetGivesTrueWhileItsStagesGiveNull(string sName)
        {
            object oScreen = Program.Create(sName);
            IILBO oIlbo = (IILBO)oScreen;
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            Hashtable htTable = new Hashtable();
            string sContextName = "lastCode";

            oIlbo.SetContextValue(sContextName, "A100");
            // The value read back is expected to be true, not the "A100" just set, while both
            // stage hooks give null.
            Assert.Equal(true, oIlbo.GetContextValue(sContextName));
            Assert.Null(oClass.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(oClass.GetContextValue_End(ref sContextName, ref htTable));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FailedSteps_GiveTheirDefaultsAndLeaveTheException(string sName)
        {
            object oScreen = Program.Create(sName);
            IContext oContext = (IContext)oScreen;
            dynamic oClass = oScreen;
            Dictionary<string, object> htItems = new Dictionary<string, object>();
            Exception ex = new InvalidOperationException("service failed");
            Exception exHanded = ex;
            string sServiceName = "lovwloin_search";
            string sLinkID = "lnkSearch";
            string sDataItemName = "code";
            long nInstance = 0;

            // Each failed-step handler returns true. The handler with a target URL sets it to "",
            // and the data item handler returns "".
            Assert.True(oContext.PerformTask_ErrHdlr("btnSearch", "click", "", out string sTargetURL, ref htItems, ref ex));
            Assert.Equal("", sTargetURL);
            Assert.True(oClass.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
            Assert.Equal("", oClass.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref ex));
            Assert.True(oClass.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref htItems, ref ex));
            // The exception is passed by ref through every handler and must come back as the same
            // object with its message intact.
            Assert.Same(exHanded, ex);
            Assert.Equal("service failed", ex.Message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObject_PostsOneEntryToTheSessionAndSwallowsWhatItCannotReach(string sName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Program.Create(sName);
            SessionManager oSessionManager = new SessionManager();
            // HttpContext.Current is set here, and the finally block resets it to null even when
            // an assertion fails.
            try
            {
                HttpContext.Current = Program.NewRequest();
                HttpContext.Current.Session["SessionManager"] = oSessionManager;
                oCallOut.FillMessageObject(sName + " : PerformTask()", "ILBO0009", "service failed");
                // Exactly one entry is expected, with fields in AddMessage order: the number, the
                // message, the method text, empty details and severity "5".
                Assert.Equal(new[] { new[] { "ILBO0009", "service failed", sName + " : PerformTask()", "", "5" } }, oSessionManager.Messages.Entries);

                // This new request has a session but no "SessionManager" entry. The call must not
                // throw.
                HttpContext.Current = Program.NewRequest();
                oCallOut.FillMessageObject(sName + " : PerformTask()", "ILBO0009", "no manager");

                // With no current request at all, the call must not throw either.
                HttpContext.Current = null;
                oCallOut.FillMessageObject(sName + " : PerformTask()", "ILBO0009", "no request");
                // Still a single entry, so neither of the two later calls posted anything to the
                // first manager.
                Assert.Single(oSessionManager.Messages.Entries);
            }
            finally
            {
                // The reset keeps a request from being left over for later tests.
                HttpContext.Current = null;
            }
        }
    }
}
