/*
 * Implements the screen call-out contracts IILBO, IContext and IIlboCallOut with members that keep
 * no state. Each body is empty or returns a fixed value such as true, 1, an empty string or null.
 * Most members wrap that body in a try whose catch reports the failure through FillMessageObject
 * and then rethrows; FillMessageObject adds an entry to the message object of the session's
 * ISessionManager. The PerformTask hooks report and return false instead, the Constructor hooks
 * rethrow without reporting, and the asynchronous Begin/End hooks have no handler. Hooks taking a
 * context table come as Dictionary and Hashtable overloads, except the asynchronous ones, which
 * take only the Dictionary.
 */
using System;
using System.Xml;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.DirectoryServices.AccountManagement;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallout
{
	/// <summary>
	/// The class has no fields and no explicit constructor, so nothing carries over between calls
	/// and one instance can answer any sequence of them. None of the hooks assigns its ref
	/// arguments or touches the context table, so every value the caller passes comes back
	/// unchanged.
	/// </summary>
	public class scdnvwdcnent : IILBO,IContext, IIlboCallOut
	{
		#region ILBO_Methods
		/// <summary>
		/// Returns null for every control ID, so no control is resolved here. As the try only
		/// returns a constant, this catch, like every catch in the class except
		/// FillMessageObject's, can fire only if statements that can throw are placed inside the
		/// try.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The label is built from the argument; for sControlID "btnSave" it reads
				// ep_ui_prf : GetControl(sControlID = "btnSave") and is recorded with code
				// ILBO0004 and the exception text. A null sControlID concatenates as an empty
				// string, so building the label cannot fail.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				// A new Exception keeps the original as InnerException but changes the type the
				// caller sees to plain Exception, so a caller that filters on a specific exception
				// type has to look at InnerException.
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns an empty string for every link, data item and instance number, whatever
		/// nInstance is.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and prints in decimal without quotes; a call with ("lnk",
				// "qty", 2) gives the label ep_ui_prf : GetDataItem(sLinkID = "lnk", sDataItemName
				// = "qty", nInstance = 2), recorded with code ILBO0005.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// sValue is discarded because the try is empty, so nothing is stored and a later
		/// GetDataItem for the same key still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// sValue is quoted whole in the label beside the key parts, so the recorded entry
				// grows with the length of the value being written. Code ILBO0007.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Leaves the screen as it is; nodeScreenInfo is neither read nor modified on the normal
		/// path.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Reading nodeScreenInfo.OuterXml throws NullReferenceException when
				// nodeScreenInfo is null. That exception leaves the catch before FillMessageObject
				// runs, so nothing is recorded and the caller receives it in place of the original
				// error. Code ILBO0010.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Reported with code ILBO0008, the same code the GetVariable overloads taking a
				// context table use.
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports success for any control, event name and event details, and always hands back an
		/// empty sTargetURL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any normal return. Assigning it
			// ahead of the try covers the return inside the try and any return path later added
			// there.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// sEventDetails is quoted whole in the label with code ILBO0009. Unlike the
				// PerformTask_* hooks further down, this catch rethrows rather than returning
				// false.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Always reports exactly one instance, which fits GetDataItem answering any instance
		/// number with an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				// Code ILBO0006 identifies instance-count failures here and in the
				// GetDataItemInstances_* hooks.
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region ILBO_Preprocess_Methods
		/// <summary>
		/// Returns true without doing any work. Codes ILBO0011, ILBO0012 and ILBO0013 tell the
		/// three PreProcess methods apart in recorded messages.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same shape as PreProcess1; it returns true, and failures are reported under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same shape again; it returns true, and failures are reported under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
		        this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region TransferredMethods
		/// <summary>
		/// Clears nothing. Failures are reported under ILBO0002, the code the ResetControls_* hooks
		/// share.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node comes back exactly as passed.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				// As in UpdateScreenData, a null nodeScreenInfo makes building this label throw
				// before anything is recorded. Code ILBO0016.
				this.FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}
		/// <summary>
		/// Takes a task name besides the tab and node but uses none of them. Code ILBO0017, with
		/// the same null-node rule for the label.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        { 
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}
		}
		/// <summary>
		/// Returns an empty string for every tab, so no display URL is supplied. Code ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{ 
			try 
			{ 
				return "";
			} 
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}
		/// <summary>
		/// Stores nothing; the name and value are dropped, so GetContextValue cannot return what
		/// was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				// sContextValue is an object joined with +. C# calls its ToString, and a null
				// value adds an empty string, so the label builds for any value. Code ILBO0015.
				this.FillMessageObject ("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}
		/// <summary>
		/// Returns the boxed bool true for every context name instead of a looked-up value, so an
		/// explicit cast of the result to another type such as string throws InvalidCastException.
		/// The GetContextValue_* hooks further down return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
                return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		} 
		#endregion

		#region IContext Members

		/// <summary>
		/// The Constructor_* hooks return true. Unlike the other hooks, their catch rethrows
		/// without calling FillMessageObject, so a failure reaches the caller but leaves no session
		/// message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Hashtable overload of the same hook. The declared type of the caller's table, ref
		/// Hashtable or ref Dictionary&lt;string, object&gt;, decides at compile time which
		/// overload runs.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Returns true and leaves the context table as passed; it shares the Constructor catch
		/// pattern with no reporting.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Returns true and leaves the table untouched; a failure would be rethrown without a
		/// session message.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// Returns true; same unreported rethrow pattern as the other Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
		    try
		    {
				return true;
		    }
		    catch (Exception exx) 
		    {
				throw new Exception(exx.Message, exx);
		    }
		}

		/// <summary>
		/// The InitializeControls hooks are void with empty bodies. They all share the label
		/// scdnvwdcnent : InitializeControls() and code ILBO0001, so a recorded entry does not show
		/// which phase or overload failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same empty body and same label as InitializeControls_Start, so entries from the two
		/// phases cannot be told apart.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The incoming failure arrives as ref Exception exx, so the catch variable is named ex: C#
		/// forbids a local that reuses the name of a parameter in scope. The body leaves exx
		/// untouched, and the caller's exception reference stays as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// Reports ex, the failure of this handler's own body, not the exx that was passed
				// in.
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The ResetControls hooks are empty and report under ILBO0002 with the label scdnvwdcnent
		/// : ResetControls(), matching the ResetControls method above apart from the label prefix.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase. As in InitializeControls_ErrHdlr, the passed exx is not read and
		/// the catch reports only its own ex.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks are empty and report under ILBO0003 with the label scdnvwdcnent :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Also receives the session manager and the context by ref. Neither is read or reassigned,
		/// so the caller keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase with the same three ref arguments, all left untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds the passed exx to the AddViewInfo arguments. The catch variable is ex, and only ex
		/// is reported.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null in the start, end and error-handler phases alike. sControlID arrives by ref
		/// but is not reassigned.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The end phase also returns null, so the control stays unresolved whichever phase the
		/// caller relies on.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// The error handler returns null rather than rethrowing the passed exx; the catch reports
		/// only its own ex under ILBO0004.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The key parts arrive by ref but are not reassigned. Returns an empty string, the same as
		/// GetDataItem.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; returns an empty string with the same ILBO0005 label.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string even on the error path; exx is accepted but not read.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns 1 in every phase, in line with GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; also reports one instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase; returns 1 and leaves exx untouched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("scdnvwdcnent : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty; sValue and the key parts arrive by ref and are left unchanged, so no value is
		/// stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase of SetDataItem; empty, same ILBO0007 label with sValue quoted.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Here the parameter is named ex and the catch variable exx, the reverse of the
		/// InitializeControls and ResetControls handlers. The report still covers only this
		/// handler's own failure.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#region GetVariable_Methods
		/// <summary>
		/// Returns null for any name; the context table is not consulted.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Hashtable overload of the same lookup; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PerformTask_Methods
		/// <summary>
		/// The PerformTask_* hooks report and return false instead of rethrowing, so a failure
		/// reaches the caller as a false result with the message already added to the session's
		/// message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// This catch returns normally, so the out parameter must be assigned on that path too;
			// assigning it before the try covers both returns.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is read or replaced, and sTargetURL is set to empty.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Same arguments as the After_Context phase. Returning true, it reports success for any
		/// event.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is not read, so the hook returns true whatever the
		/// service outcome was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// End phase; returns true and leaves bServiceResult and every other ref argument as
		/// passed.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even on the error path; the passed ex is not read, so the result does not
		/// depend on the failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable overload of the error handler, with the same true result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData_Methods
		/// <summary>
		/// The UpdateScreenData hooks are empty and report under ILBO0010; a null nodeScreenInfo
		/// again makes their labels throw.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Empty hook; it neither switches on sTabName nor reads nodeScreenInfo.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; empty, with the same label and code.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase; the passed ex is not read.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PreProcess1_Methods
		/// <summary>
		/// Returns true; failures are reported under ILBO0011 with the label scdnvwdcnent :
		/// PreProcess1().
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true even on the error path; ex is not read.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PreProcess2_Methods
		/// <summary>
		/// Returns true; reported under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table untouched.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase; returns true, and ex is not read.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PreProcess3_Methods
		/// <summary>
		/// Returns true; reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context table untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase; returns true, and ex is not read.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetContextValue_Methods
		/// <summary>
		/// Returns null for every name, while GetContextValue itself returns true, so the result
		/// depends on which entry point the caller uses.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; also returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Error-handler phase; returns null, and ex is not read.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region SetContextValue_Methods
		/// <summary>
		/// sContextValue arrives as ref object but is not stored or replaced. Null prints as an
		/// empty string in the ILBO0015 label.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		/// <summary>
		/// End phase; empty, same label and code.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		/// <summary>
		/// Error-handler phase; ex is not read.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}	
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}
		#endregion

		#region GetScreenData_Methods
		/// <summary>
		/// The GetScreenData hooks leave nodeScreenInfo as passed and report under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}

		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}

		/// <summary>
		/// End phase; empty.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}

		/// <summary>
		/// Error-handler phase; ex is not read.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}   
		}
		#endregion

		#region GetTaskData_Methods
		/// <summary>
		/// The GetTaskData hooks take no context table, only the tab name, task name and node by
		/// ref. All three are left as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}
		}

		/// <summary>
		/// End phase; empty, reported under ILBO0017.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}
		}

		/// <summary>
		/// Error-handler phase; the passed ex is not read.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message); 
				throw new Exception(exx.Message,exx); 
			}
		}
		#endregion

		#region GetDisplayURL_Methods
		/// <summary>
		/// Returns an empty string for any tab; no context table is passed to these hooks.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName) 
		{ 
			try 
			{ 
				return "";
			} 
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		/// <summary>
		/// End phase; also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName) 
		{ 
			try 
			{ 
				return "";
			} 
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}

		/// <summary>
		/// Returns an empty string on the error path as well.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{ 
			try 
			{ 
				return "";
			} 
			catch (Exception exx) 
			{ 
				this.FillMessageObject ("scdnvwdcnent : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message); 
				throw new Exception(exx.Message,exx); 
			} 
		}
		#endregion

		#region ExecuteService_Methods
		/// <summary>
		/// Returns true for every service name; failures are reported under ILBO0019 with the name
		/// quoted.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// End phase; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns true even on the error path; ex is not read.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject("scdnvwdcnent : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region FillMessageObject_Method
		/// <summary>
		/// The reporting path for every catch above. It looks up the session manager, asks it for
		/// the message object and adds one entry built from the error code, the exception text and
		/// the method label.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try 
			{
				// HttpContext.Current is null outside a request, and Session is null where session
				// state is unavailable; either throws NullReferenceException here. A missing key
				// yields null, which fails on the next line, and a stored object of another type
				// throws InvalidCastException. The empty catch absorbs all of these, so reporting
				// never raises a new exception inside a caller's catch that would displace the
				// error being rethrown.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				
				// Passes the code, text and label followed by an empty string and the literal "5";
				// every entry gets those last two unchanged.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");					
			}
			catch(Exception exx){}
		}
		#endregion

		/// <summary>
		/// The asynchronous hooks have no try, so anything added that throws propagates unwrapped
		/// and unreported. Each returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the full set of framework objects and bServiceResult by ref; none is read or
		/// replaced.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any request state, leaving every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before any service runs.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true on the error path; ex is not read.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the ref arguments are left unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true on the error path; ex is not read.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context table; returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The IAsyncResult arrives by ref but is not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ex is not read.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; neither ar nor ex is read.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, like the other asynchronous hooks.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
#endregion
