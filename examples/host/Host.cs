/*
 * Runs each screen class named on the command line through a fixed sequence of hook and ILBO
 * calls, writing one console line per call. Main first installs a fake HttpContext whose
 * in-process session holds one SessionManager under "SessionManager". It then creates each named
 * class from the covwco assembly and hands that one object to Call as hook, ILBO and context. Call
 * threads one set of ref and out variables through all its calls, so a value that a hook changes
 * reaches every call after it.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace covwco_.host
{
    /// <summary>
    /// Does the host runtime's part for the screens named on the command line: creates each hook
    /// class by name from the covwco assembly and calls it in the host's order, printing each answer.
    /// </summary>
    public class Host
    {
        public static int Main(string[] args)
        {
            // Stays 0 unless some name gives no screen; the remaining names are still run, so one
            // bad name sets 1 without stopping the others.
            int nExitCode = 0;
            Assembly covwco = Assembly.Load("covwco");
            // One session manager for the whole run whose message list is never cleared, so the
            // count printed after each screen is a running total: if the first screen adds 2
            // messages and the second adds 1, the second line shows 3.
            SessionManager ISManager = new SessionManager();
            // Screen code that looks up the session through HttpContext.Current needs this set
            // before any screen runs; the tests show FillMessageObject adding its message to the
            // SessionManager stored in that session. The response writes to a StringWriter that
            // nothing reads.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches a writable (isReadonly false) in-process session with id "session1" and a
            // timeout of 20; without a session, HttpContext.Current.Session is null and the next
            // line would throw.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session1",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Stored under "SessionManager", the same key the tests use when they check where
            // FillMessageObject puts its message.
            HttpContext.Current.Session["SessionManager"] = ISManager;

            foreach (string sScreen in args)
            {
                // Assembly.CreateInstance gives null when no type of that name exists, so an
                // unknown name takes the error branch below instead of throwing.
                object screen = covwco.CreateInstance("covwco_." + sScreen);
                // Only IIlboCallOut is checked; the casts to IILBO and IContext in the Call line
                // throw InvalidCastException if the class does not implement those as well.
                if (!(screen is IIlboCallOut))
                {
                    Console.Error.WriteLine(sScreen + " is no screen of the covwco assembly");
                    nExitCode = 1;
                    continue;
                }
                // The same object is passed three ways, so every hook, ILBO and context call in
                // Call goes to this one screen instance.
                Call(sScreen, (IIlboCallOut)screen, (IILBO)screen, (IContext)screen, ISManager);
                Console.WriteLine(sScreen + " messages " + ISManager.Message.Messages.Count);
            }
            // With no arguments nothing runs and 0 is returned.
            return nExitCode;
        }

        /// <summary>
        /// Shows null as null and wraps strings in quotes, so an empty answer prints as "" and can
        /// be told from null; other values print through ToString, so bools show as True or False.
        /// </summary>
        static void Print(string sScreen, string sMember, object oAnswer)
        {
            Console.WriteLine(sScreen + " " + sMember + " " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        /// <summary>
        /// Used for the PerformTask calls. Concatenating a null string adds nothing, so a null URL
        /// and an empty one both print as empty quotes.
        /// </summary>
        static void Print(string sScreen, string sMember, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sScreen + " " + sMember + " " + bAnswer + ", target URL \"" + sTargetURL + "\"");
        }

        /// <summary>
        /// For the void calls, which have no answer to show.
        /// </summary>
        static void Done(string sScreen, string sMember)
        {
            Console.WriteLine(sScreen + " " + sMember + " done");
        }

        /// <summary>
        /// Lays down the order of calls for one screen: constructor hooks, the three PreProcess
        /// steps, screen data, data items, context values, control and variable, PerformTask, then
        /// task data, display URL and reset. Each ILBO or context call sits between its _Start and
        /// _End hooks. Because those hooks take the arguments by ref, a _Start hook that rewrites a
        /// value such as sTabName changes what the ILBO call and the _End hook receive. No _ErrHdlr
        /// hook is reached, since nothing here catches an exception.
        /// </summary>
        static void Call(string sScreen, IIlboCallOut hook, IILBO ilbo, IContext ISMContext, ISessionManager ISManager)
        {
            // One table shared by every hook of this screen; it is passed by ref, so if a hook
            // replaces it, all later hooks get the new table.
            Hashtable htContextItems = new Hashtable();
            XmlDocument doc = new XmlDocument();
            // Sample screen data with tab "main" and item "qty" holding 2, matching sTabName and
            // sDataItemName below.
            doc.LoadXml("<screen><tab name=\"main\"><item name=\"qty\">2</item></tab></screen>");
            XmlNode nodeScreenInfo = doc.DocumentElement;
            // The same Message object that Main counts, so a message a hook adds through IMsg
            // shows up in the printed total.
            IMessage IMsg = ISManager.GetMessageObject();
            // No launcher or data broker exists here; the PerformTask hooks receive null for both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL needs no initial value because it is only ever passed as out; sValue "3"
            // differs from the 2 in the XML.
            string sTabName = "main", sTaskName = "save", sLinkID = "link1", sDataItemName = "qty", sValue = "3",
                sContextName = "user", sControlID = "btnSave", sEventName = "click", sServiceName = "svcSave", sVariable = "gvUser", sTargetURL;
            // nInstance must be long and bServiceResult bool, because a ref argument must have
            // exactly the parameter's type.
            long nInstance = 1;
            bool bServiceResult = true;

            // Constructor phase, with AddViewInfo between Constructor_Start and
            // Constructor_After_AddViewInfo and InitializeControls after it; only hooks run here,
            // no ILBO method.
            Print(sScreen, "Constructor_Start", hook.Constructor_Start(ref htContextItems));
            hook.AddViewInfo_Start(ref htContextItems);
            Done(sScreen, "AddViewInfo_Start");
            hook.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done(sScreen, "AddViewInfo_After_Context");
            hook.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done(sScreen, "AddViewInfo_End");
            Print(sScreen, "Constructor_After_AddViewInfo", hook.Constructor_After_AddViewInfo(ref htContextItems));
            hook.InitializeControls_Start(ref htContextItems);
            Done(sScreen, "InitializeControls_Start");
            hook.InitializeControls_End(ref htContextItems);
            Done(sScreen, "InitializeControls_End");
            Print(sScreen, "Constructor_After_InitializeControls", hook.Constructor_After_InitializeControls(ref htContextItems));
            Print(sScreen, "Constructor_End", hook.Constructor_End(ref htContextItems));

            // Each PreProcess step is wrapped by its _Start and _End hooks; steps 2 and 3 also get
            // an _After_ExecuteService hook after the ILBO call, which IIlboCallOut does not
            // declare for step 1.
            Print(sScreen, "PreProcess1_Start", hook.PreProcess1_Start(ref htContextItems));
            Print(sScreen, "PreProcess1", ilbo.PreProcess1());
            Print(sScreen, "PreProcess1_End", hook.PreProcess1_End(ref htContextItems));
            Print(sScreen, "PreProcess2_Start", hook.PreProcess2_Start(ref htContextItems));
            Print(sScreen, "PreProcess2", ilbo.PreProcess2());
            Print(sScreen, "PreProcess2_After_ExecuteService", hook.PreProcess2_After_ExecuteService(ref htContextItems));
            Print(sScreen, "PreProcess2_End", hook.PreProcess2_End(ref htContextItems));
            Print(sScreen, "PreProcess3_Start", hook.PreProcess3_Start(ref htContextItems));
            Print(sScreen, "PreProcess3", ilbo.PreProcess3());
            Print(sScreen, "PreProcess3_After_ExecuteService", hook.PreProcess3_After_ExecuteService(ref htContextItems));
            Print(sScreen, "PreProcess3_End", hook.PreProcess3_End(ref htContextItems));

            // The tab name and node go to the hooks by ref but to the ILBO by value, so only a
            // hook can swap them, and a swapped tab name reaches every later call that uses
            // sTabName.
            hook.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done(sScreen, "GetScreenData_Start");
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Done(sScreen, "GetScreenData");
            hook.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done(sScreen, "GetScreenData_End");
            // UpdateScreenData has a second hook, _Inside_SelectCase_TabName, between _Start and
            // the ILBO call.
            hook.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done(sScreen, "UpdateScreenData_Start");
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done(sScreen, "UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Done(sScreen, "UpdateScreenData");
            hook.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Done(sScreen, "UpdateScreenData_End");

            // Data-item calls use link "link1", item "qty" and instance 1.
            Print(sScreen, "GetDataItemInstances_Start", hook.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Print(sScreen, "GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Print(sScreen, "GetDataItemInstances_End", hook.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Print(sScreen, "GetDataItem_Start", hook.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Print(sScreen, "GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Print(sScreen, "GetDataItem_End", hook.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // SetDataItem_Start can rewrite sValue before the ILBO stores it.
            hook.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done(sScreen, "SetDataItem_Start");
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Done(sScreen, "SetDataItem");
            hook.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done(sScreen, "SetDataItem_End");

            // ISMContext is the screen itself (see Main), so these context calls go to the
            // screen's own IContext implementation.
            Print(sScreen, "GetContextValue_Start", hook.GetContextValue_Start(ref sContextName, ref htContextItems));
            Print(sScreen, "GetContextValue", ISMContext.GetContextValue(sContextName));
            Print(sScreen, "GetContextValue_End", hook.GetContextValue_End(ref sContextName, ref htContextItems));
            // Declared as object, not string, because SetContextValue_Start takes ref object and a
            // string variable cannot be passed there.
            object oContextValue = "guest";
            hook.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
            Done(sScreen, "SetContextValue_Start");
            ISMContext.SetContextValue(sContextName, oContextValue);
            Done(sScreen, "SetContextValue");
            hook.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
            Done(sScreen, "SetContextValue_End");

            // The control id "btnSave" is also the source control for PerformTask below.
            Print(sScreen, "GetControl_Start", hook.GetControl_Start(ref htContextItems, ref sControlID));
            Print(sScreen, "GetControl", ilbo.GetControl(sControlID));
            Print(sScreen, "GetControl_End", hook.GetControl_End(ref htContextItems, ref sControlID));
            // The hook's GetVariable has no _Start or _End pair; the label "(ref, ref)" keeps its
            // output line apart from the ILBO's GetVariable.
            Print(sScreen, "GetVariable(ref, ref)", hook.GetVariable(ref sVariable, ref htContextItems));
            Print(sScreen, "GetVariable", ilbo.GetVariable(sVariable));

            // C# evaluates arguments left to right, so the hook call assigns sTargetURL before the
            // last argument reads it. Each PerformTask line overwrites the URL from the line
            // before, and the event details are always empty.
            Print(sScreen, "PerformTask_Start", hook.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            Print(sScreen, "PerformTask_After_Context", hook.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print(sScreen, "PerformTask_Before_ExecuteService", hook.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // Only the service name is passed and no service runs here; bServiceResult reaches the
            // later hooks as true unless one of them changes it.
            Print(sScreen, "ExecuteService_Start", hook.ExecuteService_Start(ref sServiceName));
            Print(sScreen, "ExecuteService_End", hook.ExecuteService_End(ref sServiceName));
            Print(sScreen, "PerformTask_After_ExecuteService", hook.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The ILBO's own PerformTask runs after the _After_ExecuteService hook and before
            // _End.
            Print(sScreen, "PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
            Print(sScreen, "PerformTask_End", hook.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // Unlike the other data hooks, the GetTaskData hooks take no context table.
            hook.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Done(sScreen, "GetTaskData_Start");
            ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Done(sScreen, "GetTaskData");
            hook.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Done(sScreen, "GetTaskData_End");
            // The display URL hooks take only the tab name, by ref.
            Print(sScreen, "GetDisplayURL_Start", hook.GetDisplayURL_Start(ref sTabName));
            Print(sScreen, "GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Print(sScreen, "GetDisplayURL_End", hook.GetDisplayURL_End(ref sTabName));
            // Reset is last, after every other call for this screen.
            hook.ResetControls_Start(ref htContextItems);
            Done(sScreen, "ResetControls_Start");
            ilbo.ResetControls();
            Done(sScreen, "ResetControls");
            hook.ResetControls_End(ref htContextItems);
            Done(sScreen, "ResetControls_End");
        }
    }
}
