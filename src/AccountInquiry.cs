/*
 * Implements the IILBO and IContext screen interfaces and the IIlboCallOut hook interface, and
 * every interface member answers with a fixed result: an empty string, null, true, or one
 * instance. Each method wraps its body in a try block. On an exception, most catches pass a method
 * label, an error number and the exception message to FillMessageObject, which adds them to the
 * message object held in the current ASP.NET session, and then re-throw. The PerformTask callouts
 * return false instead, and the Constructor callouts re-throw without recording anything. The
 * class has no fields, so no call depends on an earlier one, and the only state it shares is that
 * session entry.
 */
using System;
using System.Xml;
using System.Web.Security;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace PrepayInquiry
{
    /// <summary>
    /// No constructor or field is declared, so the default parameterless constructor is the only
    /// one and every instance behaves the same. Methods in the IILBO region record under the label
    /// prefix ep_ui_prf, while the callout methods record under AccountInquiry.
    /// </summary>
    public class AccountInquiry : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so any caller must handle a missing control rather
        /// than assume one is found.
        /// </summary>
        public IControl GetControl( string sControlID )
		{
			try
			{
              return null;
			}
			catch( System.Exception x )
			{
				// The requested ID is embedded in quotes in the label, so the recorded entry shows
				// which control was asked for. ILBO0004 is passed through unchanged as the error
				// number.
				FillMessageObject( "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
                // The new System.Exception copies the message and keeps the original as
                // InnerException. A caller that catches a specific exception type will no longer
                // match it, because the thrown type is always System.Exception. Such a caller must
                // inspect InnerException to find the original type.
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns an empty string, never null, for every link ID, item name and instance number.
		/// </summary>
		public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
		{
			try
			{
				return "";
			}
			catch( System.Exception x )
			{
				// nInstance is a long and is concatenated without quotes. For example, instance 3
				// is recorded as nInstance = 3, while the two string arguments appear inside
				// quotes.
				FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// The value is not stored anywhere. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
			try
			{
			}
			catch( System.Exception x )
			{
				// sValue is copied verbatim into the label. Whatever value was being set therefore
				// becomes part of the session message text.
				FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Reads nothing from nodeScreenInfo and writes nothing to it, whatever tab name is passed.
		/// </summary>
		public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch( System.Exception x )
			{
				// OuterXml serializes the whole node, including its children, into the label. A
				// large screen document therefore produces a message of the same size.
				FillMessageObject( "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns null for every variable name. Callers must check for null before using the
		/// result as an IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable( string sVariable )
		{
			try
			{
              return null;
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message );
                throw new System.Exception( x.Message, x );
			}
			
		}

		/// <summary>
		/// Reports success for every control, event name and event details, and sends back an empty
		/// target URL.
		/// </summary>
		public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			// An out parameter must be definitely assigned before the method returns normally.
			// Assigning it ahead of the try covers the return path, whatever is later added inside
			// the block.
			sTargetURL = "";

			try
			{
				// Returning true here tells the caller the task was handled, although no work is
				// done for the event.
				return true;
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns 1 for every link and item, so a caller that loops up to this count sees exactly
		/// one instance of any data item.
		/// </summary>
		public long GetDataItemInstances( string sLinkID, string sDataItemName )
		{
			try
			{
				return 1;
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}
	
		#region PreProcess Methods Added for v3addon1 Scr 10.September.2007
		/// <summary>
		/// Returns true without reading or changing anything. PreProcess2 and PreProcess3 below
		/// follow the same shape, each with its own label and error number.
		/// </summary>
		public bool PreProcess1() 
		{
			try
			{
               
                return true;
			}
			catch(System.Exception x )
			{
				// Each PreProcess method records under its own name and number, so a recorded
				// entry identifies which of the three failed.
				FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns true without reading or changing anything.
		/// </summary>
		public bool PreProcess2() 
		{
			try
			{

                return true;
			}
			catch ( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012", x.Message );
                throw new System.Exception( x.Message, x );
			}

		}

		/// <summary>
		/// Returns true without reading or changing anything.
		/// </summary>
		public bool PreProcess3() 
		{
			try
			{    
                return true;
			}
			catch ( System.Exception x )
			{	
				FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013", x.Message );
                throw new System.Exception( x.Message, x );
			}

		}

		#endregion 

	
		/// <summary>
		/// Clears nothing, because the class holds no control or field state to reset.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}
		#endregion

		#region IILBO New Methods Members	
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node given back to the caller is exactly the node
		/// it passed in.
		/// </summary>
		public void GetScreenData( string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
                throw new System.Exception( x.Message, x );
			}

		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task name.
		/// </summary>
		public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
		{
			try
			{
			}
			catch (System.Exception x)
			{
				// The task name is recorded next to the tab name, so an entry distinguishes two
				// tasks on the same tab.
				FillMessageObject( "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}
		#endregion
		/// <summary>
		/// Returns an empty string for every tab, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")", "ILBO0018", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		#region Context Methods
		/// <summary>
		/// Stores nothing. GetContextValue therefore cannot return a value set through this method.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch( System.Exception x )
			{
				// sContextValue is an object joined by string concatenation, which uses its
				// ToString result and turns null into empty text. It is written without quotes,
				// unlike the context name.
				FillMessageObject( "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. This differs from the GetContextValue
		/// callouts below, which return null. A caller that casts the result to a type other than
		/// bool or object would get an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch( System.Exception x )
			{
				FillMessageObject( "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}

        #endregion

        #region IIlboCallOut members
        /// <summary>
        /// Returns true and leaves htContextItems untouched. Because the table is passed by ref, a
        /// body that assigned a new Hashtable would replace the caller's own reference.
        /// </summary>
        public bool Constructor_Start( ref Hashtable htContextItems )
        {
            try
            {
                
                // The three Constructor callouts that follow also return true with an empty body.
                return true;
            }
            catch( System.Exception x )
            {
                // This catch and the catches of the other three Constructor callouts re-throw
                // without calling FillMessageObject. A failure here leaves no entry in the session
                // message object.
                throw new System.Exception( x.Message, x );
            }
        }

        /// <summary>
        /// Returns true for every context table passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch( System.Exception x )
            {
                throw new System.Exception( x.Message, x );
            }
        }

        /// <summary>
        /// Returns true for every context table passed.
        /// </summary>
        public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch( System.Exception x )
            {
                throw new System.Exception( x.Message, x );
            }
        }

        /// <summary>
        /// Returns true for every context table passed.
        /// </summary>
        public bool Constructor_End( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch( System.Exception x )
            {
                throw new System.Exception( x.Message, x );
            }
        }

        /// <summary>
        /// Does nothing with the context table.
        /// </summary>
        public void InitializeControls_Start( ref Hashtable htContextItems )
        {
            try
            {
                
            }
            catch( System.Exception x )
            {
                // InitializeControls_Start, _End and _ErrHdlr all use the same label and error
                // number. A recorded entry does not show which of the three hooks failed.
                FillMessageObject( "AccountInquiry : InitializeControls()", "ILBO0001", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }


        /// <summary>
        /// Does nothing with the context table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : InitializeControls()", "ILBO0001", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the exception by ref as exx. The body neither reads it nor replaces it, so the
        /// caller's exception reference is left as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : InitializeControls()", "ILBO0001", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing. The label and ILBO0002 match those used by ResetControls above.
        /// </summary>
        public void ResetControls_Start( ref Hashtable htContextItems )
        {
            try
            {

            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : ResetControls()", "ILBO0002", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }


        /// <summary>
        /// Does nothing with the context table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : ResetControls()", "ILBO0002", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves exx unread and unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : ResetControls()", "ILBO0002", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Does nothing with the context table.
        /// </summary>
        public void AddViewInfo_Start( ref Hashtable htContextItems )
        {
            try
            {

            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : AddViewInfo()", "ILBO0003", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }


        /// <summary>
        /// Receives the session manager and a context by ref along with the table. None of them is
        /// read or reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : AddViewInfo()", "ILBO0003", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Same parameters as the After_Context hook, and likewise unused.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : AddViewInfo()", "ILBO0003", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves the session manager, context and exception exx unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : AddViewInfo()", "ILBO0003", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every control ID. Here the context table comes first and the control ID
        /// second, the reverse of the GetDataItem callouts, so callers must match each signature
        /// exactly.
        /// </summary>
        public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID )
		{
			try
			{
				// Returns null without consulting htContextItems or the control ID.
				return null;
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Returns null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string. All four inputs are passed by ref, so a body that changed
        /// sLinkID or nInstance would change the caller's variables.
        /// </summary>
        public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
		{
			try
			{
				
				return "";

			}
			catch( System.Exception x )
			{
				FillMessageObject( "AccountInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Returns an empty string for every link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return "";

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns 1, matching the IILBO GetDataItemInstances above, so both paths agree on a
        /// single instance.
        /// </summary>
        public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
		{
			try
			{
                return 1;
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Returns 1 for every link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Discards sValue. The value is passed by ref, so it could be rewritten before the caller
        /// stores it, but nothing here assigns it.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch( System.Exception x )
			{
				FillMessageObject( "AccountInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Discards sValue and leaves the context table unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Its exception parameter is named ex, while other hooks use exx; it is neither read nor
        /// replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Shares its name with the IILBO GetVariable but takes two ref parameters. Overload
        /// resolution therefore picks this one only when both arguments are passed with ref. It
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message );
                throw new System.Exception( x.Message, x );
			}
			
		}

        /// <summary>
        /// Unlike the IILBO PerformTask, the catch in this and the following PerformTask callouts
        /// records the failure and returns false instead of re-throwing.
        /// </summary>
        public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
		{
			// Assigned before the try so that both the true return and the false return from the
			// catch leave the out parameter definitely assigned.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch( System.Exception x )
			{
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // Returning false swallows the exception after recording it. The caller learns of
                // the failure only from the false result and the session message.
                return false;
			}
		}


        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used, and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try so that every return path leaves the out parameter assigned.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // Returns false after recording, matching PerformTask_Start, rather than
                // propagating the exception.
                return false;
            }
        }


        /// <summary>
        /// Same parameters as the After_Context hook. It returns true and makes no service-related
        /// changes.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // The failure is reported as false plus a recorded message, never as a thrown
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref. The method neither reads nor overwrites it, so the
        /// caller's service result passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // A failure returns false after recording and does not touch bServiceResult.
                return false;
            }
        }

        /// <summary>
        /// Takes the same parameters as the After_ExecuteService hook and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Here the out parameter is assigned outside the try, exactly as in the other
            // PerformTask callouts.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the exception by ref as ex but leaves it as it is. It returns true and an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing. The tab name and node are passed by ref, so a body could redirect the
        /// caller to a different node.
        /// </summary>
        public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
		{
			try
			{
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Does nothing for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Leaves the node and context table unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex unread and unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        #region PreProcess Methods Added for v3addon1 Scr 10.September.2007
        /// <summary>
        /// Returns true. The _End and _ErrHdlr variants below also return true, so the three
        /// PreProcess1 hooks never report a negative result.
        /// </summary>
        public bool PreProcess1_Start( ref Hashtable htContextItems )
        {
            try
            {

                return true;
            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : PreProcess1()", "ILBO0011", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }


        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess1()", "ILBO0011", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess1()", "ILBO0011", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess2_Start( ref Hashtable htContextItems )
        {
            try
            {

                return true;
            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : PreProcess2()", "ILBO0012", x.Message );
                throw new System.Exception( x.Message, x );
            }

        }


        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess1()", "ILBO0011", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess2()", "ILBO0012", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess2()", "ILBO0012", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess3_Start( ref Hashtable htContextItems )
        {
            try
            {

                return true;
            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : PreProcess3()", "ILBO0013", x.Message );
                throw new System.Exception( x.Message, x );
            }

        }


        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess1()", "ILBO0011", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true for every context table.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess3()", "ILBO0013", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : PreProcess3()", "ILBO0013", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        #endregion 
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {

            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message );
                throw new System.Exception( x.Message, x );
            }

        }


        /// <summary>
        /// Leaves the node and context table unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// The GetTaskData callouts take no context table, unlike most hooks, so they cannot see
        /// htContextItems.
        /// </summary>
        public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }

        /// <summary>
        /// Leaves the node unchanged for every tab and task.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Leaves the node and ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab. The GetDisplayURL callouts, like GetTaskData,
        /// take no context table.
        /// </summary>
        public string GetDisplayURL_Start( ref string sTabName)
		{
			try
			{
                return "";
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }



        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

     
        #region Context Methods
        /// <summary>
        /// Stores nothing, either in the class or in htContextItems, for any name or value.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch( System.Exception x )
			{
				// The value is joined unquoted through ToString, and a null value turns into empty
				// text.
				FillMessageObject( "AccountInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Stores nothing for any name or value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Leaves the name, the value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        /// <summary>
        /// Returns null for every name. This differs from the IContext GetContextValue above, which
        /// returns true.
        /// </summary>
        public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems )
        {
            try
            {
                return null;
            }
            catch( System.Exception x )
            {
                FillMessageObject( "AccountInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message );
                throw new System.Exception( x.Message, x );
            }
        }


        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }
        

        /// <summary>
        /// Returns true for every service name. The ExecuteService callouts take only the name and,
        /// for the error hook, the exception.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch( System.Exception x )
			{
                FillMessageObject( "AccountInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message );
                throw new System.Exception( x.Message, x );
			}
		}


        /// <summary>
        /// Returns true for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception x)
            {
                FillMessageObject("AccountInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new System.Exception(x.Message, x);
            }
        }

        #endregion
        /// <summary>
        /// Adds one entry to the message object of the session manager stored in the current
        /// ASP.NET session. Every catch that reports a failure calls it before re-throwing or
        /// returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch after this block makes reporting best-effort. Any failure here is
            // dropped, so the caller's own re-throw or false return still takes place.
            try
            {
                // Outside an HTTP request HttpContext.Current is null. If the SessionManager key
                // is absent, or holds something other than an ISessionManager, this line or the
                // next throws, and that exception lands in the empty catch.
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = objSessionManager.GetMessageObject();
                // The arguments go in the order error number, message and method label, followed
                // by an empty string and the text 5. Those last two values are the same on every
                // call.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) { }
        }
        #endregion
    }
}
