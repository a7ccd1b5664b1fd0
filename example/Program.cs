/*
 * Plays the screen runtime's part for one callout class named on the command line. It loads that
 * class from the ScreenCallout assembly and casts the one instance to IILBO, IContext and
 * IIlboCallOut. It then calls the class's methods and hooks in six numbered stages, printing each
 * result. Before any hook runs, it puts a session manager into HttpContext.Current, because
 * FillMessageObject, called last, finds the message list through the HTTP session. The exit code
 * is 2 for wrong arguments, 1 for an unknown class or a constructor hook that returns false, and 0
 * when every stage ran.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime.Stubs;

namespace ScreenCallout.Example
{
    /// <summary>
    /// Does the screen runtime's part for one screen: creates the named callout class from the
    /// ScreenCallout assembly and calls its hooks around each step, printing what comes back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly four arguments are needed. Any other count prints the usage line and returns
            // 2, which keeps it apart from the 1 that means a missing class or a stopped build.
            if (args.Length != 4)
            {
                Console.WriteLine("usage: Example <callout class name> <tab name> <screen data XML file> <control ID>");
                return 2;
            }
            string sClassName = args[0];
            string sTabName = args[1];
            string sControlID = args[3];
            XmlDocument xmlScreen = new XmlDocument();
            // The root element is the one node that stage 4 hands to three methods in turn, so any
            // change one of them makes is seen by the next.
            xmlScreen.Load(args[2]);
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;

            // Type.GetType without throwOnError gives null for an unknown name, which leads to the
            // exit code 1 below. The name must include its namespace, for example
            // "ScreenCallout.ProfileScreenIlbo".
            Type tCallout = Assembly.Load("ScreenCallout").GetType(sClassName);
            if (tCallout == null)
            {
                Console.WriteLine("The ScreenCallout assembly holds no class " + sClassName);
                return 1;
            }
            // The class needs a public parameterless constructor. The three casts below all refer
            // to this one object and throw InvalidCastException if the class lacks any of the
            // three interfaces.
            object oCallout = Activator.CreateInstance(tCallout);
            IILBO IIlbo = (IILBO)oCallout;
            IContext ICallContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;

            // What the runtime keeps for the user: the session manager in the HTTP session.
            ISessionManager ISManager = new SessionManager();
            // SessionManager hands back the same Message object on every call, so stage 6 can read
            // here what FillMessageObject adds through the session's manager.
            IMessage IMsg = ISManager.GetMessageObject();
            HttpContext.Current = NewHttpContext(ISManager);

            // The runtime's own context, launcher and broker can't be had here, so none is passed.
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // This one dictionary goes by ref into every hook that takes context items, so a hook
            // that assigns a new one changes what all later hooks receive.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Console.WriteLine("1. Screen build");
            // Only the four Constructor_ hooks can stop the build; the void hooks between them are
            // only reported as done.
            if (!Go("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems)))
                return 1;
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Console.WriteLine("AddViewInfo_Start: done");
            // ISManager and the null ISMContext go by ref, so the hook may replace either, and
            // PerformTask_End later receives whatever is left.
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Console.WriteLine("AddViewInfo_End: done");
            if (!Go("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems)))
                return 1;
            ICallOut.InitializeControls_Start(ref htContextItems);
            Console.WriteLine("InitializeControls_Start: done");
            ICallOut.InitializeControls_End(ref htContextItems);
            Console.WriteLine("InitializeControls_End: done");
            if (!Go("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems)))
                return 1;
            if (!Go("Constructor_End", ICallOut.Constructor_End(ref htContextItems)))
                return 1;

            Console.WriteLine("2. Data for control " + sControlID);
            Console.WriteLine("GetControl: " + Show(IIlbo.GetControl(sControlID)));
            // The control ID serves as both link ID and data item name, and instance 1 is asked
            // for.
            Console.WriteLine("GetDataItem: " + Show(IIlbo.GetDataItem(sControlID, sControlID, 1)));
            Console.WriteLine("GetDataItemInstances: " + IIlbo.GetDataItemInstances(sControlID, sControlID));
            IIlbo.SetDataItem(sControlID, sControlID, 1, "1");
            Console.WriteLine("SetDataItem: done");
            Console.WriteLine("GetVariable: " + Show(IIlbo.GetVariable(sControlID)));

            Console.WriteLine("3. Task on control " + sControlID);
            // Unlike the build stage, the results of these hooks are only printed and never stop
            // the run.
            Console.WriteLine("PreProcess1: " + IIlbo.PreProcess1());
            Console.WriteLine("PreProcess2: " + IIlbo.PreProcess2());
            Console.WriteLine("PreProcess3: " + IIlbo.PreProcess3());
            // Each of the next three calls must assign this out value, so each printout shows the
            // URL from that call alone.
            string sTargetURL;
            // The value true is handed to PerformTask_End as the service result.
            bool bServiceResult = true;
            Console.WriteLine("PerformTask_Start: " + ICallOut.PerformTask_Start(sControlID, "Click", "", out sTargetURL, ref htContextItems) + ", target URL " + Show(sTargetURL));
            Console.WriteLine("PerformTask: " + IIlbo.PerformTask(sControlID, "Click", "", out sTargetURL) + ", target URL " + Show(sTargetURL));
            Console.WriteLine("PerformTask_End: " + ICallOut.PerformTask_End(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) + ", target URL " + Show(sTargetURL));
            // The service name is passed by ref, so ExecuteService_End sees any change that
            // ExecuteService_Start made.
            string sServiceName = sControlID;
            Console.WriteLine("ExecuteService_Start: " + ICallOut.ExecuteService_Start(ref sServiceName));
            Console.WriteLine("ExecuteService_End: " + ICallOut.ExecuteService_End(ref sServiceName));

            Console.WriteLine("4. Screen data of tab " + sTabName);
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Console.WriteLine("GetScreenData: " + nodeScreenInfo.OuterXml);
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Console.WriteLine("UpdateScreenData: " + nodeScreenInfo.OuterXml);
            // The control ID is passed as the task name.
            IIlbo.GetTaskData(sTabName, sControlID, nodeScreenInfo);
            Console.WriteLine("GetTaskData: " + nodeScreenInfo.OuterXml);
            Console.WriteLine("GetDisplayURL: " + Show(IIlbo.GetDisplayURL(sTabName)));

            Console.WriteLine("5. Context");
            ICallContext.SetContextValue(sControlID, "1");
            Console.WriteLine("SetContextValue: done");
            Console.WriteLine("GetContextValue: " + Show(ICallContext.GetContextValue(sControlID)));

            // No interface carries FillMessageObject, so it is called on the class itself.
            Console.WriteLine("6. Error report");
            // GetMethod looks up the public method by name alone. Its three string arguments are
            // the method text, the error number and the message text. Per the tests, this stores
            // "ILBO0009 | Reported by the example | example : PerformTask(...) |  | 5", in the
            // order number, text, method, detail, kind.
            tCallout.GetMethod("FillMessageObject").Invoke(oCallout, new object[] { "example : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "Reported by the example" });
            // The cast holds because IMsg came from a SessionManager.
            foreach (string[] sMessage in ((Message)IMsg).Messages)
                Console.WriteLine("Message: " + string.Join(" | ", sMessage));
            return 0;
        }

        /// <summary>
        /// An HTTP context whose session holds the given session manager under "SessionManager".
        /// </summary>
        public static HttpContext NewHttpContext(object oSessionManager)
        {
            // The response writes to TextWriter.Null, so anything written to it is discarded.
            HttpContext cContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // This sets up a new, writable, in-process session with a 20-minute timeout. Without
            // this call, cContext.Session would be null and the next line would throw.
            SessionStateUtility.AddHttpSessionStateToContext(cContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // A null argument is stored as it is, which the tests use for a session that has no
            // manager.
            cContext.Session["SessionManager"] = oSessionManager;
            return cContext;
        }

        /// <summary>
        /// Prints the hook's result and hands it back, so the caller can return 1 on false.
        /// </summary>
        private static bool Go(string sHook, bool bResult)
        {
            Console.WriteLine(sHook + ": " + bResult);
            if (!bResult)
                Console.WriteLine(sHook + " returned false: the screen build stops here");
            return bResult;
        }

        private static string Show(object oValue)
        {
            // A null value prints as null, and a string is put in quotes, so an empty target URL
            // shows as "" and can be told apart from null.
            return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
        }
    }
}
