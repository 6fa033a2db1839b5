// Does the VirtualWorks runtime's part for one request on a screen class of acvwacinfo_:
//   mono example.exe SCREEN CONTROL EVENT [name=value ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    public static class Program
    {
        /// <summary>
        /// Prints one line per call as "name -&gt; answer", quoting string answers so an empty
        /// string shows as "" and stays distinct from a null answer; for example, Step("X", "")
        /// prints X -&gt; "", while other objects print through their ToString.
        /// </summary>
        private static void Step(string sStep, object oAnswer)
        {
            Console.WriteLine(sStep + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
        }

        /// <summary>
        /// Exit codes: 2 for too few arguments, 1 when the screen class can't be made or lacks
        /// IILBO, and 0 when every phase has run; an exception from any hook or screen method ends
        /// the run without a code of its own.
        /// </summary>
        public static int Main(string[] args)
        {
            // Screen, control and event are required; any further arguments are optional
            // name=value pairs handled in the data item loop.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: example.exe SCREEN CONTROL EVENT [name=value ...]");
                return 2;
            }
            // sTargetURL is never given a starting value; every PerformTask-style call below
            // assigns it through its out parameter.
            string sScreen = args[0], sControlID = args[1], sEventName = args[2], sTargetURL;

            // The screen argument is a class name inside that namespace, so SCREEN "abc" loads
            // type "acvwacinfo_.abc"; CreateInstance returns null if no such type exists, while a
            // missing assembly makes Load throw.
            object oScreen = Assembly.Load("acvwacinfo_").CreateInstance("acvwacinfo_." + sScreen);
            IILBO oIlbo = oScreen as IILBO;
            // This catches both an unknown class and a class that doesn't implement IILBO.
            if (oIlbo == null)
            {
                Console.Error.WriteLine("no such screen class: " + sScreen);
                return 1;
            }
            // Unlike the as-cast above, these direct casts throw InvalidCastException if the
            // screen lacks IContext or IIlboCallOut.
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            // The runtime keeps the session manager in the ASP.NET session of the request.
            ISessionManager ISManager = new SessionManager();
            // HttpContext.Current must exist before the session is attached and before
            // SessionManager is stored, or Session would be null; the response writes into a
            // StringWriter, so nothing it writes reaches the console.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/" + sScreen, ""), new HttpResponse(new StringWriter()));
            // The container takes a 20-minute timeout, marks the session as new and makes it
            // writable, so the store on the next line succeeds.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;
            // This message object is the one read back and cast to Message when the output is
            // printed at the end.
            IMessage IMsg = ISManager.GetMessageObject();
            // These start as null and go to the hooks by ref, so any hook may fill them in for the
            // hooks that follow.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // One dictionary goes by ref to nearly every hook, so values a hook puts here stay
            // visible to all later hooks in this run.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            bool bServiceResult;

            // The constructor phase runs its hooks in order: start, control setup, view info, then
            // end.
            Step("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Console.WriteLine("InitializeControls_Start, InitializeControls_End -> ran");
            Step("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Console.WriteLine("AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End -> ran");
            Step("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Step("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            // sControlID goes by ref, so GetControl_Start may change the ID that GetControl and
            // every later step, including the service name, will use.
            Step("GetControl_Start(" + sControlID + ")", oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Step("GetControl(" + sControlID + ")", oIlbo.GetControl(sControlID));
            Step("GetControl_End(" + sControlID + ")", oCallOut.GetControl_End(ref htContextItems, ref sControlID));

            // With control "btnSave" and event "Click", the service name is "btnSave_Click"; the
            // Start and End hooks get it by ref and may rename it.
            string sServiceName = sControlID + "_" + sEventName;
            // Each out call overwrites sTargetURL; the value printed on the PerformTask line is
            // the one PerformTask itself set, before the later hooks overwrite it.
            Step("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Step("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("ExecuteService_Start(" + sServiceName + ")", oCallOut.ExecuteService_Start(ref sServiceName));
            // The hooks that run after the service get bServiceResult by ref, so they may change
            // the result that the asynchronous phase later wraps.
            bServiceResult = oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + ") -> " + bServiceResult + ", target URL \"" + sTargetURL + "\"");
            Step("ExecuteService_End(" + sServiceName + ")", oCallOut.ExecuteService_End(ref sServiceName));
            Step("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The asynchronous hooks receive a callback that does nothing, a new request state,
            // and a finished Task holding bServiceResult as their IAsyncResult; no Begin or End
            // call goes to the screen itself.
            AsyncCallback cb = delegate (IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = Task.FromResult(bServiceResult);
            Step("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Step("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Step("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState));
            Step("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Step("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar));
            Step("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // ar goes by ref here, so if this hook replaces it, the two End hooks after it see the
            // new value.
            Step("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar));
            Step("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Step("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            // The root element takes the screen's name, so CreateElement throws if that name isn't
            // a valid XML name.
            XmlDocument xmlDoc = new XmlDocument();
            XmlNode nodeScreenInfo = xmlDoc.AppendChild(xmlDoc.CreateElement(sScreen));
            string sLinkID = "";
            // Every pair uses an empty link ID and instance 1 unless a hook changes them through
            // its ref parameters.
            long nInstance = 1;
            for (int i = 3; i < args.Length; i++)
            {
                // A count of 2 splits only at the first '=': "a=b=c" gives name "a" and value
                // "b=c", and "flag" with no '=' gives value "".
                string[] sPair = args[i].Split(new char[] { '=' }, 2);
                string sDataItemName = sPair[0], sValue = sPair.Length > 1 ? sPair[1] : "";
                // Name, value, link ID and instance go by ref, so what SetDataItem receives and
                // what is printed and stored in the XML is whatever the Start hook left.
                oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                Console.WriteLine("SetDataItem_Start, SetDataItem, SetDataItem_End(" + sDataItemName + " = " + sValue + ") -> ran");
                Step("GetDataItem_Start(" + sDataItemName + ")", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Step("GetDataItem(" + sDataItemName + ")", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
                Step("GetDataItem_End(" + sDataItemName + ")", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Step("GetDataItemInstances_Start(" + sDataItemName + ")", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                Step("GetDataItemInstances(" + sDataItemName + ")", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
                Step("GetDataItemInstances_End(" + sDataItemName + ")", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                // Each pair adds a child element holding its value; a repeated name adds a second
                // element, and a name that isn't a valid XML name throws.
                nodeScreenInfo.AppendChild(xmlDoc.CreateElement(sDataItemName)).InnerText = sValue;
            }

            // The tab name starts empty, and the task name is the control ID as it stood after the
            // GetControl hooks.
            string sTabName = "", sTaskName = sControlID;
            // The node goes by ref, so a hook may swap it for another; the screen methods and the
            // printed OuterXml then work on the new node.
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("GetScreenData_Start, GetScreenData, GetScreenData_End", nodeScreenInfo.OuterXml);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Step("UpdateScreenData_Start, UpdateScreenData_Inside_SelectCase_TabName, UpdateScreenData, UpdateScreenData_End", nodeScreenInfo.OuterXml);
            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            Step("GetTaskData_Start, GetTaskData, GetTaskData_End(" + sTaskName + ")", nodeScreenInfo.OuterXml);

            // The value is typed as object because the context hooks take it by ref as object; it
            // carries the event name under the key "EventName".
            string sContextName = "EventName";
            object sContextValue = sEventName;
            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oContext.SetContextValue(sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            Console.WriteLine("SetContextValue_Start, SetContextValue, SetContextValue_End(" + sContextName + " = " + sContextValue + ") -> ran");
            Step("GetContextValue_Start(" + sContextName + ")", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Step("GetContextValue(" + sContextName + ")", oContext.GetContextValue(sContextName));
            Step("GetContextValue_End(" + sContextName + ")", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));

            // The variable is read from the screen first and then through the callout, so both
            // answers appear side by side.
            string sVariable = "ScreenName";
            Step("GetVariable(" + sVariable + ")", oIlbo.GetVariable(sVariable));
            Step("GetVariable(ref " + sVariable + ", ref htContextItems)", oCallOut.GetVariable(ref sVariable, ref htContextItems));

            // Each of the three preprocess stages brackets the screen's call with hooks; stages 2
            // and 3 also run an after-service hook once the call returns.
            Step("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems));
            Step("PreProcess1", oIlbo.PreProcess1());
            Step("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems));
            Step("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems));
            Step("PreProcess2", oIlbo.PreProcess2());
            Step("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Step("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems));
            Step("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems));
            Step("PreProcess3", oIlbo.PreProcess3());
            Step("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Step("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems));

            // sTabName goes by ref, so GetDisplayURL_Start may change the tab that GetDisplayURL
            // resolves.
            Step("GetDisplayURL_Start(" + sTabName + ")", oCallOut.GetDisplayURL_Start(ref sTabName));
            Step("GetDisplayURL(" + sTabName + ")", oIlbo.GetDisplayURL(sTabName));
            Step("GetDisplayURL_End(" + sTabName + ")", oCallOut.GetDisplayURL_End(ref sTabName));

            // Controls are reset only after all data, context and URL steps, so those steps work
            // on the state set up earlier.
            oCallOut.ResetControls_Start(ref htContextItems);
            oIlbo.ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);
            Console.WriteLine("ResetControls_Start, ResetControls, ResetControls_End -> ran");

            // The first argument names the screen and control, and the second is passed exactly as
            // written.
            oCallOut.FillMessageObject(sScreen + " : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "example error report");
            Console.WriteLine("FillMessageObject -> ran");

            // The direct cast throws if the session manager's message object is not a Message;
            // each message is a string array printed joined, so {"a", "b"} prints "message: a |
            // b".
            foreach (string[] sMessage in ((Message)IMsg).Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
            // Reaching this line means every phase ran without throwing.
            return 0;
        }
    }
}
