// Stands in for the screen runtime: creates a screen class by its name inside an HTTP session that
// holds the stand-in session manager, runs its construction stage and one task through the callout
// hooks in the runtime's order, and prints the messages that the screen recorded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;

namespace ScreenHost
{
    public static class Program
    {
        /// <summary>
        /// Returns 0 once every stage has run and the messages are printed, and 1 in three cases:
        /// the argument count is not three, the screen class is not found, or a gating hook answers
        /// false. The three arguments are the class name without namespace, the control id and the
        /// event name.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.WriteLine("usage: ScreenHost.exe <screen class> <control id> <event name>");
                return 1;
            }
            string sControlID = args[1], sEventName = args[2];
            // The class name gets the IlboScreens namespace prefix, so "InquiryScreen" is looked
            // up as "IlboScreens.InquiryScreen". The one-argument GetType gives null for an
            // unknown name instead of throwing, which is why the check below is needed.
            Type screenType = Assembly.Load("IlboScreens").GetType("IlboScreens." + args[0]);
            if (screenType == null)
            {
                Console.WriteLine("no screen named " + args[0]);
                return 1;
            }

            // The screen's message recording finds the session manager through
            // HttpContext.Current. So a request context with an in-process session is built and
            // made current before any screen code runs.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager manager = new SessionManager();
            // The key must be exactly "SessionManager", the key the tests also use. A manager
            // stored under another key would not be found, and no messages would be recorded.
            context.Session["SessionManager"] = manager;

            object screen = Activator.CreateInstance(screenType);
            // The same object is cast to both interfaces. Both casts throw if the class lacks
            // either one, and the screen itself is then passed to the hooks as their IContext.
            IIlboCallOut callOut = (IIlboCallOut)screen;
            IContext ISMContext = (IContext)screen;
            ISessionManager ISManager = manager;
            IMessage IMsg = manager.GetMessageObject();
            // These two start out null and are passed by ref, so any hook may replace them before
            // later hooks see them.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A Dictionary, not a Hashtable, selects the Dictionary overload of every hook. The
            // same map is passed to all of them, so an item one hook stores is visible to the
            // hooks after it.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // Only the hooks that return bool can stop construction. The void AddViewInfo and
            // InitializeControls hooks between them always run.
            if (!Answered(callOut.Constructor_Start(ref htContextItems), "Constructor_Start")) return 1;
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            if (!Answered(callOut.Constructor_After_AddViewInfo(ref htContextItems), "Constructor_After_AddViewInfo")) return 1;
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            if (!Answered(callOut.Constructor_After_InitializeControls(ref htContextItems), "Constructor_After_InitializeControls")) return 1;
            if (!Answered(callOut.Constructor_End(ref htContextItems), "Constructor_End")) return 1;
            Console.WriteLine(screenType.Name + " constructed");

            // sTargetURL is an out argument of every task hook, so each call overwrites it.
            // sServiceName starts as the event name and can be rewritten by ref. bServiceResult
            // starts true, as if the service had succeeded.
            string sTargetURL;
            string sServiceName = sEventName;
            bool bServiceResult = true;
            if (!Answered(callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), "PerformTask_Start")) return 1;
            if (!Answered(callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "PerformTask_After_Context")) return 1;
            if (!Answered(callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), "PerformTask_Before_ExecuteService")) return 1;
            // sServiceName goes by ref, so a name changed by ExecuteService_Start is the one
            // ExecuteService_End receives.
            if (!Answered(callOut.ExecuteService_Start(ref sServiceName), "ExecuteService_Start")) return 1;
            if (!Answered(callOut.ExecuteService_End(ref sServiceName), "ExecuteService_End")) return 1;
            if (!Answered(callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "PerformTask_After_ExecuteService")) return 1;
            if (!Answered(callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), "PerformTask_End")) return 1;
            // The hooks only run around the task. The result and target URL printed come from the
            // screen's own PerformTask, called once after all of them.
            bool bResult = ISMContext.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("PerformTask(" + sControlID + ", " + sEventName + "): " + bResult + ", target URL \"" + sTargetURL + "\"");

            if (manager.Message.Messages.Count == 0)
                Console.WriteLine("no messages");
            // Each entry holds five strings in AddMessage order: number, message, method, detail
            // and severity. Only the first three are printed.
            foreach (string[] message in manager.Message.Messages)
                Console.WriteLine("message " + message[0] + ": " + message[1] + " (" + message[2] + ")");
            return 0;
        }

        /// <summary>
        /// Passes the hook's answer through unchanged and prints the hook's name when it is false,
        /// so each call site can stop with a single return 1.
        /// </summary>
        private static bool Answered(bool bResult, string sHook)
        {
            if (!bResult)
                Console.WriteLine(sHook + " answered false: stopped there");
            return bResult;
        }
    }
}
