/*
 * Creates each of the six screen classes by name from the acvwacinfo_ assembly and drives it only
 * through the runtime's interfaces, with one xUnit theory for each kind of request step. Each
 * theory runs once per name from Screens. xUnit builds a new instance of this class for every run,
 * so the two context forms, the session manager and the exception in the fields start fresh each
 * time. Most theories call a Start hook, then the IILBO or IContext method, then the End and
 * ErrHdlr hooks, each hook once with the Dictionary and once with the Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace acvwacinfo_.Tests
{
    // Each job of ../shared/JOBS.md over the six screens, each created by name and called
    // only through IILBO, IContext and IIlboCallOut, as the VirtualWorks runtime does.
    public class ScreenJobsTests
    {
        /// <summary>
        /// Feeds MemberData with one single-element argument array per screen class name, so every
        /// theory below runs six times, once with each name; a screen left out of this list is not
        /// tested at all.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] { "acvwacregcertvw", "ScreenBusinessObject", "ScreenBusinessObject2", "NotesScreenBinding", "MaintenanceView", "ScreenEventHandler" })
            {
                yield return new object[] { sScreen };
            }
        }

        private static object CreateScreen(string sScreen)
        {
            // Loads the assembly by its simple name and instantiates the class of that name in the
            // acvwacinfo_ namespace through its public parameterless constructor.
            // Assembly.CreateInstance gives null rather than throwing when no such type exists, so
            // the NotNull assert turns a misspelled or missing class into a plain failure.
            object oScreen = Assembly.Load("acvwacinfo_").CreateInstance("acvwacinfo_." + sScreen);
            Assert.NotNull(oScreen);
            // The object is returned untyped so each theory can cast it to whichever runtime
            // interfaces it needs; a class lacking one of them fails that theory with an
            // InvalidCastException.
            return oScreen;
        }

        /// <summary>
        /// The hooks' Dictionary form of the context items; htItems below carries the Hashtable
        /// form, so every hook that has both overloads is called once with each, and both start
        /// empty.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        private Hashtable htItems = new Hashtable();
        /// <summary>
        /// A SessionManager hands out the same Message object on every GetMessageObject call, so
        /// messages added through it can be read back after a call returns.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// Handed by ref to every ErrHdlr hook; the tests check only what the handlers return and
        /// that they accept it, and nothing here ever throws it.
        /// </summary>
        private Exception exx = new Exception("failed");

        /// <summary>
        /// Walks the construction hooks in the order the runtime reaches them: Constructor_Start,
        /// the InitializeControls hooks, Constructor_After_InitializeControls, the AddViewInfo
        /// hooks, Constructor_After_AddViewInfo and Constructor_End. Only the Constructor hooks
        /// return a value and each must be true; the void hooks pass as long as they throw nothing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void BuildsTheScreen(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)CreateScreen(sScreen);
            // No context object is supplied, so the AddViewInfo hooks must accept a null IContext.
            IContext ISMContext = null;

            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            Assert.True(oCallOut.Constructor_Start(ref htItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_Start(ref htItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            oCallOut.InitializeControls_End(ref htItems);
            oCallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            oCallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_Start(ref htItems);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            oCallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htItems));
        }

        /// <summary>
        /// Every form of GetControl, both on IILBO and in the hooks including the error handler,
        /// must give null for the id, so the screen supplies no control of its own.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void LeavesTheControlToTheRuntime(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sControlID = "btnSave";

            Assert.Null(((IILBO)oScreen).GetControl(sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            Assert.Null(oCallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ExchangesDataItemsOfALink(string sScreen)
        {
            // Sets one data item through the Start hooks, IILBO.SetDataItem and the End and
            // ErrHdlr hooks, then checks what reading the same link, item and instance gives back.
            object oScreen = CreateScreen(sScreen);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sLinkID = "lnk", sDataItemName = "acno", sValue = "AC-101";
            long nInstance = 1;

            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            oCallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);

            // The value "AC-101" set above must not come back: IILBO.GetDataItem and every
            // GetDataItem hook must give the empty string, so the screen keeps no copy of the data
            // item.
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            Assert.Equal("", oCallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx));

            // The literal 1 is widened to long so the comparison is against the long count; IILBO
            // and every hook must report one instance of the item, the same count in both context
            // forms.
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            Assert.Equal(1, oCallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx));
        }

        /// <summary>
        /// Calls the synchronous task hooks in the order the runtime runs a task: Start,
        /// After_Context, Before_ExecuteService, the ExecuteService hooks, After_ExecuteService,
        /// End and ErrHdlr, and then IILBO.PerformTask itself. Every call must return true.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void PerformsATaskAndStaysOnTheScreen(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = null;
            // The session's message object is passed in so a hook could add messages to it; this
            // test does not read them back.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // bServiceResult is true, as after a service that succeeded, and goes by ref to the
            // After_ExecuteService and End hooks.
            bool bServiceResult = true;
            // sServiceName reaches only the ExecuteService hooks. sTargetURL needs no starting
            // value because every PerformTask call below takes it as an out argument.
            string sServiceName = "acvwacinfo_sr_save", sTargetURL;

            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            // Checked after the Start hook in each context form. Because out obliges every hook to
            // assign it, the single check after the ErrHdlr calls covers only the last call.
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx));
            Assert.True(oCallOut.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htItems, ref exx));
            Assert.Equal("", sTargetURL);

            // Cleared so that the empty string checked next is plainly the value IILBO.PerformTask
            // assigns.
            sTargetURL = null;
            Assert.True(((IILBO)oScreen).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Runs the Begin and End halves of an asynchronous task with a callback that does nothing
        /// and a fresh request state, and every hook must return true. These hooks exist only in
        /// the Dictionary form, so htItems is not used here.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void PerformsATaskAsynchronously(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            AsyncCallback cb = delegate (IAsyncResult result) { };
            VWRequestState reqState = new VWRequestState();
            // Task implements IAsyncResult, so a completed Task<bool> serves as the result the End
            // hooks receive. The EndExecuteService hooks take it by ref and could replace it for
            // the calls after them.
            IAsyncResult ar = Task.FromResult(true);

            Assert.True(oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));

            Assert.True(oCallOut.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ExchangesScreenData(string sScreen)
        {
            // Loads a one-element ScreenInfo document and passes its root element through the
            // GetScreenData, UpdateScreenData and GetTaskData steps, each placed between its Start
            // hooks and its End and ErrHdlr hooks. None of them returns a value, so the test
            // passes when no call throws.
            object oScreen = CreateScreen(sScreen);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<ScreenInfo><acno>AC-101</acno></ScreenInfo>");
            XmlNode nodeScreenInfo = xmlDoc.DocumentElement;
            // sTaskName reaches only the GetTaskData calls; the same tab name and node go to every
            // call.
            string sTabName = "", sTaskName = "acvwacinfo_save";

            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            oIlbo.GetScreenData(sTabName, nodeScreenInfo);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            oCallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);

            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            // Inside_SelectCase_TabName is called after the Start hooks and before
            // IILBO.UpdateScreenData.
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            oIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            oCallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);

            oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oCallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void SetsAndReadsContextValues(string sScreen)
        {
            // Sets a context value through the hooks and IContext.SetContextValue, then reads it
            // back under the same name.
            object oScreen = CreateScreen(sScreen);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sContextName = "ICT_ACCOUNT";
            object sContextValue = "AC-101";

            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            oContext.SetContextValue(sContextName, sContextValue);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref exx);
            oCallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref exx);

            // IContext.GetContextValue must give the boxed boolean true, not the string "AC-101"
            // that was set. Assert.Equal on object compares the boxed values, so a string "True"
            // would fail. Every GetContextValue hook must give null.
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htItems));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
            Assert.Null(oCallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx));
        }

        /// <summary>
        /// IILBO.GetVariable and both GetVariable hooks must give null for the name, so the screen
        /// exposes no global variable.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void HasNoGlobalVariables(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sVariable = "ou";

            Assert.Null(((IILBO)oScreen).GetVariable(sVariable));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcesses(string sScreen)
        {
            // Runs the three pre-processing steps with their hooks in both context forms, and
            // every call must return true. For steps 2 and 3 the After_ExecuteService hooks are
            // called here before IILBO's own PreProcess method.
            object oScreen = CreateScreen(sScreen);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            Assert.True(oCallOut.PreProcess1_Start(ref htContextItems));
            Assert.True(oCallOut.PreProcess1_Start(ref htItems));
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oCallOut.PreProcess1_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess1_End(ref htItems));
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(oCallOut.PreProcess1_ErrHdlr(ref htItems, ref exx));

            Assert.True(oCallOut.PreProcess2_Start(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_Start(ref htItems));
            Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_After_ExecuteService(ref htItems));
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oCallOut.PreProcess2_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess2_End(ref htItems));
            Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(oCallOut.PreProcess2_ErrHdlr(ref htItems, ref exx));

            Assert.True(oCallOut.PreProcess3_Start(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_Start(ref htItems));
            Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_After_ExecuteService(ref htItems));
            Assert.True(oIlbo.PreProcess3());
            Assert.True(oCallOut.PreProcess3_End(ref htContextItems));
            Assert.True(oCallOut.PreProcess3_End(ref htItems));
            Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx));
            Assert.True(oCallOut.PreProcess3_ErrHdlr(ref htItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetsTheScreen(string sScreen)
        {
            // ResetControls and its hooks return nothing; the test passes when none of them
            // throws.
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            oCallOut.ResetControls_Start(ref htContextItems);
            oCallOut.ResetControls_Start(ref htItems);
            ((IILBO)oScreen).ResetControls();
            oCallOut.ResetControls_End(ref htContextItems);
            oCallOut.ResetControls_End(ref htItems);
            oCallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            oCallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
        }

        /// <summary>
        /// GetDisplayURL on IILBO and each of its hooks must give the empty string for the tab
        /// name.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void GivesNoDisplayURLOfATab(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sTabName = "tab1";

            Assert.Equal("", oCallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ((IILBO)oScreen).GetDisplayURL(sTabName));
            Assert.Equal("", oCallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", oCallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        private static HttpContext RequestWithSession(object oSessionManager)
        {
            // A minimal request with an empty file name and a local URL, and a response that
            // writes into a StringWriter, are enough to build a context outside a web server.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/acvwacinfo_", ""), new HttpResponse(new StringWriter()));
            // Arguments in order: session id, an empty item collection, no static objects, a
            // 20-minute timeout, a new session, cookie mode, in-process mode and not read-only.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("acvwacinfo_test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Attaching the container is what makes Session non-null on this context. The object
            // passed in, null included, is stored under "SessionManager".
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            oContext.Session["SessionManager"] = oSessionManager;
            return oContext;
        }

        /// <summary>
        /// FillMessageObject takes no session manager argument, so the test places one in the
        /// session of HttpContext.Current and reads the message back from it. Exactly one message
        /// must be added.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ReportsAnErrorToTheSessionManager(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)CreateScreen(sScreen);
            // Set before the call and cleared in finally, so a failing call cannot leave this
            // request visible to the tests run after it.
            HttpContext.Current = RequestWithSession(ISManager);
            try
            {
                oCallOut.FillMessageObject("acvwacinfo_ : PerformTask()", "ILBO0009", "Save failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // The cast to Message reads the list it keeps. Entries follow AddMessage's argument
            // order, error number first, while FillMessageObject takes the method first. The call
            // ("acvwacinfo_ : PerformTask()", "ILBO0009", "Save failed") must therefore be stored
            // as number, message and method, followed by empty details and severity "5".
            List<string[]> Messages = ((Message)ISManager.GetMessageObject()).Messages;
            Assert.Single(Messages);
            Assert.Equal(new string[] { "ILBO0009", "Save failed", "acvwacinfo_ : PerformTask()", "", "5" }, Messages[0]);
        }

        /// <summary>
        /// Calls FillMessageObject in three cases: with no current request at all, with a request
        /// that has no session, and with a session whose "SessionManager" entry is null.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ReportsNothingAndThrowsNothingWithoutASessionManager(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)CreateScreen(sScreen);
            // An HttpContext built without AddHttpSessionStateToContext has a null Session.
            HttpContext oNoSession = new HttpContext(new HttpRequest("", "http://localhost/acvwacinfo_", ""), new HttpResponse(new StringWriter()));
            HttpContext oNoSessionManager = RequestWithSession(null);
            try
            {
                foreach (HttpContext oRequest in new HttpContext[] { null, oNoSession, oNoSessionManager })
                {
                    HttpContext.Current = oRequest;
                    // Record.Exception gives back whatever the call throws, or null when it throws
                    // nothing, so every case must complete without an exception.
                    Assert.Null(Record.Exception(() => oCallOut.FillMessageObject("acvwacinfo_ : PerformTask()", "ILBO0009", "Save failed")));
                }
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
