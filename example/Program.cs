// Does the screen runtime's part for one callout class: makes the HTTP session with a session
// manager in it, loads the class by name and calls it through the runtime's interfaces.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace PrepayInquiry.Example
{
    /// <summary>
    /// Main runs a single pass over the class named on the command line and prints what each call
    /// returned. For most stages it calls the callout's _Start hook, then the plain IILBO or
    /// IContext method, then the _End hook. Construction has hooks only, and the _ErrHdlr hooks are
    /// all called together after the normal stages.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The arguments are, in order: class name, path of the screen XML, control ID, event name,
        /// data item name and value, then an optional tab name and context name. The exit code is 2
        /// when there are too few arguments, 1 when the class is not found, and 0 after a full run.
        /// Exceptions from loading, casting or the hooks are not caught here and end the program.
        /// </summary>
        public static int Main(string[] args)
        {
            // Six positional arguments are required. With five or fewer, only the usage line is
            // printed and no assembly is loaded.
            if (args.Length < 6)
            {
                Console.Error.WriteLine("usage: Example.exe CLASS SCREEN.xml CONTROL_ID EVENT DATA_ITEM VALUE [TAB] [CONTEXT_NAME]");
                return 2;
            }
            string sClass = args[0], sControlID = args[2], sEventName = args[3], sDataItemName = args[4], sValue = args[5];
            // The two optional arguments default by position. For example, "Example.exe
            // AccountInquiry s.xml btn search item 42" runs with tab "main" and context name
            // "context".
            string sTabName = args.Length > 6 ? args[6] : "main";
            string sContextName = args.Length > 7 ? args[7] : "context";

            // The namespace is prefixed to the class name, so "AccountInquiry" becomes
            // "PrepayInquiry.AccountInquiry". GetType without throwOnError gives null for an
            // unknown name, which leads to exit code 1. Assembly.Load itself throws if the
            // assembly is not found.
            Type type = Assembly.Load("PrepayInquiry").GetType("PrepayInquiry." + sClass);
            if (type == null)
            {
                Console.Error.WriteLine("Unknown callout class: " + sClass);
                return 1;
            }

            // The request has an empty file name, a localhost URL and an empty query. The response
            // writes to TextWriter.Null, so nothing written to it reaches the console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // This is an in-process session with a 20-minute timeout, marked as new, using cookie
            // mode UseUri, and not read-only. Attaching it to the context is what makes
            // context.Session non-null for the line that stores the session manager.
            var session = new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // The context must be current before the callout is created and called. The tests show
            // that FillMessageObject finds its session manager through the current context's
            // session, under the key "SessionManager".
            HttpContext.Current = context;
            // This variable is passed by ref to several hooks and read again at the end. If a hook
            // assigned a different manager, the final message list would be read from that manager
            // rather than from the one in the session.
            ISessionManager sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;

            // One instance serves as IILBO, IContext and IIlboCallOut, so any state it keeps is
            // shared between the hook calls and the plain calls. Each cast throws
            // InvalidCastException if the class lacks that interface.
            object instance = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)instance;
            IContext ctx = (IContext)instance;
            IIlboCallOut callout = (IIlboCallOut)instance;

            var screen = new XmlDocument();
            screen.Load(args[1]);
            XmlNode node = screen.DocumentElement;
            // The context items table starts with one entry: the context name mapped to the value.
            // The same table goes by ref through every hook and is printed at the end, so any
            // entry a hook adds, removes or replaces shows up there.
            Hashtable items = new Hashtable { { sContextName, sValue } };
            // This exception is handed to every _ErrHdlr hook without ever being thrown.
            Exception error = new Exception("example error");

            Console.WriteLine("== " + type.FullName);
            Console.WriteLine("-- construction");
            // Only the four bool Constructor hooks have a result to print. The void AddViewInfo
            // and InitializeControls hooks are called between them and have nothing to show.
            Show("Constructor_Start", callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref ctx);
            callout.AddViewInfo_End(ref items, ref sessionManager, ref ctx);
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));

            Console.WriteLine("-- control reset");
            callout.ResetControls_Start(ref items);
            ilbo.ResetControls();
            callout.ResetControls_End(ref items);
            Console.WriteLine("ResetControls: done");

            Console.WriteLine("-- control lookup");
            Show("GetControl_Start", callout.GetControl_Start(ref items, ref sControlID));
            Show("GetControl", ilbo.GetControl(sControlID));
            Show("GetControl_End", callout.GetControl_End(ref items, ref sControlID));

            Console.WriteLine("-- data items");
            // The link ID and the instance number go by ref to the data item hooks. A change made
            // by a _Start hook therefore reaches the plain SetDataItem or GetDataItem call that
            // follows it.
            string sLinkID = "";
            long nInstance = 1;
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            // sValue is also passed by ref. It is copied into oValue only later, so a change made
            // here would carry into the context value stage as well.
            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));

            Console.WriteLine("-- screen and task data");
            callout.UpdateScreenData_Start(ref sTabName, ref node, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
            // node is the loaded document's root element and passes by ref through the
            // UpdateScreenData, GetScreenData and GetTaskData hooks. Its OuterXml printed at the
            // end reflects any edit or replacement a hook made.
            ilbo.UpdateScreenData(sTabName, node);
            callout.UpdateScreenData_End(ref sTabName, ref node, ref items);
            callout.GetScreenData_Start(ref sTabName, ref node, ref items);
            ilbo.GetScreenData(sTabName, node);
            callout.GetScreenData_End(ref sTabName, ref node, ref items);
            // The event name doubles as the task name here, and below it also doubles as the
            // service name for the ExecuteService hooks.
            string sTaskName = sEventName;
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
            ilbo.GetTaskData(sTabName, sTaskName, node);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref sTabName));
            Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref sTabName));

            Console.WriteLine("-- context values and variables");
            // The context hooks take ref object, so the value is boxed into a separate variable. A
            // hook replacing oValue does not change sValue.
            object oValue = sValue;
            callout.SetContextValue_Start(ref sContextName, ref oValue, ref items);
            ctx.SetContextValue(sContextName, oValue);
            callout.SetContextValue_End(ref sContextName, ref oValue, ref items);
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref sContextName, ref items));
            Show("GetContextValue", ctx.GetContextValue(sContextName));
            Show("GetContextValue_End", callout.GetContextValue_End(ref sContextName, ref items));
            // GetVariable is called twice: once as the plain method with the context name as the
            // variable name, and once as the hook together with the items table.
            Show("GetVariable", ilbo.GetVariable(sContextName));
            Show("GetVariable (hook)", callout.GetVariable(ref sContextName, ref items));

            Console.WriteLine("-- pre-processing");
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callout.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callout.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callout.PreProcess3_End(ref items));

            Console.WriteLine("-- task execution");
            // sTargetURL is an out argument, so every PerformTask call below must assign it. Show
            // prints the value left by that particular call.
            string sTargetURL, sServiceName = sEventName;
            IMessage message = sessionManager.GetMessageObject();
            // No screen launcher or data broker exists in this run, so both reach the hooks as
            // null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // The service result starts as true. The ExecuteService hooks are called on their own
            // between Before_ExecuteService and After_ExecuteService, and no service actually runs
            // between them.
            bool bServiceResult = true;
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items), sTargetURL);
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker), sTargetURL);
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker), sTargetURL);
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult), sTargetURL);
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items, ref ctx, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult), sTargetURL);

            Console.WriteLine("-- error handlers");
            // Each error hook is called once, with the same unthrown exception, rather than in
            // response to a real failure.
            callout.InitializeControls_ErrHdlr(ref items, ref error);
            callout.ResetControls_ErrHdlr(ref items, ref error);
            callout.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref ctx, ref error);
            Show("GetControl_ErrHdlr", callout.GetControl_ErrHdlr(ref items, ref sControlID, ref error));
            Show("GetDataItemInstances_ErrHdlr", callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref error));
            Show("GetDataItem_ErrHdlr", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref error));
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref error);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref error);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref error);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref node, ref error);
            Show("GetDisplayURL_ErrHdlr", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref error));
            callout.SetContextValue_ErrHdlr(ref sContextName, ref oValue, ref items, ref error);
            Show("GetContextValue_ErrHdlr", callout.GetContextValue_ErrHdlr(ref sContextName, ref items, ref error));
            Show("PreProcess1_ErrHdlr", callout.PreProcess1_ErrHdlr(ref items, ref error));
            Show("PreProcess2_ErrHdlr", callout.PreProcess2_ErrHdlr(ref items, ref error));
            Show("PreProcess3_ErrHdlr", callout.PreProcess3_ErrHdlr(ref items, ref error));
            Show("ExecuteService_ErrHdlr", callout.ExecuteService_ErrHdlr(ref sServiceName, ref error));
            Show("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref items, ref error), sTargetURL);

            Console.WriteLine("-- screen XML as it came back");
            Console.WriteLine(node.OuterXml);
            Console.WriteLine("-- context items as they came back");
            foreach (DictionaryEntry item in items)
                Console.WriteLine(item.Key + " = " + item.Value);

            Console.WriteLine("-- error reporting");
            // FillMessageObject is not declared on any of the three interfaces, so it is found by
            // reflection. The tests pass its arguments in the order method description, error
            // number, message text.
            type.GetMethod("FillMessageObject").Invoke(instance, new object[] { "PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "reported by the example" });
            // The cast holds because the manager created above is a SessionManager, whose message
            // object is a Message. The tests expect each entry to read, in order: error number,
            // message, method, an empty value and "5".
            foreach (string[] entry in ((Message)sessionManager.GetMessageObject()).Entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            return 0;
        }

        /// <summary>
        /// null prints as null, a string prints in quotes, and anything else prints via ToString.
        /// The target URL part is added only when one is passed. For example, Show("PerformTask",
        /// true, "") prints: PerformTask: True, target URL "".
        /// </summary>
        private static void Show(string call, object answer, string sTargetURL = null)
        {
            string text = answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer.ToString();
            Console.WriteLine(call + ": " + text + (sTargetURL == null ? "" : ", target URL \"" + sTargetURL + "\""));
        }
    }
}
