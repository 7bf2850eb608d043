/*
 * xUnit theories that run once for each name in Screens and fix the default behaviour of every
 * screen class. Two tests check the ILBO and context answers. The long callout test calls every
 * IIlboCallOut member, then checks that no ref argument was changed. The two FillMessageObject
 * tests check where the reflected method puts its message and that it copes with a missing
 * HttpContext or session manager. The message tests set the static HttpContext.Current and clear
 * it in finally.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace covwco_.tests
{
    /// <summary>
    /// Calls each of the 13 screens as the host runtime does: created by name from the covwco
    /// assembly and reached through IILBO, IContext and IIlboCallOut.
    /// </summary>
    public class HookTests
    {
        /// <summary>
        /// Feeds every theory below through MemberData, so each test runs once per name; a screen
        /// not listed here is not tested.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "covwcoaddws", "covwcoconsmatlinq", "covwcoconsresinq", "covwcocrtinq", "covwcodiscinq",
            "covwcoent", "covwcoinq", "covwcoprtsupinq", "covwcostloginq", "covwcosubcompinq",
            "covwcotcdinq", "covwcotermsinq", "covwcowudetinq"
        };

        /// <summary>
        /// Gives a fresh instance on each call, so no state carries between calls.
        /// Assembly.CreateInstance gives null for an unknown type name, and asserting here fails
        /// with a clear message instead of a later NullReferenceException.
        /// </summary>
        static object Load(string sScreen)
        {
            object screen = Assembly.Load("covwco").CreateInstance("covwco_." + sScreen);
            Assert.NotNull(screen);
            return screen;
        }

        /// <summary>
        /// Builds a new document each time, so a test comparing the node before and after sees only
        /// its own calls; the tab is "tab1", the name the tests pass as the tab.
        /// </summary>
        static XmlNode ScreenInfo()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"tab1\"><item name=\"qty\">2</item></tab></screen>");
            return doc.DocumentElement;
        }

        /// <summary>
        /// FillMessageObject is on no interface here, so it is found by name through reflection on
        /// a new screen instance. GetMethod gives null when no public method has that name and
        /// throws AmbiguousMatchException when several do. An exception thrown inside the method
        /// comes out of Invoke wrapped in TargetInvocationException and fails the calling test.
        /// </summary>
        static void FillMessageObject(string sScreen, string sMethod, string sErrNumber, string sErrMessage)
        {
            object screen = Load(sScreen);
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Attaches a writable in-process session to a localhost request, so
        /// HttpContext.Current.Session is not null and can take a "SessionManager" entry.
        /// </summary>
        static HttpContext ContextWithSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session1",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenRequestsGetTheDefaultAnswers(string sScreen)
        {
            IILBO ilbo = (IILBO)Load(sScreen);
            XmlNode nodeScreenInfo = ScreenInfo();
            // Kept as text before the three data calls, so the comparison below catches any change
            // they make to the node.
            string sScreenXml = nodeScreenInfo.OuterXml;
            string sTargetURL;

            Assert.Null(ilbo.GetControl("btnSave"));
            // Writes "42" and then reads back "", so the default screen keeps no data-item value.
            ilbo.SetDataItem("link1", "qty", 1, "42");
            Assert.Equal("", ilbo.GetDataItem("link1", "qty", 1));
            // Every data item reports a single instance.
            Assert.Equal(1, ilbo.GetDataItemInstances("link1", "qty"));
            Assert.Null(ilbo.GetVariable("gvUser"));
            ilbo.UpdateScreenData("tab1", nodeScreenInfo);
            ilbo.GetScreenData("tab1", nodeScreenInfo);
            ilbo.GetTaskData("tab1", "task1", nodeScreenInfo);
            Assert.Equal(sScreenXml, nodeScreenInfo.OuterXml);
            Assert.Equal("", ilbo.GetDisplayURL("tab1"));
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
            // The target URL must be empty, not null; Assert.Equal fails on null.
            Assert.True(ilbo.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextStoresNothingAndAnswersTrue(string sScreen)
        {
            IContext context = (IContext)Load(sScreen);
            context.SetContextValue("user", "alice");
            // Assert.Equal(true, object) compares through Equals, so a boxed true passes, while
            // "alice" or the string "True" would fail; the value set is not what comes back.
            Assert.Equal(true, context.GetContextValue("user"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void CalloutHooksGetTheDefaultAnswersAndLeaveRefArgumentsAsPassed(string sScreen)
        {
            IIlboCallOut hook = (IIlboCallOut)Load(sScreen);
            // Each ...Passed variable keeps the reference that was passed in; the Assert.Same
            // checks at the end fail if any hook assigned a new object to a ref argument.
            Hashtable htContextItems = new Hashtable(), htPassed = htContextItems;
            XmlNode nodeScreenInfo = ScreenInfo(), nodePassed = nodeScreenInfo;
            Exception ex = new Exception("failed"), exPassed = ex;
            object oContextValue = "alice", oPassed = oContextValue;
            ISessionManager ISManager = new SessionManager(), ISManagerPassed = ISManager;
            IMessage IMsg = ISManager.GetMessageObject(), IMsgPassed = IMsg;
            // The screen doubles as the context, as it does in the host.
            IContext ISMContext = (IContext)hook;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sControlID = "btnSave", sLinkID = "link1", sDataItemName = "qty", sValue = "42", sVariable = "gvUser",
                sTabName = "tab1", sTaskName = "task1", sContextName = "user", sServiceName = "svc1", sTargetURL;
            long nInstance = 1;
            // Starts at false so the final Assert.False catches any hook that sets it.
            bool bServiceResult = false;

            // Calls every member of IIlboCallOut once, _ErrHdlr hooks included, all with the same
            // ex. Bool hooks must answer true, control, variable and context hooks null, string
            // hooks "", and instance counts 1.
            Assert.True(hook.Constructor_Start(ref htContextItems));
            Assert.True(hook.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(hook.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(hook.Constructor_End(ref htContextItems));
            hook.InitializeControls_Start(ref htContextItems);
            hook.InitializeControls_End(ref htContextItems);
            hook.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            hook.ResetControls_Start(ref htContextItems);
            hook.ResetControls_End(ref htContextItems);
            hook.ResetControls_ErrHdlr(ref htContextItems, ref ex);
            hook.AddViewInfo_Start(ref htContextItems);
            hook.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            hook.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            Assert.Null(hook.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(hook.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(hook.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
            Assert.Equal("", hook.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", hook.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
            hook.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            hook.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            hook.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
            Assert.Null(hook.GetVariable(ref sVariable, ref htContextItems));
            // The URL is checked after each PerformTask hook because every call overwrites it.
            Assert.True(hook.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(hook.PerformTask_ErrHdlr(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
            hook.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            Assert.True(hook.PreProcess1_Start(ref htContextItems));
            Assert.True(hook.PreProcess1_End(ref htContextItems));
            Assert.True(hook.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(hook.PreProcess2_Start(ref htContextItems));
            Assert.True(hook.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(hook.PreProcess2_End(ref htContextItems));
            Assert.True(hook.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(hook.PreProcess3_Start(ref htContextItems));
            Assert.True(hook.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(hook.PreProcess3_End(ref htContextItems));
            Assert.True(hook.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
            Assert.Null(hook.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(hook.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
            hook.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            hook.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            hook.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex);
            hook.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            hook.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            hook.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            hook.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            hook.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            Assert.Equal("", hook.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", hook.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", hook.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
            Assert.True(hook.ExecuteService_Start(ref sServiceName));
            Assert.True(hook.ExecuteService_End(ref sServiceName));
            Assert.True(hook.ExecuteService_ErrHdlr(ref sServiceName, ref ex));

            // Same shows that no hook replaced the table, and Empty shows that none added to it.
            Assert.Same(htPassed, htContextItems);
            Assert.Empty(htContextItems);
            Assert.Same(nodePassed, nodeScreenInfo);
            Assert.Same(exPassed, ex);
            Assert.Same(oPassed, oContextValue);
            Assert.Same(ISManagerPassed, ISManager);
            Assert.Same(IMsgPassed, IMsg);
            Assert.Same(hook, ISMContext);
            Assert.Null(IHandler);
            Assert.Null(IDBroker);
            // Strings are compared by value, pairwise in the order of the two arrays, so a hook
            // that assigned an equal string would still pass.
            Assert.Equal(new[] { "btnSave", "link1", "qty", "42", "gvUser", "tab1", "task1", "user", "svc1" },
                new[] { sControlID, sLinkID, sDataItemName, sValue, sVariable, sTabName, sTaskName, sContextName, sServiceName });
            Assert.Equal(1, nInstance);
            Assert.False(bServiceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectAddsOneMessageToTheSessionManager(string sScreen)
        {
            SessionManager ISManager = new SessionManager();
            // The new session starts empty; the try begins on the next line, so the finally clears
            // HttpContext.Current even if an assertion fails.
            HttpContext.Current = ContextWithSession();
            try
            {
                HttpContext.Current.Session["SessionManager"] = ISManager;
                // For sScreen "covwcoent" the method text is "covwcoent : PreProcess1()".
                FillMessageObject(sScreen, sScreen + " : PreProcess1()", "ILBO0011", "failed");
                // Assert.Single fails unless exactly one message was added, and returns it. The
                // array follows AddMessage's parameter order: number, message, method, an empty
                // detail and severity "5".
                Assert.Equal(new[] { "ILBO0011", "failed", sScreen + " : PreProcess1()", "", "5" }, Assert.Single(ISManager.Message.Messages));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutSessionManagerThrowsNothing(string sScreen)
        {
            // The first call runs with no HttpContext at all, and the second with a session that
            // has no "SessionManager" entry; an exception from either comes back through Invoke
            // and fails the test.
            HttpContext.Current = null;
            FillMessageObject(sScreen, sScreen + " : PreProcess1()", "ILBO0011", "failed");
            HttpContext.Current = ContextWithSession();
            try
            {
                FillMessageObject(sScreen, sScreen + " : PreProcess1()", "ILBO0011", "failed");
            }
            finally
            {
                // Cleared so the session set up here is not left in HttpContext.Current.
                HttpContext.Current = null;
            }
        }
    }
}
