/*
 * Implements a screen-logic class for the hosting web framework in which every member either
 * returns a fixed value or does nothing: getters give back null, an empty string, 1 or true, and
 * setters and screen-data methods leave their arguments untouched. The members form two groups:
 * direct interface members, which label failures with the "ep_ui_prf" prefix, and hook variants
 * with _Start, _End, _ErrHdlr and similar suffixes, which use the "PrepayInquiryIlbo" prefix and
 * take their inputs by ref. When a body throws, every catch except those in the Constructor hooks
 * and in FillMessageObject builds a text naming the method and its arguments. It sends that text
 * to FillMessageObject, which posts it to the session's message object, and then rethrows or, in
 * the PerformTask hooks, returns false. The class keeps no fields, so calls share no state apart
 * from the session message object.
 */
using System;


using System.Collections;

using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Data;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace PrepayInquiry
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut together, so one instance can be handed to any
	/// of them. No member changes an argument, so what a caller reads back matches what it passed
	/// in, apart from out URLs, which come back empty.
	/// </summary>
	public class PrepayInquiryIlbo: IILBO, IContext, IIlboCallOut
	{

		/// <summary>
		/// Returns null for every control id, so a caller gets no control object whatever id it
		/// asks for.
		/// </summary>
		public IControl GetControl(string sControlID)
		{ 
							
			try
			{ 
				return null;




			}
			catch (Exception exx) 
			{ 
				// Builds the failure label by plain concatenation, for example sControlID "btnGo"
				// gives: ep_ui_prf : GetControl(sControlID = "btnGo"). A null id concatenates as
				// an empty string, so building the label itself cannot fail here.
				FillMessageObject("ep_ui_prf" + " : " + "GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")" ,"ILBO0004",exx.Message);
				// Wraps rather than rethrowing with throw; the new Exception has the same message
				// and keeps the original, with its type and stack trace, as InnerException, so
				// handlers that catch by type see only System.Exception.
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns an empty string for every link, item and instance, so readers cannot tell a
		/// missing item from an empty value.
		/// </summary>
		public string GetDataItem(String sLinkID,String sDataItemName,long nInstance)
		{
							
			try
			{ 
				return "";

			}
			catch (Exception exx) 
			{ 
				// nInstance is a long and prints unquoted, e.g. ("lnk1", "amt", 2) gives:
				// ep_ui_prf : GetDataItem(sLinkID = "lnk1", sDataItemName = "amt", nInstance = 2).
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Accepts the value and stores it nowhere, so a later GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, string sValue)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				// sValue goes into the label verbatim inside quotes, so a long value makes a long
				// message; code ILBO0007 pairs with SetDataItem in both its forms.
				FillMessageObject("ep_ui_prf" + " : " + "SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")" ,"ILBO0007",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 																		

		}




		/// <summary>
		/// Leaves nodeScreenInfo unchanged; the screen XML passes through untouched.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 					
				// The label reads nodeScreenInfo.OuterXml, so this path needs a non-null node;
				// with null, a NullReferenceException leaves the catch instead of the wrapped
				// exception, and FillMessageObject is not reached.
				FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0010",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}


		/// <summary>
		/// Returns null for every variable name; this overload takes the name by value, while the
		/// overload further down takes it and the context table by ref.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
            
            try
			{
				return null;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("ep_ui_prf" + " : " + "GetVariable" + "(" + "sVariable = \"" + sVariable + "\"" + ")" ,"ILBO0008",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 

		}



		/// <summary>
		/// Reports success with an empty target URL for every control and event, so no page
		/// navigation results from this call.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{

			// Assigned before the try so the out parameter is definitely assigned on every path,
			// as C# requires before any return.
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page
							
			try
			{ 

				return true;
			
			}
			catch (Exception exx) 
			{ 
				// The separator before sEventName has two spaces, e.g. ("btn", "click", "") gives:
				// ep_ui_prf : PerformTask(sControlID = "btn",  sEventName = "click", sEventDetails
				// = "").
				FillMessageObject("ep_ui_prf" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 

		}



		/// <summary>
		/// Reports one instance for every link and item, matching GetDataItem, which answers any
		/// instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{

			try
			{ 

				return 1;

			}
			catch (Exception exx) 
			{ 
				// ILBO0006 pairs with GetDataItemInstances here and in its three hook forms.
				FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")" ,"ILBO0006",exx.Message);			
				throw new Exception(exx.Message,exx); 
			} 																													

		}

		/// <summary>
		/// Returns true, which carries no failure to the caller.
		/// </summary>
		public bool PreProcess1()
		{
							
			try
			{ 
				return true;

			}
			catch (Exception exx) 
			{ 
				// With no arguments the label ends in empty parentheses: ep_ui_prf :
				// PreProcess1().
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}


		/// <summary>
		/// Returns true; its failure code is ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
							
			try
			{ 
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess2" + "(" + ")" ,"ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true; its failure code is ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
							
			try
			{ 
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("ep_ui_prf" + " : " + "PreProcess3" + "(" + ")" ,"ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}


		/// <summary>
		/// Leaves all controls as they are; shares ILBO0002 with the ResetControls hooks.
		/// </summary>
		public void ResetControls()
		{

			try
			{
			
			}
			catch (Exception exx) 
			{ 
				FillMessageObject("ep_ui_prf" + " : " + "ResetControls" + "(" + ")" ,"ILBO0002",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 		

		}



		/// <summary>
		/// Adds nothing to nodeScreenInfo; the caller's node keeps whatever it held on entry.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				// Same non-null requirement on nodeScreenInfo as in UpdateScreenData, because
				// OuterXml is read while building the label.
				FillMessageObject("ep_ui_prf" + " : " + "GetScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0016",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Leaves nodeScreenInfo unchanged for every tab and task name.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				// This label has a space before its closing parenthesis, e.g. ... nodeScreenInfo =
				// "<a/>" ), so matching logged text by exact pattern must allow for it.
				FillMessageObject("ep_ui_prf" + " : " + "GetTaskData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )" ,"ILBO0017",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}




        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public String GetDisplayURL(String sTabName)
		{
							
			try
			{ 
				return "";


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")" ,"ILBO0018",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																		

		}

		/// <summary>
		/// Stores nothing, so GetContextValue returns the same answer before and after this call.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				// sContextValue is an object and, unlike the string arguments, is not quoted: an
				// int 5 prints as sContextValue = 5, and null prints as nothing.
				FillMessageObject("ep_ui_prf" + " : " + "SetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")" ,"ILBO0015",exx.Message);

				throw new Exception(exx.Message,exx); 
			} 
			
		}
		

		/// <summary>
		/// Returns a boxed true for every context name, while the GetContextValue_Start, _End and
		/// _ErrHdlr hooks return null, so the two forms answer differently.
		/// </summary>
		public object GetContextValue(String sContextName)
		{
			try
			{
				return true;

			}
			catch (Exception exx) 
			{
				FillMessageObject("ep_ui_prf" + " : " + "GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")" , "ILBO0014", exx.Message) ;

				throw new Exception(exx.Message, exx); 
			} 

		}



		#region Constructor

		/// <summary>
		/// Returns true without touching the context table. These four Constructor hooks rethrow
		/// without calling FillMessageObject, so their failures reach no session message.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
	
				return true;
			}
			catch (Exception exx)
			{
            
				// Rethrows with the message and the original as InnerException, as the other
				// members do, but with no session message.
				throw new Exception(exx.Message,exx); 
			}
		}
		
		/// <summary>
		/// Returns true; htContextItems is passed by ref, so replacing the table here would reach
		/// the caller's variable, but no assignment is made.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
		
				return true;
			}
			catch (Exception exx)
			{
            
				throw new Exception(exx.Message,exx); 
			}
		}
		
		/// <summary>
		/// Returns true and leaves the context table as given.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return true;
			}
			catch (Exception exx)
			{
            
				throw new Exception(exx.Message,exx); 
			}
		}
		
		/// <summary>
		/// Returns true; same rethrow-only failure path as the other Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
            
				throw new Exception(exx.Message,exx); 
			}
		}
		#endregion



		#region InitializeControls
		/// <summary>
		/// Does nothing; all three InitializeControls hooks report failures under the same label,
		/// PrepayInquiryIlbo : InitializeControls(), and code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
			
			}
			catch (Exception exx) 
			{ 
				// The prefix here is the class name rather than "ep_ui_prf", so logged labels show
				// whether a hook or a direct member failed.
				FillMessageObject("PrepayInquiryIlbo" + " : " + "InitializeControls" + "(" + ")" ,"ILBO0001",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 		

		}



		/// <summary>
		/// Does nothing with the context table; failure handling matches InitializeControls_Start
		/// exactly.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "InitializeControls" + "(" + ")" ,"ILBO0001",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 		

		}



		/// <summary>
		/// The exception comes in as a ref parameter named exx, so the catch variable is named ex;
		/// reusing exx would clash with the parameter and not compile.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{

			try
			{


			}
			catch (Exception ex) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "InitializeControls" + "(" + ")" ,"ILBO0001",ex.Message);						
				throw new Exception(ex.Message,ex); 
			} 		

		}
		#endregion



		#region ResetControls




		/// <summary>
		/// Does nothing; ResetControls hooks share code ILBO0002 with the direct ResetControls
		/// member.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{
	
			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ResetControls" + "(" + ")" ,"ILBO0002",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																								   

		}



		/// <summary>
		/// Leaves the context table as given; same label and code as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}
			catch (Exception exx) 
			{
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ResetControls" + "(" + ")" ,"ILBO0002",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 	

		}


		/// <summary>
		/// Leaves the incoming exception as it is; it is passed by ref, so assigning a new one
		/// would reach the caller's variable.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{

			try
			{



			}
			catch (Exception ex) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ResetControls" + "(" + ")" ,"ILBO0002",ex.Message);
											
				
				throw new Exception(ex.Message,ex);
			} 

		}
		#endregion




		#region AddViewInfo

		/// <summary>
		/// Does nothing; the AddViewInfo hooks report under code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx)
			{
				FillMessageObject("PrepayInquiryIlbo" + " : " + "AddViewInfo" + "(" + ")" ,"ILBO0003",exx.Message);	
				throw new Exception(exx.Message,exx); 
			}													  

		}



		/// <summary>
		/// Receives the session manager and context by ref alongside the context table and changes
		/// none of them.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "AddViewInfo" + "(" + ")" ,"ILBO0003",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 				
			 
		}
		



		/// <summary>
		/// Same inputs as AddViewInfo_After_Context; returns without using them.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{

			try
			{




			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "AddViewInfo" + "(" + ")" ,"ILBO0003",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 	

		}



		/// <summary>
		/// Adds the incoming exception as a fourth ref input; the catch names its own variable ex
		/// to avoid the clash with exx.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{

			try
			{




			}
			catch (Exception ex) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "AddViewInfo" + "(" + ")" ,"ILBO0003",ex.Message);				
				throw new Exception(ex.Message,ex); 
			} 			

		}
		#endregion


		#region GetControl




		/// <summary>
		/// Returns null for every control id, like the direct GetControl member.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{ 

				return null;
                


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")" ,"ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx); 
			}

		}



		/// <summary>
		/// Returns null whatever sControlID holds; the id is ref but left unchanged.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{

			try
			{
				return null;





			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")" ,"ILBO0004",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Returns null, so no control comes from the error path either.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{

			try
			{
				return null;





			}
			catch (Exception ex) 
			{ 
				// Labels with the caught ex, not the incoming exx, so the message describes a
				// failure inside this handler.
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")" ,"ILBO0004",ex.Message);					
				throw new Exception(ex.Message,ex); 
			} 						

		}
		#endregion



		#region GetDataItem

		/// <summary>
		/// Returns an empty string; the ref order here is link, item, instance, then context table,
		/// unlike the direct member.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{


			try
			{ 
				return "";

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 												  



		}
		
		
		
		
		/// <summary>
		/// Returns an empty string for every item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{



			try
			{ 
				return "";

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ")" ,"ILBO0005",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 												   

		}




		/// <summary>
		/// Returns an empty string; the incoming exception is not put into the message object.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{



			try
			{ 
				return "";

			}
			catch (Exception ex) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ")" ,"ILBO0005",ex.Message);				
				throw new Exception(ex.Message,ex); 
			} 												   

		}
		#endregion

   


		#region GetDataItemInstances

		/// <summary>
		/// Returns 1 for every link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{ 

				return 1;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")" ,"ILBO0006",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																	

		}



		/// <summary>
		/// Returns 1, matching the _Start hook and the direct member.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{ 

				return 1;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")" ,"ILBO0006",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																	

		}



		/// <summary>
		/// Returns 1 from the error path as well, so all four count members agree.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{


			try
			{ 

				return 1;

			}
			catch (Exception ex) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ")" ,"ILBO0006",ex.Message);				
				throw new Exception(ex.Message,ex); 
			} 																	
			

		}
		#endregion


		#region SetDataItem
		/// <summary>
		/// Stores nothing; the value and the context table stay unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			
			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")" ,"ILBO0007",exx.Message);		
				throw new Exception(exx.Message,exx); 
			} 											


		}



		/// <summary>
		/// Same signature and failure label as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")" ,"ILBO0007",exx.Message);			
				throw new Exception(exx.Message,exx); 
			} 																		

		}


		/// <summary>
		/// Here the incoming exception parameter is named ex, so the catch uses exx, the reverse of
		/// most other _ErrHdlr hooks.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\"" + ", " + "sDataItemName = \"" + sDataItemName + "\"" + ", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\"" + ")" ,"ILBO0007",exx.Message);					
				throw new Exception(exx.Message,exx); 
			} 																		

		}
		#endregion




		#region GetVariable
		/// <summary>
		/// Overloads GetVariable by taking ref parameters; it also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
		{
            
			try
			{
				return null;




			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetVariable" + "(" + "sVariable = \"" + sVariable + "\"" + ")" ,"ILBO0008",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 

		}
		#endregion


		#region PerformTask


		/// <summary>
		/// Returns true with an empty target URL. Unlike the non-PerformTask hooks, this catch
		/// returns false rather than rethrowing, so a failure surfaces as a false result plus a
		/// session message.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,
									out String sTargetURL,ref System.Collections.Hashtable htContextItems)
		{

			// Needed before the try because the catch returns false, and the out parameter must be
			// assigned on that path too.
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page


			try
			{ 


				return true;
			  
			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);	
				// Returning false ends the exception here; the caller gets no exception object,
				// only the message posted by FillMessageObject.
				return false;
			} 
			
		}



		/// <summary>
		/// Receives context, session manager, message, launcher and data broker by ref; returns
		/// true and changes none of them.
		/// </summary>
		public bool  PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL,ref System.Collections.Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
							
			// Assigned before the try for the same definite-assignment reason as in
			// PerformTask_Start.
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page



			try
			{ 
				
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);								
				return false;
			} 																		   
			  
		}



		/// <summary>
		/// Returns true with an empty URL; failures give false plus a message, as in the other
		/// PerformTask hooks.
		/// </summary>
		public bool  PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL,ref System.Collections.Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
							
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page



			try
			{ 
				

				return true;


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);								
				return false;
			} 
			
		}



		/// <summary>
		/// Takes bServiceResult by ref and returns true whatever it holds.
		/// </summary>
		public bool  PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,
			out String sTargetURL,ref System.Collections.Hashtable htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
			ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
		{
							
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page



			try
			{ 
			
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);
				return false;
			} 																		  
			
		}



		/// <summary>
		/// Same inputs as PerformTask_After_ExecuteService; returns true with an empty URL.
		/// </summary>
		public bool  PerformTask_End(String sControlID, String sEventName, String sEventDetails,
										out String sTargetURL,ref System.Collections.Hashtable htContextItems,
										ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
										ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
							
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page



			try
			{ 


				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);								
				return false;
			} 

            
		}



		/// <summary>
		/// Returns true from the error hook, so the result reports success even though an exception
		/// came in.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, string sEventName, String sEventDetails,
			out String sTargetURL,ref System.Collections.Hashtable htContextItems, 
			ref System.Exception ex)
		{
							
			sTargetURL = "";    	// Load this with the URL to navigate to if the action result is a Page



			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PerformTask" + "(" + "sControlID = \"" + sControlID + "\"" + ",  " + "sEventName = \"" + sEventName + "\"" + ", " + "sEventDetails = \"" + sEventDetails + "\"" + ")" ,"ILBO0009",exx.Message);								
				return false;
			} 							
			
		}
		#endregion

		






		#region UpdateScreenData
		
		
		
		/// <summary>
		/// Does nothing to the tab name, node or context table.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{



			}
			catch (Exception exx) 
			{ 
				// Like UpdateScreenData, this label needs a non-null nodeScreenInfo, because
				// OuterXml is read before FillMessageObject runs.
				FillMessageObject("PrepayInquiryIlbo" + " : " + "UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0010",exx.Message);			
				throw new Exception(exx.Message,exx); 
			} 			

		}
		
		
		
		
		/// <summary>
		/// Leaves its inputs untouched for every tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
						
			try
			{


			}
			catch (Exception exx) 
			{ 					
				FillMessageObject("PrepayInquiryIlbo" + " : " + "UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0010",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Does nothing; failures are labelled UpdateScreenData with code ILBO0010.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0010",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Leaves the incoming exception and the node as they are.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{



			try
			{
				
				

			}
			catch (Exception exx) 
			{ 						
				FillMessageObject("PrepayInquiryIlbo" + " : " + "UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0010",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 			
			
		}
		#endregion

		



		#region PreProcess1
		/// <summary>
		/// Returns true; PreProcess1 hooks use code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true and leaves the context table as given.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 
			
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true, reporting no failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		} 
		#endregion









		#region PreProcess2
		/// <summary>
		/// Returns true; PreProcess2 hooks use code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess2" + "(" + ")" ,"ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true and leaves the context table as given.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 
				
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess2" + "(" + ")" ,"ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true from the error path.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess2" + "(" + ")" ,"ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}
		#endregion








		#region PreProcess3


		/// <summary>
		/// Returns true; PreProcess3 hooks use code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess3" + "(" + ")" ,"ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true and leaves the context table as given.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 
			
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess1" + "(" + ")" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}
		


		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
							
			try
			{ 
				
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess3" + "(" + ")" ,"ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}



		/// <summary>
		/// Returns true, reporting no failure.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
							
			try
			{ 
				
				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "PreProcess3" + "(" + ")" ,"ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx); 
			} 																													

		}
		#endregion

		
		




		#region GetContextValue
		
		
		
		
		/// <summary>
		/// Returns null for every context name, unlike the direct GetContextValue, which returns
		/// true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{


			try
			{
				return null;




			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")" ,"ILBO0014",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 			
			
		}



		/// <summary>
		/// Returns null; shares code ILBO0014 with the other GetContextValue members.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
            
			try
			{

				return null;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")" ,"ILBO0014",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																														

		}




		/// <summary>
		/// Returns null from the error path.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            
			try
			{
				return null;
		
	

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")" ,"ILBO0014",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 

		}
		#endregion





		#region SetContextValue
		
		/// <summary>
		/// Stores nothing; sContextValue is a ref object, so replacing it would reach the caller,
		/// but no assignment is made.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				// Prints sContextValue through its ToString, so the message shows the object's
				// text form, not a quoted string.
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")" ,"ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx); 
			}

		}
		
		
		/// <summary>
		/// Same inputs and failure label as SetContextValue_Start.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")" ,"ILBO0015",exx.Message);

				throw new Exception(exx.Message,exx); 
			} 

		}




		/// <summary>
		/// Leaves the value, table and incoming exception unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{
          


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "SetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ", " + "sContextValue = " + sContextValue + ")" ,"ILBO0015",exx.Message);
																						
				throw new Exception(exx.Message,exx); 
			} 

		}
		#endregion



		#region GetScreenData
		/// <summary>
		/// Does nothing to the node; GetScreenData hooks use code ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0016",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}




		/// <summary>
		/// Leaves nodeScreenInfo as it arrived.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0016",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}

		
		
		
		/// <summary>
		/// Leaves the incoming exception and node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetScreenData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")" ,"ILBO0016",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}
		#endregion




		#region GetTaskData
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab, the task
		/// and the node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetTaskData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )" ,"ILBO0017",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Does nothing; label and code ILBO0017 match GetTaskData_Start.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetTaskData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )" ,"ILBO0017",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}


		/// <summary>
		/// Leaves the incoming exception unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{

			try
			{


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetTaskData" + "(" + "sTabName = \"" + sTabName + "\"" + ", " + "sTaskName = \"" + sTaskName + "\"" + ",  " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + " )" ,"ILBO0017",exx.Message);	
				throw new Exception(exx.Message,exx); 
			} 			

		}
		#endregion


		#region GetDisplayURL







		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
							
			try
			{ 
				return "";


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")" ,"ILBO0018",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																		

		}



		/// <summary>
		/// Returns an empty URL, matching the direct GetDisplayURL member.
		/// </summary>
		public String GetDisplayURL_End(ref string sTabName)
		{
							
			try
			{ 
				return "";


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")" ,"ILBO0018",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																		

		}



		/// <summary>
		/// Returns an empty URL from the error path.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
							
			try
			{ 
				return "";


			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")" ,"ILBO0018",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 																		

		}
		#endregion



		#region ExecuteService

		/// <summary>
		/// Returns true for every service name; ExecuteService hooks use code ILBO0019.
		/// </summary>
		public Boolean ExecuteService_Start(ref String sServiceName)
		{
							
			try
			{ 

				return true;
			 
			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")" ,"ILBO0019",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 			

		}



		/// <summary>
		/// Returns true, reporting success.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
		{
							
			try
			{ 

				return true;

			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")" ,"ILBO0019",exx.Message);				
				throw new Exception(exx.Message,exx); 
			} 		

		}


		/// <summary>
		/// Returns true from the error path, so the incoming exception does not change the result.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
		{
							
			try
			{ 

				return true;
			 
			}
			catch (Exception exx) 
			{ 
				FillMessageObject("PrepayInquiryIlbo" + " : " + "ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")" ,"ILBO0019",exx.Message);					
				throw new Exception(exx.Message,exx); 
			} 			

		}
		#endregion
		#region FillMessageObject

		/// <summary>
		/// Posts one entry to the session's message object, passing the code as the first argument,
		/// the text second, the method label third, an empty string fourth and "5" last.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{

            // Any failure while posting is swallowed, so reporting can never replace the exception
            // the caller is about to rethrow or return false for.
            try
			{
			// Needs a current HTTP request with a session holding "SessionManager"; if
			// HttpContext.Current is null, or the item is missing or not an ISessionManager, the
			// resulting exception falls into the empty catch and nothing is posted.
			ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
			// A null message object gives a NullReferenceException on the next line, which the
			// empty catch also absorbs.
			IMessage IMsg = ISManager.GetMessageObject();

			// Each call adds a separate entry, so a method that fails in both its hook and its
			// direct form can leave two messages with the same code.
			IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}

		}
		#endregion
		
	}


}
