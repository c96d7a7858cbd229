/*
 * Runs each screen class listed in Screens through xUnit theories. Each theory creates the class
 * by name from the assembly that holds IlboScreenHandler and checks that its IContext, IILBO and
 * IIlboCallOut members give neutral answers: null controls and variables, empty strings, one
 * instance, true from every bool member tested, and by-ref arguments and context maps left as they
 * were. The last two theories build an HTTP request with an in-process session, as the host
 * program does. They then call FillMessageObject by reflection to check that it records exactly
 * one message into the session's SessionManager and returns quietly when there is no request or no
 * manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;
using Xunit;

namespace IlboScreens.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Every name here is resolved under the IlboScreens namespace and runs through every
        /// theory, so a screen class added to the list must satisfy all of them.
        /// </summary>
        public static TheoryData<string> Screens = new TheoryData<string>
        {
            "IlboScreenHandler", "InquiryScreen", "ScreenBusinessObject", "ScreenLogicObject", "ScreenViewBusinessObject",
            "bpovwbpoinq", "bpovwbpoinq2", "bpovwbpoinq4", "bpovwbpoinq5",
        };

        /// <summary>
        /// A single empty element is passed wherever an XmlNode is taken.
        /// PerCallHooksAnswerAsTheirMembers later checks that the by-ref copy still refers to this
        /// same node.
        /// </summary>
        private readonly XmlNode node = new XmlDocument().CreateElement("screen");
        /// <summary>
        /// These fields are never assigned, so every hook that takes them by ref receives null.
        /// </summary>
        private IContext ISMContext;
        private ISessionManager ISManager;
        private IMessage IMsg;
        private IScreenObjectLauncher IHandler;
        private IDataBroker IDBroker;

        /// <summary>
        /// Each call builds a new context with a 20-minute in-process session and makes it current,
        /// replacing any earlier one. The session is returned so a test can put the manager in it
        /// or check that it stayed empty.
        /// </summary>
        private static HttpSessionState StartRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context.Session;
        }

        private static object Create(string name)
        {
            // The true flag makes GetType throw for an unknown name instead of returning null, so
            // a misspelt entry in Screens fails its theory at once.
            return Activator.CreateInstance(typeof(IlboScreenHandler).Assembly.GetType("IlboScreens." + name, true));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextMembersGiveNeutralAnswers(string name)
        {
            IContext screen = (IContext)Create(name);
            Assert.Null(screen.GetControl("btnSearch"));
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            // Without data the answer is one instance, not zero.
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            Assert.Null(screen.GetVariable("var"));
            string sTargetURL;
            // The task is reported as succeeding, with an empty target URL.
            Assert.True(screen.PerformTask("btnSearch", "Search", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            // The void members are only checked not to throw.
            screen.SetDataItem("link", "item", 1, "value");
            screen.UpdateScreenData("tab", node);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenMembersLetTheScreenGoOn(string name)
        {
            IILBO screen = (IILBO)Create(name);
            Assert.Equal("", screen.GetDisplayURL("tab"));
            // GetContextValue answers a boxed true for the name used here. Assert.Equal compares
            // the boxed value by Equals, so true and not merely non-null is required.
            Assert.Equal(true, screen.GetContextValue("ctx"));
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            screen.ResetControls();
            screen.GetScreenData("tab", node);
            screen.GetTaskData("tab", "task", node);
            screen.SetContextValue("ctx", "value");
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionHooksLetConstructionFinish(string name)
        {
            IIlboCallOut screen = (IIlboCallOut)Create(name);
            // The interface declares each hook once for Dictionary and once for Hashtable, so both
            // maps are built and both overloads are called. With && a false from the Dictionary
            // overload skips the Hashtable call, but the assertion fails anyway.
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            Assert.True(screen.Constructor_Start(ref d) && screen.Constructor_Start(ref h));
            screen.AddViewInfo_Start(ref d);
            screen.AddViewInfo_Start(ref h);
            screen.AddViewInfo_After_Context(ref d, ref ISManager, ref ISMContext);
            screen.AddViewInfo_After_Context(ref h, ref ISManager, ref ISMContext);
            screen.AddViewInfo_End(ref d, ref ISManager, ref ISMContext);
            screen.AddViewInfo_End(ref h, ref ISManager, ref ISMContext);
            Assert.True(screen.Constructor_After_AddViewInfo(ref d) && screen.Constructor_After_AddViewInfo(ref h));
            screen.InitializeControls_Start(ref d);
            screen.InitializeControls_Start(ref h);
            screen.InitializeControls_End(ref d);
            screen.InitializeControls_End(ref h);
            Assert.True(screen.Constructor_After_InitializeControls(ref d) && screen.Constructor_After_InitializeControls(ref h));
            Assert.True(screen.Constructor_End(ref d) && screen.Constructor_End(ref h));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerCallHooksAnswerAsTheirMembers(string name)
        {
            IIlboCallOut screen = (IIlboCallOut)Create(name);
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            Exception ex = new Exception("failed");
            string sID = "btnSearch", sLink = "link", sItem = "item", sValue = "value", sTab = "tab", sTask = "task", sCtx = "ctx";
            long n = 1;
            object oValue = "value";
            XmlNode nodeInfo = node;

            // The ?? chain is null only if every call returns null. The first non-null answer ends
            // the chain and fails the assertion.
            Assert.Null(screen.GetControl_Start(ref d, ref sID) ?? screen.GetControl_Start(ref h, ref sID)
                ?? screen.GetControl_End(ref d, ref sID) ?? screen.GetControl_End(ref h, ref sID)
                ?? screen.GetControl_ErrHdlr(ref d, ref sID, ref ex) ?? screen.GetControl_ErrHdlr(ref h, ref sID, ref ex));
            // The six results are collected into one array, so a single comparison checks each of
            // them for an empty string.
            Assert.Equal(new[] { "", "", "", "", "", "" }, new[] {
                screen.GetDataItem_Start(ref sLink, ref sItem, ref n, ref d), screen.GetDataItem_Start(ref sLink, ref sItem, ref n, ref h),
                screen.GetDataItem_End(ref sLink, ref sItem, ref n, ref d), screen.GetDataItem_End(ref sLink, ref sItem, ref n, ref h),
                screen.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref n, ref d, ref ex), screen.GetDataItem_ErrHdlr(ref sLink, ref sItem, ref n, ref h, ref ex) });
            // The elements are long, so the expected array must be long[] for the comparison to
            // match.
            Assert.Equal(new long[] { 1, 1, 1, 1, 1, 1 }, new[] {
                screen.GetDataItemInstances_Start(ref sLink, ref sItem, ref d), screen.GetDataItemInstances_Start(ref sLink, ref sItem, ref h),
                screen.GetDataItemInstances_End(ref sLink, ref sItem, ref d), screen.GetDataItemInstances_End(ref sLink, ref sItem, ref h),
                screen.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref d, ref ex), screen.GetDataItemInstances_ErrHdlr(ref sLink, ref sItem, ref h, ref ex) });
            Assert.Null(screen.GetVariable(ref sItem, ref d) ?? screen.GetVariable(ref sItem, ref h));
            Assert.Equal(new[] { "", "", "" }, new[] {
                screen.GetDisplayURL_Start(ref sTab), screen.GetDisplayURL_End(ref sTab), screen.GetDisplayURL_ErrHdlr(ref sTab, ref ex) });
            Assert.Null(screen.GetContextValue_Start(ref sCtx, ref d) ?? screen.GetContextValue_Start(ref sCtx, ref h)
                ?? screen.GetContextValue_End(ref sCtx, ref d) ?? screen.GetContextValue_End(ref sCtx, ref h)
                ?? screen.GetContextValue_ErrHdlr(ref sCtx, ref d, ref ex) ?? screen.GetContextValue_ErrHdlr(ref sCtx, ref h, ref ex));
            Assert.True(screen.PreProcess1_Start(ref d) && screen.PreProcess1_Start(ref h) && screen.PreProcess1_End(ref d) && screen.PreProcess1_End(ref h)
                && screen.PreProcess1_ErrHdlr(ref d, ref ex) && screen.PreProcess1_ErrHdlr(ref h, ref ex));
            Assert.True(screen.PreProcess2_Start(ref d) && screen.PreProcess2_Start(ref h) && screen.PreProcess2_After_ExecuteService(ref d)
                && screen.PreProcess2_After_ExecuteService(ref h) && screen.PreProcess2_End(ref d) && screen.PreProcess2_End(ref h)
                && screen.PreProcess2_ErrHdlr(ref d, ref ex) && screen.PreProcess2_ErrHdlr(ref h, ref ex));
            Assert.True(screen.PreProcess3_Start(ref d) && screen.PreProcess3_Start(ref h) && screen.PreProcess3_After_ExecuteService(ref d)
                && screen.PreProcess3_After_ExecuteService(ref h) && screen.PreProcess3_End(ref d) && screen.PreProcess3_End(ref h)
                && screen.PreProcess3_ErrHdlr(ref d, ref ex) && screen.PreProcess3_ErrHdlr(ref h, ref ex));

            // Each void hook here is called with only one of the two maps, alternating between
            // them, and is checked only for not throwing and for leaving its by-ref arguments and
            // the maps unchanged.
            screen.SetDataItem_Start(ref sLink, ref sItem, ref n, ref sValue, ref d);
            screen.SetDataItem_End(ref sLink, ref sItem, ref n, ref sValue, ref h);
            screen.SetDataItem_ErrHdlr(ref sLink, ref sItem, ref n, ref sValue, ref d, ref ex);
            screen.UpdateScreenData_Start(ref sTab, ref nodeInfo, ref h);
            screen.UpdateScreenData_Inside_SelectCase_TabName(ref sTab, ref nodeInfo, ref d);
            screen.UpdateScreenData_End(ref sTab, ref nodeInfo, ref h);
            screen.UpdateScreenData_ErrHdlr(ref sTab, ref nodeInfo, ref d, ref ex);
            screen.ResetControls_Start(ref d);
            screen.ResetControls_End(ref h);
            screen.ResetControls_ErrHdlr(ref d, ref ex);
            screen.SetContextValue_Start(ref sCtx, ref oValue, ref h);
            screen.SetContextValue_End(ref sCtx, ref oValue, ref d);
            screen.SetContextValue_ErrHdlr(ref sCtx, ref oValue, ref h, ref ex);
            screen.GetScreenData_Start(ref sTab, ref nodeInfo, ref d);
            screen.GetScreenData_End(ref sTab, ref nodeInfo, ref h);
            screen.GetScreenData_ErrHdlr(ref sTab, ref nodeInfo, ref d, ref ex);
            screen.GetTaskData_Start(ref sTab, ref sTask, ref nodeInfo);
            screen.GetTaskData_End(ref sTab, ref sTask, ref nodeInfo);
            screen.GetTaskData_ErrHdlr(ref sTab, ref sTask, ref nodeInfo, ref ex);

            // Every by-ref argument must still hold its starting value. n is boxed as a long, so
            // 1L is needed; a boxed int 1 would not be equal. ex.Message is checked to still be
            // "failed".
            Assert.Equal(new object[] { "btnSearch", "link", "item", 1L, "value", "tab", "task", "ctx", "value", "failed" },
                new object[] { sID, sLink, sItem, n, sValue, sTab, sTask, sCtx, oValue, ex.Message });
            // Same checks identity: no hook has swapped in another node.
            Assert.Same(node, nodeInfo);
            // No hook may leave items in either context map.
            Assert.Empty(d);
            Assert.Empty(h);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TaskHooksLetTheTaskRun(string name)
        {
            IIlboCallOut screen = (IIlboCallOut)Create(name);
            Dictionary<string, object> d = new Dictionary<string, object>();
            Hashtable h = new Hashtable();
            Exception ex = new Exception("failed");
            bool bServiceResult = true;
            string sService = "Search";
            // Every out target URL is collected, and all of them must be empty.
            List<string> targets = new List<string>();
            string sTargetURL;

            Assert.True(screen.PerformTask_Start("btnSearch", "Search", "", out sTargetURL, ref d));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_Start("btnSearch", "Search", "", out sTargetURL, ref h));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_After_Context("btnSearch", "Search", "", out sTargetURL, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_Before_ExecuteService("btnSearch", "Search", "", out sTargetURL, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_After_ExecuteService("btnSearch", "Search", "", out sTargetURL, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_End("btnSearch", "Search", "", out sTargetURL, ref h, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            targets.Add(sTargetURL);
            Assert.True(screen.PerformTask_ErrHdlr("btnSearch", "Search", "", out sTargetURL, ref d, ref ex));
            targets.Add(sTargetURL);
            Assert.All(targets, url => Assert.Equal("", url));
            // The service name passed by ref must come back as "Search".
            Assert.True(screen.ExecuteService_Start(ref sService) && screen.ExecuteService_End(ref sService) && screen.ExecuteService_ErrHdlr(ref sService, ref ex));
            Assert.Equal("Search", sService);
            Assert.True(bServiceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooksLetTheCallGoOn(string name)
        {
            IIlboCallOut screen = (IIlboCallOut)Create(name);
            Dictionary<string, object> d = new Dictionary<string, object>();
            VWRequestState reqState = new VWRequestState();
            // The callback does nothing, and Task.FromResult gives an IAsyncResult that is already
            // complete, so no asynchronous work takes place.
            AsyncCallback cb = r => { };
            IAsyncResult ar = Task.FromResult(true);
            Exception ex = new Exception("failed");
            bool bServiceResult = true;

            Assert.True(screen.BeginPerformTask_Start(cb, reqState, ref d) && screen.BeginPerformTask_End(cb, reqState, ref d)
                && screen.BeginPerformTask_After_Context(cb, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && screen.BeginPerformTask_Before_ExecuteService(cb, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && screen.BeginPerformTask_After_ExecuteService(cb, reqState, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && screen.BeginPerformTask_ErrHdlr(cb, reqState, ref d, ref ex));
            Assert.True(screen.EndPerformTask_Start(ar)
                && screen.EndPerformTask_After_Context(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker)
                && screen.EndPerformTask_After_ExecuteService(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && screen.EndPerformTask_End(ar, ref d, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult)
                && screen.EndPerformTask_ErrHdlr(ar, ref d, ref ex));
            Assert.True(screen.BeginExecuteService_Start(cb, reqState) && screen.BeginExecuteService_ErrHdlr(cb, reqState, ref ex)
                && screen.EndExecuteService_End(ref ar) && screen.EndExecuteService_ErrHdlr(ref ar, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsIntoTheSessionMessages(string name)
        {
            object screen = Create(name);
            SessionManager manager = new SessionManager();
            StartRequest()["SessionManager"] = manager;

            // FillMessageObject belongs to none of the interfaces, so it is found by its public
            // name through reflection; if it is missing, GetMethod gives null and the Invoke call
            // throws. The arguments are method, number and message.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "screen : GetControl()", "ILBO0004", "failed" });

            // Single requires exactly one recorded message. The call ("screen : GetControl()",
            // "ILBO0004", "failed") must be stored as number "ILBO0004", message "failed", method
            // "screen : GetControl()", an empty detail and severity "5".
            Assert.Equal(new[] { "ILBO0004", "failed", "screen : GetControl()", "", "5" }, Assert.Single(manager.Message.Messages));
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutASessionManagerReturnsQuietly(string name)
        {
            object screen = Create(name);
            object[] args = { "screen : GetControl()", "ILBO0004", "failed" };

            // With no current request the call must not throw. An exception inside Invoke would
            // surface as a TargetInvocationException and fail the test.
            HttpContext.Current = null;
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, args);

            // This session has no "SessionManager" entry, and the call must add nothing to it.
            HttpSessionState session = StartRequest();
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, args);
            Assert.Empty(session);
        }
    }
}
