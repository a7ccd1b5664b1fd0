/*
 * Every call on this handler returns a fixed value. Controls, global variables and most context
 * lookups give null; data items and URLs give the empty string; instance counts give 1; boolean
 * hooks give true. The ref and XML arguments come back as they were passed. Most hooks come in
 * pairs that differ only in whether context items arrive as a generic Dictionary<string, object>
 * or a non-generic Hashtable. The phase variants (Start, After_*, Inside_*, End, ErrHdlr) repeat
 * the shape of the plain screen APIs at the top. Most try/catch blocks route a failure through
 * FillMessageObject, which adds a message to the message object of the SessionManager held in the
 * current HTTP session, and then rethrow it wrapped. The synchronous PerformTask phase hooks log
 * and return false instead, the Constructor hooks rethrow without logging, and the asynchronous
 * Begin/End hooks have no try/catch at all.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Xml;


using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;
namespace ScreenCallout
{
	public class ScreenIlboHandler:Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region Control APIs
		/// <summary>
		/// Gets a reference to the control that has the specified ID.
		/// </summary>
		/// <param name="sControlID">The ID of the specific control.</param>
		/// <returns>A reference to the control</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The control ID is never read, so any sControlID, including null or an empty string,
			// gets the same answer.
			try
			{

				// No control is looked up or created, so the result is null for every ID.
				return null;
			}
			catch(Exception clsException)
			{
				// If the body fails, the call is recorded with the ID quoted inside the method
				// label. A null sControlID concatenates as nothing, giving the label text
				// GetControl(sControlID = "").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				// The new Exception keeps the original message and holds the caught exception as
				// InnerException, so the first stack trace is still reachable after the rethrow.
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion Control APIs

		#region Data Item APIs
		/// <summary>
		/// Gets the value of the DataItem from the control's instance.
		/// </summary>
		/// <param name="sLinkID">The LinkID of the control from which the data is to be obtained.</param>
		/// <param name="sDataItemName">The name of the DataItem from which the data is to be obtained.</param>
		/// <param name="nInstance">The instance number of the given DataItem from which the data is to be obtained.</param>
		/// <returns>The value of the DataItem if the DataItem exists and has a non-null value; "" otherwise.</returns>		
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// None of sLinkID, sDataItemName or nInstance is read, so every combination gets the
			// same result.
			try
			{
				// The empty string is the documented answer for an item that does not exist or has
				// no value, so callers cannot tell whether an item was ever set.
				return "";
			}
			catch(Exception clsException)
			{
				// nInstance is a long appended without quotes. For instance 3 the label ends in
				// nInstance = 3), while the two string arguments are wrapped in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// Sets the data into the DataItem of the designated control.
		/// </summary>
		/// <param name="sLinkID">The LinkID of the control where the data is to be set.</param>
		/// <param name="sDataItemName">The name of the DataItem where data is to be set.</param>
		/// <param name="nInstance">The instance of the DataItem.</param>
		/// <param name="sValue">The data to be set into the DataItem.</param> 
		public void SetDataItem(string sLinkID,string sDataItemName ,long nInstance,string sValue)
		{
			// The body stores nothing, so a value passed here does not show up in a later
			// GetDataItem call, which still returns the empty string.
			try
			{

			}
			catch(Exception clsException)
			{
				// sValue is copied into the label in full, so the recorded message grows with the
				// length of the value that was being set.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion Data Item APIs

		#region XML APIs
		/// <summary>
		/// Updates the data into the screen from the XmlNode that is received.
		/// </summary>
		
		/// <param name="sTabName">The name of the Tab for which the data is to be updated.</param>
		/// <param name="nodeScreenInfo">The XmlNode from which the data is to be taken into the screen</param>
		public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is neither read nor changed, so the screen keeps whatever data it
			// already had.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Building this label reads nodeScreenInfo.OuterXml, so the node must be non-null
				// for the line to finish. The whole serialized node becomes part of the message
				// text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion XML APIs

		#region Global variable APIs
		/// <summary>
		/// Gets the value of the variable from the global variable object.
		/// </summary>
		/// <param name="sVariable">The variable whose value is required.</param>
		/// <returns>The Global Variable object.</returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			// The variable name is not consulted; every sVariable gets the same result.
			try
			{
				// No IGlobalVariable object is looked up or created, so the result is null for
				// every name.
				return null;
			}
			catch(Exception clsException)
			{
				// Same logging-then-wrapping pattern as the other screen APIs, using code ILBO0008
				// and the quoted variable name.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion Global Variable APIs		
		#region PerformTask APIs
		/// <summary>
		/// Performs the specified event.
		/// </summary>
		/// <param name="sControlID">The ID of the control whose event is to be performed.</param>
		/// <param name="sEventName">The name of the event to be performed.</param>
		/// <param name="sEventDetails">The control event collection associated with the control event being performed.</param>
		/// <param name="sTargetURL">Returns the URL of the screen that is to be launched as a result of performing this task.</param>
		/// <returns>bool: true if successful; false otherwise</returns>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{			
			
			// C# requires an out parameter to be assigned on every path out of the method,
			// including a path through the catch. Assigning before the try covers both paths, and
			// the caller receives an empty target URL.
			sTargetURL = "";
			
			// sControlID, sEventName and sEventDetails are only used in the failure label; the
			// body does not act on them.
			try
			{
			 
				// Every control and event is reported as handled, so the boolean result never
				// signals failure from this path.
				return true;
				
			}
			catch(Exception clsException)
			{
				// The event details string is quoted into the label as given, alongside the
				// control ID and event name.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// This top-level PerformTask rethrows after logging, unlike the PerformTask phase
				// hooks further down, which log and return false.
				throw new Exception(clsException.Message, clsException);
			}
		}

		#endregion PerformTask APIs

		#region GetDataItemInstances API
		/// <summary>
		/// Returns the highest instance number of the dataitem (if set) in the controller.
		/// </summary>
		/// <param name="sLinkID">LinkID of the control</param>
		/// <param name="sDataItemName">Name of the dataitem</param>
		/// <returns>Highest instance number of the data</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// Neither the link ID nor the item name is checked, so the count does not depend on
			// what was set.
			try
			{
				// Reports one instance for every item. A caller looping from 1 to this count
				// therefore visits exactly one instance, whose value GetDataItem returns as empty.
				return 1;
			}
			catch(Exception exx)
			{
				// The caught exception is named exx here; the label and code ILBO0006 are built
				// the same way as in the other catches.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion GetDataItemInstances API

		#region preprocess
		/// <summary>
		/// Private API for future purpose
		/// </summary>
		public bool PreProcess1()
		{
			// No work happens before the result, so nothing in the try can reach the catch under
			// normal flow.
			try
			{
				// PreProcess1 takes no arguments and always answers true.
				return true;
			}
			catch(Exception exx)
			{
				// The label carries an empty argument list because the method has no parameters to
				// report.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Private API for future purpose
		/// </summary>
		public bool PreProcess2()
		{
			// PreProcess2 mirrors PreProcess1 exactly apart from its label and code ILBO0012.
			try
			{
				// Answers true unconditionally.
				return true;
			}
			catch(Exception exx)
			{
				// Failure is logged under code ILBO0012 before being rethrown wrapped.
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Private API for future purpose
		/// </summary>
		public bool PreProcess3()
		{
			// PreProcess3 follows the same shape, with code ILBO0013.
			try
			{
				// Answers true unconditionally.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under code ILBO0013, then rethrown with the original as InnerException.
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion preprocess

		#region ResetControls API
		/// <summary>
		/// Resets all the controls in the screen.
		/// </summary>		
		public void ResetControls()
		{
			// No control is touched, so every control keeps its current value after a reset call.
			try
			{			  
			}
			catch(Exception clsException)
			{
				// Logged under code ILBO0002, the same code used by the ResetControls phase hooks
				// further down.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion ResetControls API		

		#region ScreenData Manipulation APIs
		/// <summary>
		/// Gets the value of the Tab level dataitems.
		/// </summary>
		/// <param name="sTabName">The name of the tab whose data is being requested.</param>
		/// <param name="nodeScreenInfo">The parent XML node to which the data is to be appended.</param>
		public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Nothing is appended to nodeScreenInfo, so the caller's node comes back with exactly
			// the children it had.
			try
			{	
			
			}
			catch(Exception clsException)
			{
				// Reads nodeScreenInfo.OuterXml to build the label, so the node must be non-null
				// here.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion ScreenData Manipulation APIs

		#region Task data Manipulation API
		/// <summary>
		/// Gets the tab-level and task-level data of the specified tab. 
		/// </summary>
		/// <param name="sTabName">The name of the tab whose data is being requested.</param>
		/// <param name="sTaskName">The name of the task whose data is being requested.</param>
		/// <param name="nodeScreenInfo">The parent XML node to which the data is to be appended.</param>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Neither tab-level nor task-level data is appended; nodeScreenInfo is returned to the
			// caller unchanged.
			try
			{				
				
			}
			catch(Exception clsException)
			{
				// The label is built in a local across three concatenations. It reads
				// nodeScreenInfo.OuterXml, so the node must be non-null before FillMessageObject
				// can run.
				string message = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName 
					+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				// The prebuilt label goes in with code ILBO0017.
				FillMessageObject(message ,"ILBO0017", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}	   
		}
		#endregion Task Data Manipulation API

		#region DisplayURL API
		/// <summary>
		/// Returns the display URL to be used by the Solution Presenter.
		/// </summary>
		/// <returns>The display URL</returns>
		public string GetDisplayURL(string sTabName)
		{
			// sTabName is only used in the failure label, so every tab gets the same URL.
			try
			{
			
				// An empty display URL is returned for every tab.
				return "";
			}
			catch(Exception cEx)
			{
				// This catch variable is named cEx, but the pattern is unchanged: log under
				// ILBO0018, then wrap and rethrow.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", cEx.Message);
				throw new Exception(cEx.Message, cEx);
			}
		}
		#endregion //DisplayURL API

		#region Context Manipulation APIs
		/// <summary>
		/// Sets a particular context value in the custom context
		/// </summary>
		/// <param name="sContextName">Name of the context being set</param>
		/// <param name="sContextValue">Context object being set</param>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			// Nothing is stored, so the value passed here is not what GetContextValue returns
			// afterwards.
			try
			{
			}
			catch(Exception clsException)
			{
				// sContextValue is an object appended without quotes, so concatenation uses its
				// ToString. A null value adds nothing, giving the label text sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// Gets a reference to the context object.
		/// </summary>
		/// <param name="sContextName">Name of the variable in the context object.</param>
		/// <returns>: reference to the context object on success; null otherwise</returns>
		public object GetContextValue(string sContextName)
		{
			// sContextName is not consulted, so every name yields the same object.
			try
			{				
                // A bool true is boxed into the object result for every name, whatever was passed
                // earlier to SetContextValue.
                return true;
				
			}
			catch(Exception clsException)
			{
				// Code ILBO0014 identifies context reads; the name is quoted into the label.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion Context Manipulation APIs

		//----Special APIs-----------

		
			#region Constructor Extnesion Points

			public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
			 {
			 // htContextItems is passed by ref but never reassigned, so the caller keeps the same
			 // dictionary with the same entries.
			 try
			 {

			// Reports true, leaving the context items exactly as they arrived.
			return true;
			 }catch(Exception ex)
			 {
			    // Constructor hooks skip FillMessageObject and only wrap and rethrow, so a failure
			    // here adds nothing to the session message list.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Hashtable counterpart of the Dictionary overload above; it also returns true and
			/// leaves the table as passed.
			/// </summary>
			public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
			 {
			 // The try holds only the return, so the wrapping catch has nothing in the body that
			 // would raise.
			 try
			 {

			// Reports true with the Hashtable unchanged.
			return true;
			 }catch(Exception ex)
			 {
			    // Rethrows wrapped, without logging, like the other constructor hooks.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Same contract as Constructor_Start: the dictionary passed by ref is neither read nor
			/// replaced, and the result is true.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
			 {
			 try
			 {

			// Returns true regardless of what the dictionary holds.
			return true;
			 }catch(Exception ex)
			 {
			    // Wraps and rethrows without a session message.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Hashtable form of Constructor_After_AddViewInfo, with identical behavior.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
			 {
			 try
			 {

			// Returns true with the table untouched.
			return true;
			 }catch(Exception ex)
			 {
			    // No FillMessageObject call here either; only the wrapped rethrow.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Dictionary-based hook that returns true without inspecting or replacing the context
			/// items.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
			 {
			 try
			 {

			// Reports true for every dictionary, including an empty one.
			return true;
			 }catch(Exception ex)
			 {
			    // A failure propagates as a new Exception with the original as InnerException.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Hashtable overload; the table reference and its entries come back to the caller as
			/// passed.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
			 {
			 try
			 {

			// Reports true.
			return true;
			 }catch(Exception ex)
			 {
			    // Wrapped rethrow, no logging.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Constructor_End follows the same pattern as the earlier constructor hooks and
			/// returns true.
			/// </summary>
			public bool Constructor_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
			 {
			 try
			 {

			// Returns true; htContextItems is left as the caller supplied it.
			return true;
			 }catch(Exception ex)
			 {
			    // Rethrow keeps the original exception as InnerException.
			    throw new Exception(ex.Message, ex);

			 }
			 }

			/// <summary>
			/// Hashtable form of Constructor_End.
			/// </summary>
			public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
			 {
			 try
			 {

			// Reports true with the table unchanged.
			return true;
			 }catch(Exception ex)
			 {
			    // Wraps and rethrows without touching the session message list.
			    throw new Exception(ex.Message, ex);

			 }
			 }
			#endregion Constructor Extnesion Points

			
			#region InitializeControls
		/// <summary>
		/// Allows the user to programmatically add controls after the screen is drawn.
		/// </summary>		
		
		
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
		// The try is empty, so the method returns without adding controls or changing
		// htContextItems.
		try
		{
		
		} 
		catch(Exception clsException)
		{
		// Start, End and ErrHdlr all log the same label, scdnvwvpstinq : InitializeControls(),
		// with code ILBO0001, so these six hooks cannot be told apart in the message list.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		// Rethrows wrapped after logging, as the non-constructor hooks do.
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Hashtable version of InitializeControls_Start; it also returns with nothing done to the
		/// table.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
		// Empty body; the caller's table keeps its entries.
		try
		{
		
		} 
		catch(Exception clsException)
		{
		// Same shared label and code as the Dictionary overload.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// End-phase hook with an empty body, leaving the dictionary exactly as passed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
		// Nothing runs here, so no controls are added or changed.
		try
		{		
		
		} 
		catch(Exception clsException)
		{
		// Logged under the shared InitializeControls() label.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Hashtable form of InitializeControls_End with the same empty body.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
		// The table reference is not reassigned even though it is passed by ref.
		try
		{		
		
		} 
		catch(Exception clsException)
		{
		// Same label and code as the other InitializeControls hooks.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// The exception arrives by ref, so a hook could replace or clear it. This body leaves exx
		/// as it came in and does not log it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
		// Empty body; neither the context items nor exx change.
		try
		{		
		
		} 
		catch(Exception clsException)
		{
		// Only a failure inside this handler itself is logged here, not the exx that was passed
		// in.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		
		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr; exx is passed through unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		// No handling runs, so the caller's exception reference is what it was before the call.
		try
		{		
		
		} 
		catch(Exception clsException)
		{
		// The shared InitializeControls() label again, with code ILBO0001.
		FillMessageObject("scdnvwvpstinq : InitializeControls()","ILBO0001", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		#endregion InitializeControls	
	
		
		#region ResetControls
		/// <summary>
		/// Resets all the controls in the screen.
		/// </summary>		
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
		// The empty try leaves every control and the dictionary as they were.
		try
		{
		   
		} 
		catch(Exception clsException)
		{
		// The ResetControls phase hooks all log the label scdnvwvpstinq : ResetControls() under
		// ILBO0002, the same code the top-level ResetControls uses.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Hashtable overload of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
		// No control is reset and the table keeps its entries.
		try
		{
		   
		} 
		catch(Exception clsException)
		{
		// Shared ResetControls() label and code.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// End-phase reset hook; the context dictionary is neither read nor replaced.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
		// Empty body.
		try
		{			  
		
		} 
		catch(Exception clsException)
		{
		// Logged under ILBO0002.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
		// Nothing happens to the table or the controls.
		try
		{			  
		
		} 
		catch(Exception clsException)
		{
		// Same label and code as its Dictionary twin.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Receives the failing exception by ref and leaves it as passed, without logging it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
		// Empty body; exx and htContextItems both return unchanged.
		try
		{			  
		
		} 
		catch(Exception clsException)
		{
		// Only a failure of this hook itself would reach FillMessageObject.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
		// The exception passed in is not inspected.
		try
		{			  
		
		} 
		catch(Exception clsException)
		{
		// ILBO0002 again, shared by every ResetControls hook.
		FillMessageObject("scdnvwvpstinq : ResetControls()","ILBO0002", clsException.Message);
		throw new Exception(clsException.Message, clsException);
		}
		}
		
		#endregion ResetControls API			
          
		
		#region AddViewInfo	

			/// <summary>
			/// Empty AddViewInfo hook; the dictionary passed by ref is returned as supplied.
			/// </summary>
			public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
			{
			// No view information is added or changed.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// The AddViewInfo hooks share the label scdnvwvpstinq : AddViewInfo() and code
			// ILBO0003.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Hashtable counterpart of AddViewInfo_Start.
			/// </summary>
			public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
			{
			// Empty body; the table's entries are left alone.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// Same label and code as the Dictionary version.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Also receives the session manager and context by ref. Since none is reassigned, the
			/// caller's references come back exactly as given.
			/// </summary>
			public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
			// Neither ISManager nor ISMContext is called, so no session or context state changes
			// here.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// The label does not include the session manager or context, only the hook group name.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Hashtable form of AddViewInfo_After_Context, taking the same session manager and
			/// context references.
			/// </summary>
			public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
			// Empty body; all three ref arguments keep their values.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// Logged under ILBO0003.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// End-phase AddViewInfo hook with the same parameters as After_Context and the same
			/// empty body.
			/// </summary>
			public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
			// No argument is changed.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// Shared AddViewInfo() label.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Hashtable form of AddViewInfo_End.
			/// </summary>
			public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
			// The table, session manager and context all come back as passed.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// ILBO0003 again.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Takes the failing exception by ref alongside the session objects. The body leaves it
			/// unchanged and does not record it.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
			{
			// Empty body.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// Only this hook's own failure would be logged here.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

			/// <summary>
			/// Hashtable form of AddViewInfo_ErrHdlr with the same pass-through behavior.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
			{
			// Nothing is done with exx or the session objects.
			try
			{			
					
			}catch(Exception clsException)
			{
			
			// ILBO0003, shared by all AddViewInfo hooks.
			FillMessageObject("scdnvwvpstinq : AddViewInfo()","ILBO0003", clsException.Message);
			throw new Exception(clsException.Message, clsException);
			}
			}

		#endregion AddViewInfo	

		
		#region GetControl API (overloaded method)
		/// <summary>
		/// Gets a reference to the control that has the specified ID.
		/// </summary>
		/// <param name="sControlID">The ID of the specific control.</param>
		/// <returns>A reference to the control</returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
		{
			// sControlID arrives by ref but is not reassigned, so the caller's ID is unchanged.
			try
			{

				// Returns null, matching the top-level GetControl.
				return null;
			}
			catch(Exception clsException)
			{
				// The label uses the scdnvwvpstinq prefix but the same ILBO0004 code as the
				// ep_ui_prf GetControl above.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetControl_Start; it also gives null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			// The table and the ID both come back as passed.
			try
			{

				// Null for every control ID.
				return null;
			}
			catch(Exception clsException)
			{
				// Same label and code as the Dictionary overload.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// End-phase GetControl hook; it returns null whatever the ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
		{
			try
			{

				// No control reference is produced.
				return null;
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0004.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
		{
			try
			{

				// Returns null.
				return null;
			}
			catch(Exception clsException)
			{
				// Same label as the other GetControl hooks.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Given the exception by ref, it leaves exx untouched and still returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID, ref System.Exception exx)
		{
			try
			{

				// A null control is the result even on this error path.
				return null;
			}
			catch(Exception clsException)
			{
				// The quoted sControlID goes into the label.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID, ref System.Exception exx)
		{
			try
			{

				// Null result, with exx passed through.
				return null;
			}
			catch(Exception clsException)
			{
				// ILBO0004 again.
				FillMessageObject("scdnvwvpstinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		#endregion GetControl API			

		#region GetDataItem API(overloaded method)
		/// <summary>
		/// Gets the value of the DataItem from the control's instance.
		/// </summary>
		/// <param name="sLinkID">The LinkID of the control from which the data is to be obtained.</param>
		/// <param name="sDataItemName">The name of the DataItem from which the data is to be obtained.</param>
		/// <param name="nInstance">The instance number of the given DataItem from which the data is to be obtained.</param>
		/// <returns>The value of the DataItem if the DataItem exists and has a non-null value; "" otherwise.</returns>		

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// The link, item and instance arrive by ref and are not reassigned. For example,
			// nInstance = 2 is still 2 when control returns.
			try
			{
				// Empty string for every item, as in the top-level GetDataItem.
				return "";
			}
			catch(Exception clsException)
			{
				// Unquoted long instance number, quoted link and item names; code ILBO0005.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		/// <summary>
		/// Hashtable overload of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns the empty string.
				return "";
			}
			catch(Exception clsException)
			{
				// Same label and code as the Dictionary version.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase hook with the same parameters; it gives the empty string and changes no
		/// argument.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{

				// Empty string result.
				return "";
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0005.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				// Returns the empty string.
				return "";
			}
			catch(Exception clsException)
			{
				// Same label as its twin.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		
		/// <summary>
		/// Receives the failing exception by ref and returns the empty string without touching exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
			try
			{

				// Empty string even on the error path.
				return "";
			}
			catch(Exception clsException)
			{
				// ILBO0005 with all three identifiers in the label.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

				// Returns the empty string and leaves exx as passed.
				return "";
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		#endregion GetDataItem API			

		#region GetDataItemInstances API (overloaded method)
		/// <summary>
		/// Returns the highest instance number of the dataitem (if set) in the controller.
		/// </summary>
		/// <param name="sLinkID">LinkID of the control</param>
		/// <param name="sDataItemName">Name of the dataitem</param>
		/// <returns>Highest instance number of the data</returns>

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Returns 1 whatever link or item is named, matching the top-level
			// GetDataItemInstances.
			try
			{
				// One instance for every item.
				return 1;
			}
			catch(Exception exx)
			{
				// ILBO0006 with the quoted link ID and item name.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload; it also returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// One instance.
				return 1;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End-phase instance count, again fixed at 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{
				// Returns 1.
				return 1;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0006.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns 1.
				return 1;
			}
			catch(Exception exx)
			{
				// Same label as its twin.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The parameter list already declares exx, so the catch variable below has to use another
		/// name, exx1, since C# forbids redeclaring a parameter name in that scope.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception exx)
		{
			try
			{
				// Returns 1 and leaves the passed exception unchanged.
				return 1;
			}
			catch(Exception exx1)
			{
				// Logs exx1, the exception caught inside this hook, not the exx handed in by the
				// caller.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr, with the same exx/exx1 naming.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				// Returns 1.
				return 1;
			}
			catch(Exception exx1)
			{
				// Logs and wraps exx1.
				FillMessageObject("scdnvwvpstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}
		#endregion GetDataItemInstances API	

		#region SetDataItem API (overloaded method)
		/// <summary>
		/// Sets the data into the DataItem of the designated control.
		/// </summary>
		/// <param name="sLinkID">The LinkID of the control where the data is to be set.</param>
		/// <param name="sDataItemName">The name of the DataItem where data is to be set.</param>
		/// <param name="nInstance">The instance of the DataItem.</param>
		/// <param name="sValue">The data to be set into the DataItem.</param> 

		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// All four data arguments arrive by ref and are neither read nor reassigned, so sValue
			// reaches the caller unchanged.
			try
			{

			}
			catch(Exception clsException)
			{
				// sValue is quoted into the label in full, with code ILBO0007.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetDataItem_Start with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Nothing is stored or changed.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label and code as the Dictionary version.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase SetDataItem hook, with an empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// No argument is changed.
			try
			{

			}
			catch(Exception clsException)
			{
				// Logged under ILBO0007.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label as its twin.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// The error hook's exception parameter is named ex, so the catch variable can keep the
		/// name clsException.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			// ex and the data arguments are left unchanged.
			try
			{

			}
			catch(Exception clsException)
			{
				// ILBO0007 with the full value in the label.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName ,ref long nInstance,ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		#endregion SetDataItem API		

		#region GetVariable API (overloaded method)
		/// <summary>
		/// Gets the value of the variable from the global variable object.
		/// </summary>
		/// <param name="sVariable">The variable whose value is required.</param>
		/// <returns>The Global Variable object.</returns>

		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// This overloads the top-level GetVariable by parameter list: the name and context
			// items are both passed by ref.
			try
			{
				// Null for every variable name.
				return null;
			}
			catch(Exception clsException)
			{
				// Label uses the scdnvwvpstinq prefix with code ILBO0008.
				FillMessageObject("scdnvwvpstinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
        
		/// <summary>
		/// Hashtable overload of the ref GetVariable.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns null.
				return null;
			}
			catch(Exception clsException)
			{
				// Same label and code as the Dictionary overload.
				FillMessageObject("scdnvwvpstinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion GetVariable API			

		#region PerformTask API (overloaded method)
		/// <summary>
		/// Performs the specified event.
		/// </summary>
		/// <param name="sControlID">The ID of the control whose event is to be performed.</param>
		/// <param name="sEventName">The name of the event to be performed.</param>
		/// <param name="sEventDetails">The control event collection associated with the control event being performed.</param>
		/// <param name="sTargetURL">Returns the URL of the screen that is to be launched as a result of performing this task.</param>
		/// <returns>bool: true if successful; false otherwise</returns>

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{			
			
			// The out URL is assigned ahead of the try so that both the return in the try and the
			// return false in the catch leave it defined.
			sTargetURL = "";
			
			// None of the control, event or details strings is acted on.
			try
			{
			 
				// Reports success for every event.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Logs the failure under ILBO0009.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Unlike most hooks here, the PerformTask phase hooks return false after logging
				// rather than rethrowing, so the caller sees a plain failure result with no
				// exception.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable overload of PerformTask_Start; it clears the URL and returns true.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{			
			
			// Required out assignment, made before any return path.
			sTargetURL = "";
			
			try
			{
			 
				// Reports success.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Same label and code as the Dictionary version.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false instead of throwing.
				return false;
			}
		}
		
		/// <summary>
		/// Adds the context, session manager, message, launcher and data broker, all by ref. None
		/// is called or reassigned, so each comes back to the caller as it went in.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{			
			
			// Empty target URL, set before the try so the out rule holds on both exits.
			sTargetURL = "";
			
			try
			{
				// Reports true without using any of the session objects.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Only the three event strings go into the label; the session objects are left
				// out.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// A failure surfaces as false.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{			
			
			// Assigns the out URL before the try.
			sTargetURL = "";
			
			try
			{
				// Returns true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0009.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false on failure.
				return false;
			}
		}

		/// <summary>
		/// Same parameter set as After_Context. The body runs no service and touches none of the
		/// objects.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{			
			
			// The URL is cleared, so the caller receives an empty string.
			sTargetURL = "";
			
			try
			{

				// Reports true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Same ILBO0009 label as the other PerformTask hooks.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// False instead of a rethrow.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{			
			
			// Out assignment up front.
			sTargetURL = "";
			
			try
			{

				// Returns true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Logs the three event strings.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false.
				return false;
			}
		}

		/// <summary>
		/// Also receives bServiceResult by ref. The body does not read or change it, so the
		/// caller's service result stands as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{			
			
			// Empty target URL.
			sTargetURL = "";
			
			try
			{

				// Returns true whatever bServiceResult holds; for example, a false service result
				// still yields true here.
				return true;
				
			}
			catch(Exception clsException)
			{
				// ILBO0009 label.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// False on failure.
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{			
			
			// Hashtable form of PerformTask_After_ExecuteService; the URL is assigned before the
			// try.
			sTargetURL = "";
			
			try
			{

				// Returns true regardless of bServiceResult.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false.
				return false;
			}
		}
		
		/// <summary>
		/// End-phase PerformTask hook with the full parameter set, including bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{			
			
			// Clears the out URL.
			sTargetURL = "";
			
			try
			{

				// Reports true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0009.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false rather than throwing.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{			
			
			// Out assignment before any return.
			sTargetURL = "";
			
			try
			{

				// Returns true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Same label.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Failure comes back as false.
				return false;
			}
		}
		
		/// <summary>
		/// The exception arrives by ref as ex. It is not logged or changed, and the hook still
		/// reports true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{			
			
			// Empty target URL even on the error path.
			sTargetURL = "";
			
			try
			{

				// Returns true, leaving ex as passed.
				return true;
				
			}
			catch(Exception clsException)
			{
				// Only a failure of this hook itself is recorded.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{			
			
			// Required out assignment.
			sTargetURL = "";
			
			try
			{

				// Returns true.
				return true;
				
			}
			catch(Exception clsException)
			{
				// ILBO0009 label.
				FillMessageObject("scdnvwvpstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", clsException.Message);
				// Returns false.
				return false;
			}
		}
		#endregion PerformTask API		

		#region UpdateScreenData (By XML) API(overloaded method)
		/// <summary>
		/// Updates the data into the screen from the XmlNode that is received.
		/// </summary>
		
		/// <param name="sTabName">The name of the Tab for which the data is to be updated.</param>
		/// <param name="nodeScreenInfo">The XmlNode from which the data is to be taken into the screen</param>

		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Both sTabName and nodeScreenInfo are passed by ref and left as they are, so the
			// caller's node is neither replaced nor modified.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Reads nodeScreenInfo.OuterXml, so the node must be non-null for the label to be
				// built; code ILBO0010.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Same label and code.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// A hook taking the same arguments, with an empty body; the tab name is not examined.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// No tab-specific branch runs; the arguments come back unchanged.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Same ILBO0010 label as the other UpdateScreenData hooks.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Needs a non-null node for OuterXml.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// End-phase UpdateScreenData hook; the node is not read or altered.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Logged under ILBO0010.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Same label and code.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// The exception arrives by ref as ex and is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// Reads OuterXml of the node passed in.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			// Empty body.
			try
			{			
			}
			catch(Exception clsException)
			{

				// ILBO0010 again.
				FillMessageObject("scdnvwvpstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion UpdateScreenData API	

		#region PreProcess (overloaded method)
		/// <summary>
		/// Private API for future purpose
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// The dictionary passed by ref is not read or replaced.
			try
			{
				
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code as the parameterless PreProcess1, but with the scdnvwvpstinq
				// prefix.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0011.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// End-phase PreProcess1 hook; the dictionary is left as passed.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0011 label.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The exception parameter ex is left unchanged and the hook still reports true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true on the error path too.
				return true;
			}
			catch(Exception exx)
			{
				// Only this hook's own failure is logged.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0011 again.
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        
		/// <summary>
		/// Same shape as PreProcess1_Start, using code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{
				
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0012.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// A PreProcess2 hook that returns true without touching the dictionary.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{
				
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// End-phase PreProcess2 hook; nothing changes.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0012.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The exception ex passes through unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0012 label.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess2()","ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        
		/// <summary>
		/// Same shape as the other PreProcess Start hooks, with code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{
				
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0013.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// A PreProcess3 hook that returns true and leaves the dictionary as passed.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{
				
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("scdnvwvpstinq : PreProcess1()","ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// End-phase PreProcess3 hook.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Logged under ILBO0013.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// The exception ex is left as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// ILBO0013 label.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{			
			
				// Reports true.
				return true;
			}
			catch(Exception exx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : PreProcess3()","ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion preprocess

		#region GetContextValue API (overloaded method)
		/// <summary>
		/// Gets a particular context value from the custom context
		/// </summary>
		/// <param name="sContextName">Name of the context being requested</param>
		/// <returns>The context value</returns>
        

		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// The context name arrives by ref and is not reassigned.
			try
			{
				// These phase hooks return null for every name, whereas the top-level
				// GetContextValue above returns a boxed true.
				return null;
			}
			catch(Exception clsException)
			{
				// ILBO0014 with the quoted context name.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Returns null.
				return null;
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase context read that returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			try
			{				

				// Returns null regardless of sContextName.
				return null;
				
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0014.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{				

				// Returns null.
				return null;
				
			}
			catch(Exception clsException)
			{
				// Same label.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// The exception ex passes through unchanged while the hook returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref System.Exception ex)
		{
			try
			{				
				
				// Returns null.
				return null;
				
			}
			catch(Exception clsException)
			{
				// ILBO0014.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{				
				
				// Returns null.
				return null;
				
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion GetContextValue API			

		#region SetContextValue  API(overloaded method)
		/// <summary>
		/// Sets a particular context value in the custom context
		/// </summary>
		/// <param name="sContextName">Name of the context being set</param>
		/// <param name="sContextValue">Context object being set</param>
        

		public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// The name, value and context items are all passed by ref and none is stored or
			// reassigned.
			try
			{

			}
			catch(Exception clsException)
			{
				// The value is appended unquoted through its ToString; a null value adds nothing
				// to the label. Code ILBO0015.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase SetContextValue hook with an empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Nothing is stored.
			try
			{

			}
			catch(Exception clsException)
			{
				// Logged under ILBO0015.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// The exception ex arrives by ref and is left unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// ILBO0015 again.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Empty body.
			try
			{

			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion SetContextValue API		

		#region GetScreenData  API(overloaded method)
		/// <summary>
		/// Gets the value of the Tab level dataitems.
		/// </summary>
		/// <param name="sTabName">The name of the tab whose data is being requested.</param>
		/// <param name="nodeScreenInfo">The parent XML node to which the data is to be appended.</param>

		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Nothing is appended to nodeScreenInfo, and the by-ref node reference is not
			// replaced.
			try
			{	

			}
			catch(Exception clsException)
			{
				// Reads nodeScreenInfo.OuterXml, so a non-null node is needed to build the label;
				// code ILBO0016.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{	

			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase GetScreenData hook; the node is left with the children it had.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// Logged under ILBO0016.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// Same label.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// The exception ex is passed through unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref System.Exception ex)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// ILBO0016.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion GetScreenData API			

		#region GetTaskData API(overloaded method)
		/// <summary>
		/// Gets the tab-level and task-level data of the specified tab. 
		/// </summary>
		/// <param name="sTabName">The name of the tab whose data is being requested.</param>
		/// <param name="sTaskName">The name of the task whose data is being requested.</param>
		/// <param name="nodeScreenInfo">The parent XML node to which the data is to be appended.</param>

		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most phase hooks, the GetTaskData ones take no context collection, so there
			// is a single overload per phase instead of a Dictionary/Hashtable pair.
			try
			{				
			}
			catch(Exception clsException)
			{
				// The label is prebuilt in a local and reads nodeScreenInfo.OuterXml, so the node
				// must be non-null.
				string message = "scdnvwvpstinq : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName 
					+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				// Logged under ILBO0017.
				FillMessageObject(message ,"ILBO0017", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}	   
		}
		
		/// <summary>
		/// End-phase GetTaskData hook; the node is neither appended to nor replaced.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// Same three-part label built from tab, task and node.
				string message = "scdnvwvpstinq : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName 
					+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				// ILBO0017.
				FillMessageObject(message ,"ILBO0017", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}	   
		}
		
		/// <summary>
		/// The exception ex is left as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			// Empty body.
			try
			{				
			}
			catch(Exception clsException)
			{
				// Same label construction as the other GetTaskData hooks.
				string message = "scdnvwvpstinq : GetTaskData(sTabName = \"" + sTabName 
					+ "\", sTaskName = \"" + sTaskName 
					+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
				// ILBO0017.
				FillMessageObject(message ,"ILBO0017", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}	   
		}
		#endregion Task Data Manipulation API	

		#region GetDisplayURL (overloaded method)
		/// <summary>
		/// Returns the display URL to be used by the Solution Presenter.
		/// </summary>
		/// <returns>The display URL</returns>

		public string GetDisplayURL_Start(ref string sTabName)
		{
			// sTabName is passed by ref but neither read outside the label nor reassigned.
			try
			{
				// An empty URL is returned for every tab.
				return "";

			}
			catch(Exception cEx)
			{
				// Logged under ILBO0018.
				FillMessageObject("scdnvwvpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", cEx.Message);
				throw new Exception(cEx.Message, cEx);
			}
		}

		/// <summary>
		/// End-phase display URL hook; it returns the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				// Empty URL.
				return "";
			}
			catch(Exception cEx)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", cEx.Message);
				throw new Exception(cEx.Message, cEx);
			}
		}

		/// <summary>
		/// The exception ex passes through unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{

				// Empty URL on the error path too.
				return "";
			}
			catch(Exception cEx)
			{
				// ILBO0018.
				FillMessageObject("scdnvwvpstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", cEx.Message);
				throw new Exception(cEx.Message, cEx);
			}
		}
		#endregion //GetDisplayURL API		

		#region ExecuteService API
		/// <summary>
		/// sServiceName arrives by ref and is not reassigned; no service is run here.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				// Reports true for every service name.
				return true;
			}
			catch(Exception clsException)
			{
				// ILBO0019 with the quoted service name.
				FillMessageObject("scdnvwvpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// End-phase ExecuteService hook; it reports true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				// Reports true.
				return true;
			}
			catch(Exception clsException)
			{
				// Same label and code.
				FillMessageObject("scdnvwvpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}

		/// <summary>
		/// The exception ex is left unchanged and the hook still reports true.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				// Reports true.
				return true;
			}
			catch(Exception clsException)
			{
				// ILBO0019.
				FillMessageObject("scdnvwvpstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", clsException.Message);
				throw new Exception(clsException.Message, clsException);
			}
		}
		#endregion ExecuteService API

		/////end of special APIs





		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// The whole lookup-and-add sits in a try whose catch is empty, so a failure to record
			// the message is dropped and the caller's own rethrow or return false still happens.
			try
			{
				// The local starts as null and is assigned on the next line from session state.
				ISessionManager cSManager=null;
				// HttpContext.Current is null outside a request, and Session is null when session
				// state is unavailable. A missing SessionManager entry casts to null and fails on
				// the next call, and a non-ISessionManager entry fails the cast; the empty catch
				// absorbs every one of these cases.
				cSManager=(ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
				// The message object comes from the session manager, so messages land wherever
				// that session keeps them for the current user.
				IMessage cMsgObj= cSManager.GetMessageObject();
				// Arguments are passed in the order error number, error text, method label, an
				// empty string, then "5"; the last two are the same on every call.
				cMsgObj.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");

			}
			catch(Exception)
			{
			}
		}

		#region "Callout Extension Points"

		/// <summary>
		/// The asynchronous callout hooks have no try/catch and no FillMessageObject call. Their
		/// only statement is a return of true, and cb, reqState and the dictionary are left
		/// untouched.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// Takes the same arguments as BeginPerformTask_Start and also returns true without using
		/// the callback or request state.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The IAsyncResult is not inspected.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// All ref arguments, including bServiceResult, come back to the caller as they were
		/// passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Reports true whatever bServiceResult holds.
			return true;
		}

		/// <summary>
		/// Receives the session objects by ref alongside the callback and request state, and
		/// returns true without calling any of them.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// Same parameters as BeginPerformTask_After_Context; it does not run a service.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The service result passed by ref is neither read nor changed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The exception ex arrives by ref and is left as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult and the session objects, and uses none of them.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The exception ex from the begin step passes through unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// Neither the callback nor the request state is used.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The IAsyncResult is taken by ref but not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The exception ex is left unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// Both ar and ex come back to the caller as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			// Reports true.
			return true;
		}

		/// <summary>
		/// The widest async hook: callback, request state, context items, five session objects and
		/// the service result, all passed through unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Reports true.
			return true;
		}

		#endregion
	}
}
