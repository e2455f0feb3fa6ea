/*
 * Implements a screen-object contract and its callout hooks with fixed answers. Controls,
 * variables and the hook context values are null, data items and URLs are empty strings, instance
 * counts are 1 and boolean steps return true. Setters, resets and screen-data methods change
 * nothing. Hooks come in groups per operation, usually Start, End and ErrHdlr, and some groups add
 * After_ or Before_ steps; most hooks receive the caller's context Hashtable by ref. The class
 * holds no fields, and the only shared state it touches is the ASP.NET session, read in
 * FillMessageObject. Each catch block outside the Constructor_ hooks records a coded message there
 * first; the PerformTask hooks then return false, and every other method rethrows the exception
 * wrapped in a plain Exception.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;

namespace PrepayInquiry
{
    /// <summary>
    /// With no fields, every instance behaves the same and needs no setup before any of its methods
    /// is called; nothing one call does is visible to a later call.
    /// </summary>
    public class ScreenProfileIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Answers every control lookup with null, whatever sControlID holds, so any caller that
        /// dereferences the result needs its own null check.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                // The label is built by concatenation, where a null sControlID becomes an empty
                // string between the quotes rather than raising an error; ILBO0004 is recorded as
                // the error number alongside it.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                // Wrapping keeps the original as InnerException with its stack trace, but the
                // thrown type is plain Exception, so a handler higher up that catches a specific
                // exception type will not match it.
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item name and instance, including zero or negative
        /// nInstance values, because none of the arguments are read outside the catch.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                // nInstance is a long appended in decimal form without quotes. For example, 3
                // produces nInstance = 3, while the string arguments appear inside quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Accepts and discards the value: nothing is stored, so a later GetDataItem call for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // sValue is copied into the recorded label, so the text that was being set becomes
                // part of the session message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched; the node is only read in the catch, where its markup
        /// goes into the label.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // Reading OuterXml here requires nodeScreenInfo to be non-null for the label to be
                // built and passed on with code ILBO0010.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns null for every variable name; the ref overload further down returns null as
        /// well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Reports every event as handled by returning true, with sTargetURL left empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns, and
            // assigning it ahead of the try covers the return inside the try without repeating the
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any item, so a loop bounded by this count runs once;
        /// GetDataItem gives an empty string for whichever instance is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns true at once; PreProcess2 and PreProcess3 below have the same shape and differ
        /// only in label and code, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Each PreProcess step records under its own label and code, so a session message
                // shows which of the three steps raised it.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns true without doing any work; its failure path records code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns true without doing any work; its failure path records code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Resets no control; the ResetControls_Start, _End and _ErrHdlr hooks share its code
        /// ILBO0002, although their label uses a different prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller gets the node back exactly as it passed it
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Takes sTaskName in addition to the tab and node, and all three go into the catch label;
        /// nothing is written to the node.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Discards the value rather than keeping it anywhere, so GetContextValue does not reflect
        /// what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception excep)
            {
                // sContextValue is an object, so concatenation calls its ToString and adds no
                // quotes around it; a null value contributes nothing to the label.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns boxed true for any context name, whereas the GetContextValue_Start, _End and
        /// _ErrHdlr hooks further down return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #region Constructor Definitions
        /// <summary>
        /// Constructor hooks return true and, unlike the rest of the class, record nothing in the
        /// session message when they fail; their catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // Because FillMessageObject is not called here, a failure in a constructor hook
                // reaches the caller only as the wrapped exception.
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true; ref on htContextItems lets an implementation replace the caller's table,
        /// not just edit its entries.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as received.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true, the same as the other constructor hooks, with the same rethrow-only
        /// failure path.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion
        /// <summary>
        /// The ref Hashtable lets this hook swap the caller's context table outright; here the
        /// table is not read or changed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {

                // All three InitializeControls_ hooks record the same label and code ILBO0001, so
                // a message does not tell whether Start, End or ErrHdlr raised it.
                this.FillMessageObject("spyvwpvpayvinq : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; shares label and code ILBO0001 with the Start and ErrHdlr hooks.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// exx is passed by ref, so an implementation could replace the exception held in the
        /// caller's variable; here it is left as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : InitializeControls()", "ILBO0001", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; its failures are recorded under code ILBO0002, the same as ResetControls
        /// itself.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing and leaves the context table unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves exx and the context table as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : ResetControls()", "ILBO0002", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        #region AddViewInfo Definitions
        /// <summary>
        /// Does nothing; the AddViewInfo_ hooks all record under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Also receives the session manager and context by ref, so the caller's references could
        /// be reassigned; here neither is read.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context, and likewise nothing is read or
        /// reassigned.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Receives the exception by ref alongside the session manager and context; all four are
        /// left as received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : AddViewInfo()", "ILBO0003", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetControl Definitions
        /// <summary>
        /// Returns null for any sControlID; since sControlID is by ref, an implementation could
        /// also change the id the caller holds.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null, matching GetControl and GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null rather than rethrowing exx, so this handler gives no control back for a
        /// failed lookup.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetDataItem Definitions
        /// <summary>
        /// The argument order differs from GetDataItem: here every argument is by ref and the
        /// context table comes last.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string for any item, like GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetDataItemInstances Definitions

        /// <summary>
        /// Returns 1 for any item, the same count GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns 1; the label and code ILBO0006 match the top-level method apart from the prefix.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region SetDataItem Defintions
        /// <summary>
        /// Does nothing with sValue; the ref parameters would let an implementation rewrite any of
        /// the caller's arguments before use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; failures record code ILBO0007 with sValue in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and all arguments as received.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetVariable Definitions
        /// <summary>
        /// Overloads GetVariable by its ref parameters: a call passing ref arguments binds here,
        /// and plain arguments bind to the version above. It returns null either way.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region PerformTask Definitions
        /// <summary>
        /// PerformTask hooks handle failure differently from the rest of the class: they record the
        /// message and return false instead of throwing, so failure comes back as the result value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try because both the try and the catch return, and an out
            // parameter must be set on every return path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                // Returning false ends the exception here; only the recorded session message keeps
                // its text.
                return false;
            }
        }

        /// <summary>
        /// Besides the context table, receives the context, session manager, message, launcher and
        /// data broker by ref; it reads none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out value is set before the try so both return paths satisfy definite
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty sTargetURL, the same result as the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes in by ref, so a hook could overwrite the caller's service result;
        /// this one returns true without reading it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref and leaves it unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                return false;
            }
        }

        /// <summary>
        /// Even the error handler returns true, and it leaves ex as received.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excep.Message);
                return false;
            }
        }
        #endregion
        #region UpdateScreenData Definitions
        /// <summary>
        /// Does nothing with the node; failures record code ILBO0010 with the node's markup in the
        /// label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Has the same parameters as the Start and End hooks and does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex as received; its label also reads nodeScreenInfo.OuterXml, so it needs a
        /// non-null node to build.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region PreProcess1 Definitions
        /// <summary>
        /// Returns true; failures record code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true, with the same label and code as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region PreProcess2 Definitions

        /// <summary>
        /// Returns true; failures record code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Its catch records the PreProcess1() label and code ILBO0011 rather than PreProcess2's,
        /// so a message raised here is filed with PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns true; failures record code ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess2()", "ILBO0012", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region PreProcess3 Definitions

        /// <summary>
        /// Returns true; failures record code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Its catch also uses the PreProcess1() label and code ILBO0011, so a message from this
        /// hook is filed with PreProcess1, not PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : PreProcess1()", "ILBO0011", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }


        /// <summary>
        /// Returns true; failures record code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as received.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : PreProcess3()", "ILBO0013", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetContextValue Definitions
        /// <summary>
        /// Returns null for any name, unlike GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null; failures record code ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns null and leaves ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region SetContextValue Definitions
        /// <summary>
        /// Does nothing with the value; the ref on sContextValue would let an implementation
        /// replace it before it is used.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; failures record code ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and the value as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetScreenData Definitions
        /// <summary>
        /// Adds nothing to the node; failures record code ILBO0016 with the node's markup.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and the node as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {

                this.FillMessageObject("spyvwpvpayvinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetTaskData Definitions
        /// <summary>
        /// Takes no context table, only the tab, task and node by ref; nothing is changed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Does nothing; failures record code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Leaves ex and the node as received.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region GetDisplayURL Definitions
        /// <summary>
        /// Returns an empty string for any tab; failures record code ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string, like GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves ex as received.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion

        #region ExecuteService Definitions
        /// <summary>
        /// Returns true for any service name; the ref parameter lets an implementation change which
        /// name the caller holds afterwards.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                // The service name goes into the label with code ILBO0019.
                this.FillMessageObject("spyvwpvpayvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }

        /// <summary>
        /// Returns true even on the error path and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception excep)
            {
                this.FillMessageObject("spyvwpvpayvinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excep.Message);
                throw new Exception(excep.Message, excep);
            }
        }
        #endregion
        /// <summary>
        /// Adds one message to the session's message object, made of the code, the text, the method
        /// label, an empty string and the fixed value "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch means recording never throws. That matters because every caller runs
            // this inside its own catch just before rethrowing or returning, and an exception here
            // would replace the one being reported.
            try
            {
                // The as cast yields null if the session item is missing or of another type, and
                // HttpContext.Current is null outside a request; either case leads to a
                // NullReferenceException that the empty catch absorbs.
                ISessionManager ISManager = System.Web.HttpContext.Current.Session["SessionManager"] as ISessionManager;
                IMessage oMessage = ISManager.GetMessageObject();
                // sMethod carries the prefixed label, so the stored message names both the method
                // and its arguments as they were when the failure happened.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
