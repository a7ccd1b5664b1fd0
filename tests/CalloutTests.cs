/*
 * Runs xUnit theories against each callout class name in Classes. Each case creates a fresh
 * instance by name and calls the class's methods and hooks through IILBO, IContext and
 * IIlboCallOut, in both the Dictionary and the Hashtable form. The tests expect the default
 * results: true from boolean hooks, empty strings, nulls, an instance count of 1, the context
 * items and XML node left as given, and no messages. ErrorReportTests puts a session manager into
 * HttpContext.Current and checks that FillMessageObject adds one message with its arguments in a
 * new order, and that it throws nothing when there is no manager. xUnit builds a new test class
 * instance for each case, so the fields start fresh every time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenCallout.Example;
using ScreenRuntime.Stubs;
using Xunit;

namespace ScreenCallout.Tests
{
    /// <summary>
    /// Each callout class, created by its name as the runtime does, through IILBO, IContext and
    /// IIlboCallOut; one test a job.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Every theory below, including those in ErrorReportTests through MemberType, runs once
        /// for each name here, so adding a name covers it in every test.
        /// </summary>
        public static readonly TheoryData<string> Classes = new TheoryData<string>
        {
            "ScreenCallout.ProfileScreenIlbo", "ScreenCallout.ScreenProfileIlbo", "ScreenCallout.ScreenIlboHandler", "ScreenCallout.scdnvwdcnent"
        };

        /// <summary>
        /// Passing true for throwOnError makes an unknown name fail with TypeLoadException rather
        /// than return null. The method is public so that ErrorReportTests can use it.
        /// </summary>
        public static object Create(string sClassName)
        {
            return Activator.CreateInstance(Assembly.Load("ScreenCallout").GetType(sClassName, true));
        }

        /// <summary>
        /// Both collections hold the single entry sTabName = "main". They are passed by ref, so a
        /// hook could replace them, and AssertItemsAsGiven checks for that.
        /// </summary>
        private Dictionary<string, object> htItems = new Dictionary<string, object> { { "sTabName", "main" } };
        private Hashtable htTable = new Hashtable { { "sTabName", "main" } };
        /// <summary>
        /// One exception is shared by all ErrHdlr hooks and goes in by ref.
        /// </summary>
        private Exception exx = new Exception("failed");

        // The context items keep the object and the one entry they were given.
        private void AssertItemsAsGiven(Dictionary<string, object> htGiven, Hashtable htGivenTable)
        {
            // Assert.Same fails if any hook assigned a new collection to its ref parameter. The
            // two checks after it fail if an entry was added, removed or changed.
            Assert.Same(htGiven, htItems);
            Assert.Same(htGivenTable, htTable);
            Assert.Equal(new[] { new KeyValuePair<string, object>("sTabName", "main") }, htItems);
            Assert.Equal("main", Assert.Single(htTable.Values));
        }

        /// <summary>
        /// Calls every build-stage hook in the runtime's order, including AddViewInfo_After_Context
        /// and the ErrHdlr hooks that the example skips. Each Constructor_ hook must return true in
        /// both forms, and at the end the collections and the message list must be as they started.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenBuild_GoesOnAndLeavesTheContextItems(string sClassName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Create(sClassName);
            // The original references are kept before any ref call, so that Assert.Same can later
            // tell whether a hook replaced them.
            Dictionary<string, object> htGiven = htItems;
            Hashtable htGivenTable = htTable;
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = null;

            Assert.True(ICallOut.Constructor_Start(ref htItems));
            Assert.True(ICallOut.Constructor_Start(ref htTable));
            ICallOut.AddViewInfo_Start(ref htItems);
            ICallOut.AddViewInfo_Start(ref htTable);
            ICallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_After_Context(ref htTable, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htTable, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
            ICallOut.AddViewInfo_ErrHdlr(ref htTable, ref ISManager, ref ISMContext, ref exx);
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htTable));
            ICallOut.InitializeControls_Start(ref htItems);
            ICallOut.InitializeControls_Start(ref htTable);
            ICallOut.InitializeControls_End(ref htItems);
            ICallOut.InitializeControls_End(ref htTable);
            ICallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            ICallOut.InitializeControls_ErrHdlr(ref htTable, ref exx);
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htTable));
            Assert.True(ICallOut.Constructor_End(ref htItems));
            Assert.True(ICallOut.Constructor_End(ref htTable));

            AssertItemsAsGiven(htGiven, htGivenTable);
            // Every AddViewInfo hook received this manager, so an empty list means none of them
            // reported a message.
            Assert.Empty(((Message)ISManager.GetMessageObject()).Messages);
        }

        /// <summary>
        /// Expects null controls and variables, "" for each data item and 1 for each instance
        /// count, from both the IILBO methods and their hooks.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ControlsAndDataItems_KeepTheRuntimeDefaults(string sClassName)
        {
            object oCallout = Create(sClassName);
            IILBO IIlbo = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sControlID = "btnSave", sLinkID = "lnk", sDataItemName = "txtName", sValue = "Ann", sVariable = "var";
            long nInstance = 2;

            Assert.Null(IIlbo.GetControl(sControlID));
            // The value is set before it is read, so the "" on the next line shows that the value
            // set is not what GetDataItem returns.
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            // nInstance is 2, yet the count expected is 1, so the count does not follow the
            // instances used.
            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Null(IIlbo.GetVariable(sVariable));

            Assert.Null(ICallOut.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_Start(ref htTable, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htTable, ref sControlID));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htTable, ref sControlID, ref exx));
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htTable, ref exx);
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htTable, ref exx));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htTable));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htTable));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htTable, ref exx));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref htItems));
            Assert.Null(ICallOut.GetVariable(ref sVariable, ref htTable));
        }

        /// <summary>
        /// Every PreProcess, PerformTask, ExecuteService and asynchronous hook must return true,
        /// and every PerformTask step must give an empty target URL. The message list the hooks
        /// receive must stay empty.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void Tasks_GoOnWithAnEmptyTargetURL(string sClassName)
        {
            object oCallout = Create(sClassName);
            IILBO IIlbo = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            // sTargetURL starts unassigned; each out call below must assign it, so each check
            // after a call sees only that call's value.
            string sServiceName = "svc", sTargetURL;
            bool bServiceResult = true;

            Assert.True(IIlbo.PreProcess1());
            Assert.True(IIlbo.PreProcess2());
            Assert.True(IIlbo.PreProcess3());
            Assert.True(ICallOut.PreProcess1_Start(ref htItems));
            Assert.True(ICallOut.PreProcess1_Start(ref htTable));
            Assert.True(ICallOut.PreProcess1_End(ref htItems));
            Assert.True(ICallOut.PreProcess1_End(ref htTable));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htItems, ref exx));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htTable, ref exx));
            Assert.True(ICallOut.PreProcess2_Start(ref htItems));
            Assert.True(ICallOut.PreProcess2_Start(ref htTable));
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref htItems));
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref htTable));
            Assert.True(ICallOut.PreProcess2_End(ref htItems));
            Assert.True(ICallOut.PreProcess2_End(ref htTable));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htItems, ref exx));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htTable, ref exx));
            Assert.True(ICallOut.PreProcess3_Start(ref htItems));
            Assert.True(ICallOut.PreProcess3_Start(ref htTable));
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref htItems));
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref htTable));
            Assert.True(ICallOut.PreProcess3_End(ref htItems));
            Assert.True(ICallOut.PreProcess3_End(ref htTable));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htItems, ref exx));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htTable, ref exx));

            Assert.True(IIlbo.PerformTask("btnSave", "Click", "", out sTargetURL));
            // Expects "" rather than null. The example's Show would print this as "".
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Start("btnSave", "Click", "", out sTargetURL, ref htTable));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context("btnSave", "Click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End("btnSave", "Click", "", out sTargetURL, ref htTable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htItems, ref exx));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_ErrHdlr("btnSave", "Click", "", out sTargetURL, ref htTable, ref exx));
            Assert.Equal("", sTargetURL);

            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            // The asynchronous hooks exist only in the Dictionary form, so htTable is not passed
            // here. The callback is null and the request state is empty.
            Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref htItems));
            Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref htItems));
            Assert.True(ICallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htItems, ref exx));
            // The IAsyncResult is null in every End hook; the hooks must still return true.
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_ErrHdlr(ar, ref htItems, ref exx));
            Assert.True(ICallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(ICallOut.BeginExecuteService_ErrHdlr(null, reqState, ref exx));
            Assert.True(ICallOut.EndExecuteService_End(ref ar));
            Assert.True(ICallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.Empty(((Message)IMsg).Messages);
        }

        /// <summary>
        /// Runs every screen-data, task-data and reset method and hook on one parsed node, then
        /// expects the same node object with the same XML, and "" from every GetDisplayURL.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenData_LeavesTheNodeAsGiven(string sClassName)
        {
            object oCallout = Create(sClassName);
            IILBO IIlbo = (IILBO)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen><tab name=\"main\"><control id=\"txtName\" value=\"Ann\" /></tab></screen>");
            // nodeGiven keeps the original reference, because the hooks receive nodeScreenInfo by
            // ref and could assign another node to it.
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement, nodeGiven = nodeScreenInfo;
            // sXml is captured before any call, so the OuterXml check at the end catches changes
            // made in place.
            string sXml = nodeScreenInfo.OuterXml, sTabName = "main", sTaskName = "Save";

            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            // ResetControls is called only in this test.
            IIlbo.ResetControls();
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htTable);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htTable);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htTable);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htTable, ref exx);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            ICallOut.ResetControls_Start(ref htItems);
            ICallOut.ResetControls_Start(ref htTable);
            ICallOut.ResetControls_End(ref htItems);
            ICallOut.ResetControls_End(ref htTable);
            ICallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
            ICallOut.ResetControls_ErrHdlr(ref htTable, ref exx);

            // The first check catches a node that was replaced, and the second catches one that
            // was edited in place.
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Equal(sXml, nodeScreenInfo.OuterXml);
            Assert.Equal("", IIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        /// <summary>
        /// Sets "Ann" under "sUser" through every SetContextValue path. GetContextValue must still
        /// return a boxed true rather than the value set, and the hooks must return null.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ContextValues_KeepNothing(string sClassName)
        {
            object oCallout = Create(sClassName);
            IContext ICallContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            string sContextName = "sUser";
            object sContextValue = "Ann";

            ICallContext.SetContextValue(sContextName, sContextValue);
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htItems);
            ICallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htTable);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htItems);
            ICallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htTable);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htItems, ref exx);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htTable, ref exx);

            // Assert.Equal compares with the object Equals, so this passes only if the value
            // returned is the boolean true, not the string "true".
            Assert.Equal(true, ICallContext.GetContextValue(sContextName));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htTable));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htTable));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htTable, ref exx));
            // Passing the fields themselves compares each with itself, so what this call checks is
            // that each collection still holds its one sTabName entry.
            AssertItemsAsGiven(htItems, htTable);
        }
    }

    /// <summary>
    /// FillMessageObject, which reads HttpContext.Current: these tests are in one class, so that
    /// none of them runs at the same time as another.
    /// </summary>
    public class ErrorReportTests
    {
        /// <summary>
        /// Each call builds a new instance and calls FillMessageObject by reflection with the
        /// method text, error number and message. An exception it throws arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static void Fill(string sClassName, string sMethod, string sErrNumber, string sErrMessage)
        {
            object oCallout = CalloutTests.Create(sClassName);
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// A fresh manager is put into the session before the call. The finally block clears
        /// HttpContext.Current even if Fill throws, so that later tests do not see this session.
        /// </summary>
        [Theory, MemberData(nameof(CalloutTests.Classes), MemberType = typeof(CalloutTests))]
        public void FillMessageObject_AddsToTheSessionsMessageList(string sClassName)
        {
            SessionManager cSManager = new SessionManager();
            HttpContext.Current = Program.NewHttpContext(cSManager);
            try
            {
                Fill(sClassName, "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "ILBO0004", "failed");
            }
            finally
            {
                HttpContext.Current = null;
            }

            // Exactly one message must be added. Fill passes method, number and message, but the
            // message stores number, message, method, an empty detail and the kind "5". For
            // example, ILBO0004 comes first.
            string[] sMessage = Assert.Single(((Message)cSManager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"btnSave\")", "", "5" }, sMessage);
        }

        /// <summary>
        /// Covers two cases in turn: no HTTP context at all, and a session whose SessionManager
        /// entry is null. In both, FillMessageObject must throw nothing.
        /// </summary>
        [Theory, MemberData(nameof(CalloutTests.Classes), MemberType = typeof(CalloutTests))]
        public void FillMessageObject_WithNoSessionManager_DropsTheMessage(string sClassName)
        {
            HttpContext.Current = null;
            // Record.Exception returns null when the action throws nothing, so Assert.Null demands
            // a silent return.
            Assert.Null(Record.Exception(() => Fill(sClassName, "ep_ui_prf : PreProcess1()", "ILBO0011", "failed")));

            // NewHttpContext stores the null as given, so the session exists but holds no manager.
            HttpContext.Current = Program.NewHttpContext(null);
            try
            {
                Assert.Null(Record.Exception(() => Fill(sClassName, "ep_ui_prf : PreProcess1()", "ILBO0011", "failed")));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
