/*
 * Answers a screen framework's callout interfaces with fixed default values and offers a parallel
 * set of per-event hook methods that do the same. Each interface method, such as GetControl,
 * GetDataItem or PerformTask, returns a constant (null, an empty string, one, or true) and ignores
 * its inputs. The hook methods are grouped by event as Start, End and ErrHdlr variants, with extra
 * variants for some events; they take the caller's values by ref plus a Hashtable of context
 * items, and they also return constants. When an exception is caught, most methods pass a method
 * description and an ILBO code to FillMessageObject, which posts the message to the message object
 * of the session manager held in the current HTTP session. Most methods then rethrow the exception
 * wrapped, while the PerformTask hooks return false and the Constructor hooks rethrow without
 * logging.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Web;
using Ramco.Util.Web.Core;
using System;
using System.Collections;

namespace PrepayInquiry
{
    /// <summary>
    /// Declares no fields, so no state carries from one call to the next. The only outside state
    /// any member touches is the "SessionManager" entry of the current HTTP session, which
    /// FillMessageObject reads.
    /// </summary>
    public class spyvwpvcshinq : IILBO, IContext, IIlboCallOut
    {




        /// <summary>
        /// Returns null for every control ID, because the try block does no work and the only
        /// return statement follows it. Callers that dereference the result without checking for
        /// null will fail.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The control ID is placed in quotes inside the message text. A null ID
                // concatenates as an empty string, so building the message cannot itself throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The rethrow keeps the caught exception as InnerException, but the outer object
                // is a plain System.Exception raised at this point. A caller that catches a
                // specific exception type must therefore look at InnerException.
                throw new System.Exception(exx.Message, exx);
            }
            return null;
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance, without any lookup. Code
        /// ILBO0005 is shared with the GetDataItem hooks, so only the method text in the message
        /// shows which one failed.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // The long instance number is appended without quotes; for example, instance 3
                // produces "nInstance = 3)" at the end of the text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Discards the value without storing it. A later GetDataItem for the same link, item and
        /// instance still returns an empty string, not the value set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The whole value is copied into the message text, so whatever the caller passed
                // appears in the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml. With a null node, that read
                // throws a NullReferenceException from inside the catch block, so
                // FillMessageObject is never called and the new exception replaces the original
                // one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any variable name. This one-argument method is the interface member;
        /// the overload further down that takes ref arguments is a separate method and is not
        /// called from here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Treats every control and event as handled: it returns true with an empty target URL.
        /// Unlike the PerformTask hooks, its catch block rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try block, so it already holds a value on
            // the return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports one instance for every link and item. Together with GetDataItem, a caller that
        /// loops over this count reads exactly one value, and that value is the empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally. Failures are logged under ILBO0011, the code also used by
        /// the PreProcess1 hooks.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally. Failures are logged under ILBO0012, which is shared with
        /// the PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally. Failures are logged under ILBO0013, which is shared with
        /// the PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Changes no controls. Failures are logged under ILBO0002, the same code the ResetControls
        /// hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The interface methods label their messages with a fixed prefix that differs from
                // the class name used by the hook methods below. A search of the message list by
                // one label will not find the other.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing into it. As in UpdateScreenData,
        /// the catch block needs a non-null node to log the failure.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Neither the tab name nor the task name affects anything; the node is left as passed. The
        /// catch block reads nodeScreenInfo.OuterXml, so a null node turns a logged failure into a
        /// NullReferenceException.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stores nothing. A value set here cannot be read back through GetContextValue, which
        /// answers true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The object value is concatenated through its ToString, and a null value adds
                // nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue hooks return
        /// null. A caller that casts the result to any type other than bool or object will get an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// The four Constructor hooks return true. They differ from every other method here in that
        /// their catch blocks do not call FillMessageObject, so a failure reaches the caller
        /// wrapped but leaves no entry in the session's message list.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // htContextItems is passed by ref, so assigning a new table to it here would replace
            // the caller's table, not just change its entries.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the context table as passed. The same wrap-and-rethrow rule
        /// applies, with no session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading the context table. A failure is rethrown wrapped and is not
        /// posted to the session.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true, like the other Constructor hooks, and has the same rethrow-only error
        /// path.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }




        //SECTION POINTS of Event InitializeControls


        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The three InitializeControls hooks share one message label and code ILBO0001. A
            // logged failure therefore does not say whether the Start, End or ErrHdlr hook raised
            // it.
            try
            {


            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }


        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Does nothing with the context table. Its error path logs under ILBO0001 and rethrows
            // wrapped, just like the Start hook.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }







        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The exception being handled arrives by ref as exx. The local catch therefore names
            // its own exception ex, because C# does not allow a catch variable to reuse the name
            // of a parameter in scope. Assigning to exx would change the caller's variable.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        //END OF SECTION POINTS of Event InitializeControls


        //SECTION POINTS of Event ResetControls


        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The ResetControls hooks log under ILBO0002, the same code as the ResetControls
            // interface method, but with the class-name label.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }




        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the context table untouched. Its error path matches the Start hook's.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }






        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Receives the exception by ref but neither reads nor replaces it, so the caller's
            // exception is unchanged after the call.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        //END OF SECTION POINTS of Event ResetControls


        //SECTION POINTS of Event AddViewInfo


        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Does no work on the context table. The AddViewInfo hooks log under ILBO0003.
            try
            {


            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }




        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Besides the context table, receives the session manager and context by ref.
            // Assigning either one here would replace the caller's reference; this body assigns
            // neither.
            try
            {



            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }




        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Takes the same three ref arguments as the After_Context hook and leaves all of them
            // as passed.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }






        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Also receives the failing exception by ref, in addition to the session manager and
            // context; none of the four references is changed.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        //END OF SECTION POINTS of Event AddViewInfo


        //SECTION POINTS of Event GetControl


        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null, because the try block is empty and the return follows it. The control
            // ID is passed by ref, so a hook that assigned to it would change the caller's ID.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            return null;
        }




        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID, exactly like the Start hook.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            return null;
        }






        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null. The exception parameter is named exx, so the local catch uses ex
            // instead.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
            return null;
        }

        //END OF SECTION POINTS of Event GetControl


        //SECTION POINTS of Event GetDataItem


        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string. The link, item name and instance are all passed by ref, so
            // any assignment to them would be visible to the caller after the call.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string, the same as the Start hook and the interface method.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Returns an empty string. It leaves the passed exception unchanged.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //END OF SECTION POINTS of Event GetDataItem


        //SECTION POINTS of Event GetDataItemInstances


        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns 1, matching the instance count the interface method reports.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns 1 for every link and item.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Returns 1 even when it is called with an exception; the exception argument is not
            // read.
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("spyvwpvcshinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        //END OF SECTION POINTS of Event GetDataItemInstances


        //SECTION POINTS of Event SetDataItem


        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // The value arrives by ref along with the link, item and instance. This body neither
            // stores nor changes any of them.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves all ref arguments as passed. A failure is logged under ILBO0007 and rethrown
            // wrapped.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Here the failing exception is the parameter ex, so the catch variable is exx; this
            // is the reverse of the naming in the InitializeControls and GetControl handlers.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event SetDataItem


        //SECTION POINTS of Event GetVariable


        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Overloads the interface GetVariable through its ref parameters. Only calls that pass
            // both arguments with ref reach this method, and it returns null for any name.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        //END OF SECTION POINTS of Event GetVariable


        //SECTION POINTS of Event PerformTask


        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The PerformTask hooks differ from the other hooks in their error path: they log
            // under ILBO0009 and return false instead of rethrowing, so a failure reaches the
            // caller only as a false result. The target URL is reset to an empty string first, so
            // the out parameter holds a value on both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }




        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Also receives the context, session manager, message object, launcher and data broker
            // by ref. It uses none of them and returns true with an empty target URL.
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }




        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            // Returns true with an empty target URL. It does not look at the control, event or any
            // of the ref arguments.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }




        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // The service result arrives by ref as bServiceResult, but it is not read. The hook
            // returns true whatever the service returned.
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }




        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // Returns true and an empty URL regardless of bServiceResult. On failure it logs and
            // returns false.
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }






        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            // Returns true even though it is handling an exception, and it leaves the passed
            // exception unchanged. Because its parameter is named ex, the catch variable is exx.
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {

                FillMessageObject("spyvwpvcshinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //END OF SECTION POINTS of Event PerformTask


        //SECTION POINTS of Event UpdateScreenData


        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The UpdateScreenData hooks take the tab name, node and context table by ref and
            // leave all three as passed. Like the interface method, their catch blocks read
            // nodeScreenInfo.OuterXml, so they need a non-null node in order to log.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Does nothing for any tab name, so no tab receives special handling.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the node unchanged. A failure is logged under ILBO0010 and rethrown wrapped.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Leaves both the node and the passed exception unchanged.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event UpdateScreenData


        //SECTION POINTS of Event PreProcess1


        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. The PreProcess1 hooks log under ILBO0011.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true without reading the context table.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves the passed exception untouched.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event PreProcess1


        //SECTION POINTS of Event PreProcess2


        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. The Start and End hooks of PreProcess2 log under ILBO0012.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true without reading the context table.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. Its error path logs under ILBO0012 and rethrows wrapped.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true. It receives the exception by ref but leaves it unchanged.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event PreProcess2


        //SECTION POINTS of Event PreProcess3


        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. The Start, End and ErrHdlr hooks of PreProcess3 log under ILBO0013.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true without reading the context table.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. Its error path logs under ILBO0013 and rethrows wrapped.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves the passed exception unchanged.
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event PreProcess3


        //SECTION POINTS of Event GetContextValue


        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null for any context name. The interface GetContextValue, by contrast,
            // returns a boxed true.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null, the same as the Start hook.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns null and leaves the passed exception unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event GetContextValue


        //SECTION POINTS of Event SetContextValue


        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The name and value arrive by ref, so a hook could replace the value before the
            // caller uses it; this body does not. Nothing is stored in the context table.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the name, the value and the context table as passed.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Does nothing. On its own failure it logs under ILBO0015, with the value rendered
            // through ToString.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event SetContextValue


        //SECTION POINTS of Event GetScreenData


        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The GetScreenData hooks leave the node unchanged. Their catch blocks read OuterXml,
            // so they need a non-null node in order to log.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Does nothing for any tab. A failure is logged under ILBO0016 and rethrown wrapped.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Leaves the node and the passed exception unchanged.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event GetScreenData


        //SECTION POINTS of Event GetTaskData


        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks receive no context table; they get only the
            // tab name, task name and node, each by ref.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves all three ref arguments unchanged. Its error path logs under ILBO0017.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Receives the exception as ex and catches its own failures as exx. Nothing is
            // changed.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event GetTaskData


        //SECTION POINTS of Event GetDisplayURL


        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for every tab, the same result as the interface GetDisplayURL.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty URL. A failure is logged under ILBO0018 and rethrown wrapped.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns an empty URL and leaves the passed exception unchanged.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event GetDisplayURL


        //SECTION POINTS of Event ExecuteService


        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. ILBO0019 is used only by these ExecuteService
            // hooks, because the class has no interface method of that name.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }




        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true. The service name is passed by ref but not changed.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }






        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true even when it is called with an exception, so the result alone does not
            // show that an error occurred.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("spyvwpvcshinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        //END OF SECTION POINTS of Event ExecuteService








        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Posts an error to the message object of the session manager stored under
            // "SessionManager" in the current HTTP session. It passes the code, the text and the
            // method description, plus an empty string and the fixed value "5" exactly as written.
            // Every failure inside is swallowed, for example no current request or session, a
            // missing or wrong-typed entry, or an error from AddMessage. As a result, logging
            // never replaces the exception that each caller rethrows, but a lost message leaves no
            // trace.
            try
            {
                // HttpContext.Current is null outside an HTTP request, which makes this line
                // throw. A missing entry leaves ISM null, so the next line throws; either way the
                // empty catch swallows the exception.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISM.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }

    }
}
