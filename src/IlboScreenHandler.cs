/*
 * Answers the IILBO, IContext and IIlboCallOut contracts in one class, with a plain method for
 * each screen operation and a group of _Start, _After, _End and _ErrHdlr variants for most of
 * those operations. Every method except FillMessageObject does no work of its own and returns a
 * fixed value (null, an empty string, 1 or true) or nothing. Most catch blocks pass a label, an
 * ILBO code and the exception text to FillMessageObject, which adds them to the message object of
 * the current web session, and then rethrow. The PerformTask variants return false instead of
 * rethrowing, and the Constructor variants rethrow without recording anything.
 */
namespace PrepayInquiry
{
    #region using
    #region VI_UDT_auto_generated
    using System;
    using System.Xml;
    using System.Collections;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
   	#endregion
    #endregion

    /// <summary>
    /// The class holds no fields, so no state carries from one call to the next. The only shared
    /// state it touches is the session's message object, reached through FillMessageObject.
    /// </summary>
    public class IlboScreenHandler: IILBO,IContext,IIlboCallOut
	{
		#region GetControl

		/// <summary>
		/// Returns null for every control ID, so a caller that looks up a control here must handle
		/// a null result rather than expect a control object.
		/// </summary>
		public IControl GetControl( string sControlID)
		{
			#region logic
			try
			{
					
				return null;
				
			}
			catch (Exception ex)
			{
				// The label joins the literal "ep_ui_prf : GetControl(" with the quoted ID. For
				// sControlID "btnOk" it reads ep_ui_prf : GetControl(sControlID = "btnOk"), and a
				// null ID shows as empty quotes, because string concatenation treats null as
				// empty.
				FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				// The original exception is wrapped as the inner exception of a plain
				// System.Exception with the same message. A caller sees the base type, and must
				// read InnerException to recover the original type and stack trace.
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}

		#endregion

		#region GetDataItem


		/// <summary>
		/// Returns an empty string for any link, data item name and instance number; no lookup
		/// takes place, so an unknown name and a known one give the same result.
		/// </summary>
		public string GetDataItem ( 
										string sLinkID,
										string sDataItemName,
										 long  nInstance
									)
		{
			#region logic
			try
			{
					
				return "";
				
			}
			catch (Exception ex)
			{
				// The link, name and instance are all written into the recorded label. For sLinkID
				// "L1", a null sDataItemName and nInstance 2 it reads ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDataItemInstances


		/// <summary>
		/// Reports exactly one instance for every link and data item name, so a caller looping from
		/// 1 to the returned count reads each item once.
		/// </summary>
		public long GetDataItemInstances ( 
										string sLinkID,
										string sDataItemName
									)
		{
			#region logic
			try
			{
					
				return 1;
				
			}
			catch (Exception ex)
			{
				// Recorded with code ILBO0006, the same code the GetDataItemInstances hook
				// variants use, so messages from the plain method and from the hooks differ only
				// in the label prefix.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region SetDataItem

		/// <summary>
		/// Discards the value it is given; nothing is stored, so a later GetDataItem for the same
		/// link, name and instance still returns an empty string.
		/// </summary>
		public void SetDataItem( 
										string sLinkID,
										string sDataItemName,
										 long  nInstance,
										string sValue
									)
		{
			#region logic
			try
			{        
                   
				
			}
			catch (Exception ex)
			{
				// sValue is placed into the label unchanged, so a long or multi-line value makes
				// the recorded message just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PerformTask
		/// <summary>
		/// Reports success and an empty target URL for every control, event name and event details
		/// string, so a caller that navigates on a non-empty URL stays on the current page.
		/// </summary>
		public bool PerformTask( 
										string sControlID,
										string sEventName,
										string sEventDetails,
										out string sTargetURL
									)
		{
			#region VariableDeclaration
			// An out parameter must be assigned before the method returns on any path, including
			// one through the catch; assigning it ahead of the try meets that rule for both paths.
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				// The label carries all three event arguments but not sTargetURL, which is already
				// the empty string at this point.
				FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region UpdateScreenData


		/// <summary>
		/// Leaves both the tab name and the XML node untouched, so nodeScreenInfo keeps whatever
		/// content the caller passed in.
		/// </summary>
		public void UpdateScreenData( 
										string sTabName,
										XmlNode nodeScreenInfo
									)
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				// The label reads nodeScreenInfo.OuterXml, so if the node is null this line throws
				// NullReferenceException before FillMessageObject runs, and that exception leaves
				// the method instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// Returns true without doing any work, so any step a caller makes conditional on this
		/// result always goes ahead.
		/// </summary>
		public bool PreProcess1(
									)
		{
			#region logic
			try
			{
                   
				return true;
				
			}
			catch (Exception ex)
			{
				// The label shows an empty argument list, since the method takes no parameters,
				// and the code is ILBO0011.
				FillMessageObject("ep_ui_prf : PreProcess1(" + ")", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess2
		/// <summary>
		/// Like PreProcess1, returns true with no work; its failures are recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2(
									)
		{
			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2(" + ")", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// Returns true with no work; its failures are recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3(
									)
		{
			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3(" + ")", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region ResetControls
		/// <summary>
		/// Changes no control state. Its code ILBO0002 is shared with the ResetControls hook
		/// variants, which differ only in the label prefix.
		/// </summary>
		public void ResetControls(
									)
		{
			#region logic
			try
			{
					
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls(" + ")", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion


		#region GetContextValue


		/// <summary>
		/// Returns a boxed true for every context name, not null; this differs from
		/// GetContextValue_Start, _End and _ErrHdlr, which each return null.
		/// </summary>
		public object GetContextValue ( 
										string sContextName
									)
		{
			#region logic
			try
			{
				// The value is a boxed bool, so a caller that casts the result to string or
				// another reference type gets an InvalidCastException, while a cast to bool
				// succeeds.
				return true;
					
				
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName +  "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}

		#endregion

		#region SetContextValue
		/// <summary>
		/// Stores nothing, so a later GetContextValue for the same name still returns true,
		/// whatever value was passed here.
		/// </summary>
		public void SetContextValue(
										string sContextName,
										object sContextValue
									)
		{
			#region logic
			try
			{
					
				

			}
			catch (Exception ex)
			{
				// Unlike the other arguments, sContextValue is not quoted; the object's ToString
				// text is inserted, and a null value leaves nothing after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName +  "\", sContextValue = " + sContextValue +  ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion



		#region GetScreenData

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node reaches the caller with the same content
		/// it had when it was passed in.
		/// </summary>
		public void GetScreenData( 
										string sTabName,
										XmlNode nodeScreenInfo
									)
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				// Reads OuterXml of the node, so the whole XML text of the screen data becomes
				// part of the recorded label and can make it long.
				FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		#region GetTaskData

		/// <summary>
		/// Leaves the node unchanged for every tab and task name.
		/// </summary>
		public void GetTaskData( 
										string sTabName,
										string sTaskName,
										XmlNode nodeScreenInfo
									)
		{
			#region logic
			try
			{
					         
				
			}
			catch (Exception ex)
			{
				// The label includes the tab name, the task name and the node's full XML text,
				// with code ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDisplayURL


		/// <summary>
		/// Returns an empty string for every tab, so no display URL is ever offered.
		/// </summary>
		public string GetDisplayURL ( 
										string sTabName
									)
		{
			#region logic
			try
			{
					
				return "";
				
			}
			catch (Exception ex)
			{
				// Failures here are recorded under ILBO0018, the code the GetDisplayURL hook
				// variants also use.
				FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		

		#region GetVariable


		/// <summary>
		/// Returns null for every variable name, so a caller must check for null before using the
		/// result as an IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable ( 
										string sVariable
									)
		{
			#region logic
			try
			{
					
				return null;
				
				
			}
			catch (Exception ex)
			{
				// Code ILBO0008 is shared with the by-ref GetVariable overload further down.
				FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable +  "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}

		#endregion

		#region Constructor
        /*Constructor Implementation Start*/
		#region Constructor_Start
		public bool Constructor_Start (
                                              ref Hashtable htContextItems 
		                              )
		{
			#region logic
			try
			{
					
				// Constructor_Start returns true and leaves htContextItems as passed; because it
				// is taken by ref, code here could replace the caller's table, not only change its
				// entries.
				return true;

				
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// them adds nothing to the session message object.
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region Constructor_After_AddViewInfo
		/// <summary>
		/// Returns true and leaves the context table unchanged; like the other Constructor hooks it
		/// records nothing when it fails.
		/// </summary>
		public bool Constructor_After_AddViewInfo (
														ref Hashtable htContextItems
												  )
		{
			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region Constructor_After_InitializeControls
		/// <summary>
		/// Returns true with no work and hands the context table back unchanged through its ref
		/// parameter.
		/// </summary>
		public bool Constructor_After_InitializeControls (
															ref Hashtable htContextItems
													     )
		{
			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region Constructor_End
		/// <summary>
		/// Returns true with no work, so the outcome of Constructor_End never reports a failure
		/// unless an exception escapes.
		/// </summary>
		public bool Constructor_End (
											ref Hashtable htContextItems
		                             )
		{
			#region logic
			try
			{
					
				return true;
				
			}
			catch (Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*Constructor Implementation End*/
		#endregion

		#region InitializeControls
        /*InitializeControls Implementation Start*/
		#region InitializeControls_Start
		public void InitializeControls_Start (
												ref Hashtable htContextItems
		                                     )
		{
			#region logic
			// InitializeControls_Start does no work; the context table passes back to the caller
			// as it came in.
			try
			{
                    
				        
				
			}
			catch (Exception ex)
			{
				// The InitializeControls hooks record under the prefix "spyvwpvselent" with code
				// ILBO0001, while the plain methods above use "ep_ui_prf"; the prefix is the only
				// field that shows where a message came from.
				FillMessageObject("spyvwpvselent : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region InitializeControls_End
		/// <summary>
		/// Does no work and leaves the context table unchanged.
		/// </summary>
		public void InitializeControls_End (
												ref Hashtable htContextItems
		                                     )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region InitializeControls_ErrHdlr
		/// <summary>
		/// Receives the exception by ref, so code placed here could replace or clear it for the
		/// caller; as written it leaves exx untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr (
												ref Hashtable htContextItems,
												 ref System.Exception exx
											 )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*InitializeControls Implementation End*/
		#endregion

		#region ResetControls
        /*ResetControls Implementation Start*/
		#region ResetControls_Start
		public void ResetControls_Start (
											ref Hashtable htContextItems
		                                )
		{
			#region logic
			// ResetControls_Start does no work and leaves the context table as passed.
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				// Uses code ILBO0002, the same as the plain ResetControls method, with the
				// "spyvwpvselent" prefix in place of "ep_ui_prf".
				FillMessageObject("spyvwpvselent : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region ResetControls_End
		/// <summary>
		/// Does no work; the context table returns unchanged.
		/// </summary>
		public void ResetControls_End (
											ref Hashtable htContextItems
		                                )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region ResetControls_ErrHdlr
		/// <summary>
		/// The exception arrives by ref and is left as it is; the label recorded on failure matches
		/// the other ResetControls hooks.
		/// </summary>
		public void ResetControls_ErrHdlr (
											ref Hashtable htContextItems,
											ref System.Exception exx
		                                  )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*ResetControls Implementation End*/
		#endregion

		#region AddViewInfo
        /*AddViewInfo Implementation Start*/
		#region AddViewInfo_Start
		public void AddViewInfo_Start (
											ref Hashtable htContextItems
		                              )
		{
			#region logic
			// AddViewInfo_Start does no work and leaves the context table unchanged.
			try
			{
                   
				        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region AddViewInfo_After_Context
		/// <summary>
		/// Besides the context table, it receives the session manager and a context by ref, so
		/// assignments here would replace the caller's references; as written none are made.
		/// </summary>
		public void AddViewInfo_After_Context (
													ref Hashtable htContextItems,
													ref ISessionManager ISManager,
													ref IContext ISMContext
											  )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region AddViewInfo_End
		/// <summary>
		/// Takes the same three by-ref references as AddViewInfo_After_Context and leaves all of
		/// them unchanged.
		/// </summary>
		public void AddViewInfo_End (
										ref Hashtable htContextItems,
										ref ISessionManager ISManager,
										ref IContext ISMContext
		                            )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// Receives the exception by ref along with the session references and changes none of
		/// them; failures are recorded under ILBO0003.
		/// </summary>
		public void AddViewInfo_ErrHdlr (
											ref Hashtable htContextItems,
											ref ISessionManager ISManager,
											ref IContext ISMContext,
											 ref System.Exception exx
		                                  )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*AddViewInfo Implementation End*/
		#endregion

		#region GetControl
        /*GetControl Implementation Start*/
		#region GetControl_Start
		public  IControl GetControl_Start (
											ref Hashtable htContextItems,
											ref string sControlID
		                                   )
		{
			#region logic
			try
			{
				
				// GetControl_Start returns null for every control ID, and the ID, passed by ref,
				// is left unchanged.
				return null;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetControl(" + "sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetControl_End
		/// <summary>
		/// Decides the control by switching on its ID; with only a default branch, every ID,
		/// including null, yields null.
		/// </summary>
		public  IControl GetControl_End (
											ref Hashtable htContextItems,
											ref string sControlID
		                                   )
		{
			#region logic
			try
			{
				
				switch(sControlID)
				{
				// Any control ID without its own case label falls here; a case added above this
				// default takes priority for its exact, case-sensitive ID.
				default:
					return null;
				}

			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetControl(" + "sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetControl_ErrHdlr
		/// <summary>
		/// Returns null for every ID and leaves the exception parameter exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(
											ref Hashtable htContextItems,
											ref string sControlID, 
											ref System.Exception exx
									     )
		{
			#region logic
			try
			{
                   
				
				return null;

				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetControl(" + "sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*GetControl Implementation End*/
		#endregion

		#region GetDataItem
        /*GetDataItem Implementation Start*/
		#region GetDataItem_Start
		public string GetDataItem_Start (
											ref string sLinkID,
											ref string sDataItemName,
											ref long  nInstance,
											ref Hashtable htContextItems
		                                ) 
		{
			#region logic
			try
			{
					        
				// GetDataItem_Start returns an empty string for every link, name and instance, and
				// leaves the by-ref arguments unchanged.
				return "";
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDataItem_End
		/// <summary>
		/// Returns an empty string and leaves all four by-ref arguments as they came in.
		/// </summary>
		public string GetDataItem_End (
											ref string sLinkID,
											ref string sDataItemName,
											ref long  nInstance,
											ref Hashtable htContextItems
									   ) 
		{
			#region logic
			try
			{
			
				return "";
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Returns an empty string without reading the exception it receives; failures here are
		/// recorded under ILBO0005.
		/// </summary>
		public string GetDataItem_ErrHdlr(
											ref string sLinkID,
											ref string sDataItemName,
											ref long  nInstance,
											ref Hashtable htContextItems,
											ref System.Exception exx
									     ) 
		{
			#region logic
			try
			{
                   
				return "";
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
		/*GetDataItem Implementation End*/
		#endregion

		#region GetDataItemInstances
        /*GetDataItemInstances Implementation Start*/
		#region GetDataItemInstances_Start
		public long GetDataItemInstances_Start (
													ref string sLinkID,
													ref string sDataItemName,
													ref Hashtable htContextItems 
		                                        ) 
		{
			#region logic
			try
			{
					        
				// GetDataItemInstances_Start reports one instance for every link and data item
				// name.
				return 1;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDataItemInstances_End
		/// <summary>
		/// Reports one instance for every link and name, matching the plain GetDataItemInstances
		/// method.
		/// </summary>
		public long GetDataItemInstances_End (
													 ref string sLinkID,
														ref string sDataItemName,
														ref Hashtable htContextItems
		                                        ) 
		{
			#region logic
			try
			{


				return 1;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Returns 1 and leaves the exception it receives untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID,
														ref string sDataItemName,
														ref Hashtable htContextItems,
														ref System.Exception exx
		                                         ) 
		{
			#region logic
			try
			{
                   

				return 1;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDataItemInstances(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion
	/*GetDataItemInstances Implementation End*/
		#endregion

		#region SetDataItem
        /*SetDataItem Implementation Start*/
		#region SetDataItem_Start
		public void SetDataItem_Start (
											ref string sLinkID,
											ref string sDataItemName,
											ref long nInstance,
											ref string sValue,
											ref Hashtable htContextItems
		                                )
		{
			#region logic
			// SetDataItem_Start stores nothing; the value and its identifiers pass back unchanged
			// through their ref parameters.
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : SetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region SetDataItem_End
		/// <summary>
		/// Stores nothing and leaves every by-ref argument unchanged.
		/// </summary>
		public void SetDataItem_End (
											ref string sLinkID,
											ref string sDataItemName,
											ref long nInstance,
											ref string sValue,
											ref Hashtable htContextItems
		                                )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : SetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region SetDataItem_ErrHdlr
		/// <summary>
		/// The exception parameter is named ex, and C# forbids a catch variable with the same name
		/// as a parameter in scope, so the catch below uses ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr (
											ref string sLinkID,
											ref string sDataItemName,
											ref long nInstance,
											ref string sValue,
											ref Hashtable htContextItems,
											ref System.Exception ex
		                                )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex1)
			{
				// ex1 is the exception from this method's own body; the ex parameter it received
				// is neither recorded nor rethrown.
				FillMessageObject("spyvwpvselent : SetDataItem(" + "sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName +  "\", nInstance = " + nInstance +  ", sValue = \"" + sValue +  "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*SetDataItem Implementation End*/
		#endregion
		
		#region GetVariable
        /*GetVariable Implementation Start*/
		public IGlobalVariable GetVariable(
												ref string sVariable,
												ref Hashtable htContextItems
                                          ) 
		{
			#region logic
			try
			{
					        
				// The by-ref GetVariable overload returns null for every name and leaves the name
				// and context table unchanged.
				return null;
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetVariable(" + "sVariable = \"" + sVariable +  "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PerformTask

		#region PerformTask_Start

		/// <summary>
		/// PerformTask_Start returns true and an empty target URL for every control and event;
		/// unlike the plain PerformTask it takes the context table by ref.
		/// </summary>
		public bool PerformTask_Start ( 
										string sControlID,
										string sEventName,
										string sEventDetails,
										out string sTargetURL,
										ref Hashtable htContextItems
                                       ) 
		{
			#region VariableDeclaration
			// Assigned before the try so that the return false in the catch also leaves the out
			// parameter set, as C# requires.
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				// Unlike most methods here, the PerformTask hooks return false after recording
				// instead of rethrowing, so the caller learns of the failure only through the
				// result and the session message.
				return false;
			}
			#endregion
		}
		#endregion

		#region PerformTask_After_Context

		/// <summary>
		/// Receives the context table, context, session manager, message object, screen launcher
		/// and data broker by ref, and returns true without reading or replacing any of them.
		/// </summary>
		public bool PerformTask_After_Context (
														string sControlID,
														string sEventName,
														string sEventDetails,
														out string sTargetURL,
														ref Hashtable htContextItems,
														ref IContext ISMContext,
														ref ISessionManager ISManager,
														ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,
														ref IDataBroker IDBroker
		                                              ) 
		{
			#region VariableDeclaration
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				
				// The failure is recorded with code ILBO0009 and false is returned; sTargetURL
				// stays the empty string set above.
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				return false;
			}
			#endregion
		}
		#endregion

		#region PerformTask_Before_ExecuteService

		/// <summary>
		/// Returns true without touching any of its by-ref references, so whatever the caller does
		/// next on a true result goes ahead.
		/// </summary>
		public bool PerformTask_Before_ExecuteService (
															string sControlID,
															string sEventName,
															string sEventDetails,
															out string sTargetURL,
															ref Hashtable htContextItems,
															ref IContext ISMContext,
															ref ISessionManager ISManager,
															ref IMessage IMsg,
															ref IScreenObjectLauncher IHandler,
															ref IDataBroker IDBroker
		                                                    ) 
		{
			#region VariableDeclaration
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				
				// As in the other PerformTask hooks, false replaces a rethrow once the message is
				// recorded.
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				return false;
			}
			#endregion
		}
		#endregion

		#region PerformTask_After_ExecuteService

		/// <summary>
		/// Gets bServiceResult by ref and leaves it as passed; the method returns true whether that
		/// flag is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService (
														string sControlID,
														string sEventName,
														string sEventDetails,
														out string sTargetURL,
														ref Hashtable htContextItems,
														ref IContext ISMContext,
														ref ISessionManager ISManager,
														ref IMessage IMsg,
														ref IScreenObjectLauncher IHandler,
														ref IDataBroker IDBroker,
														ref bool bServiceResult
		                                               ) 
		{
			#region VariableDeclaration
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				
				// Records the failure, then returns false; bServiceResult is not changed on this
				// path either.
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				return false;
			}
			#endregion
		}
		#endregion

		#region PerformTask_End

		/// <summary>
		/// Returns true and leaves bServiceResult and every reference unchanged.
		/// </summary>
		public bool PerformTask_End (
										string sControlID,
										string sEventName,
										string sEventDetails,
										out string sTargetURL,
										ref Hashtable htContextItems,
										ref IContext ISMContext,
										ref ISessionManager ISManager,
										ref IMessage IMsg,
										ref IScreenObjectLauncher IHandler,
										ref IDataBroker IDBroker,
										ref bool bServiceResult
										) 
		{
			#region VariableDeclaration
			sTargetURL = "";
			#endregion

			#region logic
			try
			{

				
				return true;
				
			}
			catch (Exception ex)
			{
				
				// Records under ILBO0009 and returns false, matching the other PerformTask hooks.
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex.Message);
				return false;
			}
			#endregion
		}
		#endregion

		#region PerformTask_ErrHdlr

		/// <summary>
		/// Returns true even though it is handed an exception, and leaves ex unchanged; the catch
		/// variable is ex1 because the parameter already uses the name ex.
		/// </summary>
		public bool PerformTask_ErrHdlr (
											string sControlID,string sEventName,string sEventDetails,out string sTargetURL,
											ref Hashtable htContextItems,ref System.Exception ex
		                                ) 
		{
			#region VariableDeclaration
			sTargetURL = "";
			#endregion

			#region logic
			try
			{
                   
				
				return true;
				
			}
			catch (Exception ex1)
			{
				
				FillMessageObject("spyvwpvselent : PerformTask(" + "sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails +  "\")", "ILBO0009", ex1.Message);
				// Returns false only when this method's own body throws, not because of the
				// exception passed in.
				return false;
			}
			#endregion
		}
		#endregion
		/*PerformTask Implementation End*/
		#endregion

		#region UpdateScreenData
        /*UpdateScreenData Implementation Start*/
		#region UpdateScreenData_Start
		public void UpdateScreenData_Start (
												ref string sTabName,
												ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems
                                           )
		{
			#region logic
			// UpdateScreenData_Start leaves the tab name, node and context table unchanged.
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : UpdateScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Despite its name it contains no switch; it does no work and leaves all by-ref arguments
		/// unchanged.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName (
																	ref string sTabName,
																	ref XmlNode nodeScreenInfo,
																	ref Hashtable htContextItems
		                                                       )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				// As in the other UpdateScreenData methods, a null node makes OuterXml throw while
				// the label is built.
				FillMessageObject("spyvwpvselent : UpdateScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region UpdateScreenData_End
		/// <summary>
		/// Does no work; all three by-ref arguments return unchanged.
		/// </summary>
		public void UpdateScreenData_End (
											 ref string sTabName,
											ref XmlNode nodeScreenInfo,
											ref Hashtable htContextItems
		                                   )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : UpdateScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// Leaves the exception parameter untouched; ex1 is used in the catch because the parameter
		/// is named ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr (
												 ref string sTabName,
												ref XmlNode nodeScreenInfo,
												ref Hashtable htContextItems,
												ref System.Exception ex
		                                     )
		{
			#region logic
			try
			{
                   
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : UpdateScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*UpdateScreenData Implementation End*/
		#endregion

		#region PreProcess1
        /*PreProcess1 Implementation Start*/
		#region PreProcess1_Start
		public bool PreProcess1_Start (
											ref Hashtable htContextItems
		                              )
		{
			#region logic
			try
			{
					
				// PreProcess1_Start returns true and leaves the context table unchanged.
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess1_End
		/// <summary>
		/// Returns true with no work.
		/// </summary>
		public bool PreProcess1_End (
										ref Hashtable htContextItems
		                            )
		{
			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Returns true even though it receives an exception, and leaves that exception unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr (
											ref Hashtable htContextItems,
											ref System.Exception ex
		                                )
		{
			#region logic
			try
			{
					
				
				return true;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*PreProcess1 Implementation End*/
		#endregion

		#region PreProcess2
        /*PreProcess2 Implementation Start*/
		#region PreProcess2_Start
		public bool PreProcess2_Start (
										ref Hashtable htContextItems
		                               )
		{
			#region logic
			try
			{
					        
				// PreProcess2_Start returns true and leaves the context table unchanged.
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess2_After_ExecuteService
		/// <summary>
		/// Returns true with no work on the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService (
														ref Hashtable htContextItems
		                                             )
		{
			#region logic
			try
			{
					       
				return true;
				
			}
			catch (Exception ex)
			{
				// Recorded with the PreProcess1() label and code ILBO0011, the same pair used by
				// the PreProcess1 hooks, so these two fields alone do not separate a failure here
				// from one there.
				FillMessageObject("spyvwpvselent : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess2_End
		/// <summary>
		/// Returns true with no work.
		/// </summary>
		public bool PreProcess2_End (
										ref Hashtable htContextItems
		                            )
		{
			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Returns true and leaves the exception it receives as it is; its own failures are
		/// recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2_ErrHdlr (
											ref Hashtable htContextItems,
											ref System.Exception ex
		                                )
		{
			#region logic
			try
			{
                    
				
				return true;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*PreProcess2 Implementation End*/
	   #endregion

		#region PreProcess3
        /*PreProcess3 Implementation Start*/
		#region PreProcess3_Start
		public bool PreProcess3_Start (
										ref Hashtable htContextItems
		                              )
		{
			#region logic
			try
			{
					
				// PreProcess3_Start returns true and leaves the context table unchanged.
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess3_After_ExecuteService
		/// <summary>
		/// Returns true with no work on the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService (
														ref Hashtable htContextItems
		                                             )
		{
			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				// Like PreProcess2_After_ExecuteService, it records failures with the
				// PreProcess1() label and code ILBO0011, not with ILBO0013.
				FillMessageObject("spyvwpvselent : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess3_End
		/// <summary>
		/// Returns true with no work.
		/// </summary>
		public bool PreProcess3_End (
										ref Hashtable htContextItems
		                            )
		{
			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Returns true and leaves the exception it receives unchanged; its own failures go under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_ErrHdlr (
											ref Hashtable htContextItems,
											ref System.Exception ex
		                                )
		{
			#region logic
			try
			{
					
				
				return true;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*PreProcess3 Implementation End*/
		#endregion

		#region GetContextValue
        /*GetContextValue Implementation Start*/
		#region GetContextValue_Start
		public object GetContextValue_Start (
												ref string sContextName,
												ref Hashtable htContextItems
                                            ) 
		{
			#region logic
			try
			{
					
				// GetContextValue_Start returns null for every name, unlike the plain
				// GetContextValue, which returns true.
				return null;
					
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetContextValue(" + "sContextName = \"" + sContextName +  "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetContextValue_End
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End (
												ref string sContextName,
												ref Hashtable htContextItems
                                          ) 
		{
			#region logic
			try
			{
					
				return null;
				
				
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetContextValue(" + "sContextName = \"" + sContextName +  "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Returns null and ignores the exception it is given; the catch uses ex1 because the
		/// parameter is named ex.
		/// </summary>
		public object GetContextValue_ErrHdlr (
												ref string sContextName,
												ref Hashtable htContextItems,
												ref System.Exception ex
											 )
		{
			#region logic
			try
			{
					
				return null;
					
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : GetContextValue(" + "sContextName = \"" + sContextName +  "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// Stores nothing: the name, value and context table are all passed by ref and returned
		/// unchanged.
		/// </summary>
		public void SetContextValue_Start (
												ref string sContextName,
												ref object sContextValue,
												ref Hashtable htContextItems
		                                  )
		{
			#region logic
			try
			{
					
				
			}
			catch (Exception ex)
			{
				// The value is unquoted in the label and a null value leaves nothing after the
				// equals sign, as in the plain SetContextValue.
				FillMessageObject("spyvwpvselent : SetContextValue(" + "sContextName = \"" + sContextName +  "\", sContextValue = " + sContextValue +  ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region SetContextValue_End
		/// <summary>
		/// Does no work; all three by-ref arguments return unchanged.
		/// </summary>
		public void SetContextValue_End (
											ref string sContextName,
											ref object sContextValue,
											ref Hashtable htContextItems
		                                 )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : SetContextValue(" + "sContextName = \"" + sContextName +  "\", sContextValue = " + sContextValue +  ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region SetContextValue_ErrHdlr
		/// <summary>
		/// Leaves the exception and every other by-ref argument unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr (
												ref string sContextName,
												ref object sContextValue,
												ref Hashtable htContextItems,
												ref System.Exception ex
		                                    )
		{
			#region logic
			try
			{
					
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : SetContextValue(" + "sContextName = \"" + sContextName +  "\", sContextValue = " + sContextValue +  ")", "ILBO0015", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*GetContextValue Implementation End*/
		#endregion

		#region GetScreenData
        /*GetScreenData Implementation Start*/
		#region GetScreenData_Start
		public void GetScreenData_Start (
											ref string sTabName,
											ref XmlNode nodeScreenInfo,
											ref Hashtable htContextItems
                                        )
		{
			#region logic
			// GetScreenData_Start writes nothing into the node and leaves the tab name and context
			// table unchanged.
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetScreenData_End
		/// <summary>
		/// Does no work; the node keeps the content it arrived with.
		/// </summary>
		public void GetScreenData_End (
										ref string sTabName,
										ref XmlNode nodeScreenInfo,
										ref Hashtable htContextItems
		                              )
		{
			#region logic
			try
			{
			
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetScreenData_ErrHdlr
		/// <summary>
		/// Receives the exception by ref and leaves it unchanged; a null node would make the
		/// label's OuterXml read throw.
		/// </summary>
		public void GetScreenData_ErrHdlr (
											ref string sTabName,
											ref XmlNode nodeScreenInfo,
											ref Hashtable htContextItems,
											ref System.Exception ex
		                                    )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : GetScreenData(" + "sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*GetScreenData Implementation End*/
		#endregion

		#region GetTaskData
        /*GetTaskData Implementation Start*/
		#region GetTaskData_Start
		public void GetTaskData_Start (
										ref string sTabName,
										ref string sTaskName,
										ref XmlNode nodeScreenInfo
		                              )
		{
			#region logic
			// GetTaskData_Start, like the other GetTaskData hooks, takes no context table, only
			// the tab name, task name and node, and changes none of them.
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetTaskData(" + "sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetTaskData_End
		/// <summary>
		/// Does no work on the tab name, task name or node.
		/// </summary>
		public void GetTaskData_End (
										ref string sTabName,
										ref string sTaskName,
										ref XmlNode nodeScreenInfo
		                              )
		{
			#region logic
			try
			{
					        
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetTaskData(" + "sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetTaskData_ErrHdlr
		/// <summary>
		/// Leaves the exception untouched; failures of its own are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr (
											ref string sTabName,
											ref string sTaskName,
											ref XmlNode nodeScreenInfo,
											ref System.Exception ex
		                                )
		{
			#region logic
			try
			{
                    
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : GetTaskData(" + "sTabName = \"" + sTabName +  "\", sTaskName = \"" + sTaskName +  "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +  "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
        /*GetTaskData Implementation End*/
		#endregion

		#region GetDisplayURL
        /*GetDisplayURL Implementation Start*/
		#region GetDisplayURL_Start
		public string GetDisplayURL_Start (
												ref string sTabName
		                                  ) 
		{
			#region logic
			try
			{
					        
				// GetDisplayURL_Start returns an empty string for every tab.
				return "";
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDisplayURL(" + "sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDisplayURL_End
		/// <summary>
		/// Returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_End (
											ref string sTabName
		                                  ) 
		{
			#region logic
			try
			{
					
				return "";
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : GetDisplayURL(" + "sTabName = \"" + sTabName +  "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Returns an empty string and leaves the exception parameter unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr (
												ref string sTabName, 
												ref System.Exception ex
		                                     ) 
		{
			#region logic
			try
			{
					
				return "";
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : GetDisplayURL(" + "sTabName = \"" + sTabName +  "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		/*GetDisplayURL Implementation End*/
		#endregion

		#region ExecuteService
        /*ExecuteService Implementation Start*/
		#region ExecuteService_Start
		public bool ExecuteService_Start (
											ref string sServiceName
		                                 ) 
		{
			#region logic
			try
			{
					        
				// ExecuteService_Start returns true for every service name and leaves the name
				// unchanged.
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : ExecuteService(" + "sServiceName = \"" + sServiceName +  "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region ExecuteService_End
		/// <summary>
		/// Returns true for every service name without doing any work.
		/// </summary>
		public bool ExecuteService_End (
											ref string sServiceName
		                               )
		{
			#region logic
			try
			{
					        
				
				return true;
				
			}
			catch (Exception ex)
			{
				FillMessageObject("spyvwpvselent : ExecuteService(" + "sServiceName = \"" + sServiceName +  "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
			#endregion
		}
		#endregion

		#region ExecuteService_ErrHdlr
		/// <summary>
		/// Returns true even when handed an exception, and leaves it unchanged; failures here are
		/// recorded under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr (
											ref string sServiceName,
											ref System.Exception ex
		                                    )
		{
			#region logic
			try
			{
					        
				return true;
				
			}
			catch (Exception ex1)
			{
				FillMessageObject("spyvwpvselent : ExecuteService(" + "sServiceName = \"" + sServiceName +  "\")", "ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
			}
			#endregion
		}
		#endregion
		#endregion

		#region Message Handling Method
		/// <summary>To fill the Messages Object
		/// <method>FillMessageObject</method>
		/// <param name="sMethod">Method Name to be referred</param>
		/// <param name="sErrNumber">Error Number</param>
		/// <param name="sErrMessage">Error Message</param>
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every failure inside this try, including a missing HTTP context, a missing session,
			// a missing "SessionManager" entry or a failed AddMessage, is swallowed by the empty
			// catch. Callers call this just before their own throw, so recording can never replace
			// the exception they are about to raise.
			try
			{
				#region VariableDeclaration
				// HttpContext.Current is null outside a web request, and a missing session key
				// gives null, so either case ends in a NullReferenceException that the catch below
				// absorbs; a stored object of another type fails the cast the same way.
				Ramco.VW.RT.Web.Core.ISessionManager SessionMgr = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object is fetched again on each call instead of being kept in a
				// field, so every call uses whatever the current session holds at that moment.
				Ramco.VW.RT.Web.Core.IMessage objMessage = SessionMgr.GetMessageObject() ;
            
				#endregion

				#region logic
				// The error number goes first, then the message text, then the label built by the
				// caller, an empty string and the literal "5", which is passed through unchanged.
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
				#endregion
			}
			catch(Exception )
			{
				//No Messages to return
			}
		}
		#endregion
	}
}
