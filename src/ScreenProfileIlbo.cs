/*
 * Implements a screen callout in which every interface method except FillMessageObject does no
 * work and hands back a fixed default: null for controls, variables and the GetContextValue_
 * hooks, an empty string for data items and URLs, 1 for instance counts, and true for task,
 * preprocess, constructor and service steps. Most hooks come in pairs, one taking the context
 * items as a generic Dictionary<String, object> and one as a non-generic Hashtable, with the same
 * body. Each synchronous hook wraps its body in try/catch. The catch builds a text signature of
 * the call with its argument values and passes it, with an ILBO error code, to FillMessageObject,
 * which appends it to the message object of the session's SessionManager. Most hooks then rethrow
 * the failure wrapped in a new Exception, the PerformTask_ phase hooks return false instead, the
 * Constructor_ hooks rethrow without logging, and the Begin/End asynchronous variants have no
 * try/catch and simply return true.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallout
{
    /// <summary>
    /// Declares no fields, so an instance carries nothing from one call to the next. The only
    /// shared state any method here touches is the ASP.NET session, and only FillMessageObject
    /// reads it. The class declares no constructor, so C# supplies a public parameterless one; the
    /// Constructor_ methods further down are ordinary methods, not constructors.
    /// </summary>
    public class ScreenProfileIlbo : IILBO, IContext, IIlboCallOut
    {
        #region Default Method Implementation - DO NOT MODIFY THESE METHODS

        #region Methods Of IILBO

        /// <summary>
        /// Returns null for any control ID, so every caller gets no control back and must cope with
        /// null. In this first group every catch prefixes its text with ep_ui_prf. For sControlID
        /// "btnSave" the recorded method text would read ep_ui_prf : GetControl(sControlID =
        /// "btnSave"), filed under code ILBO0004.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            // Only a constant return sits inside this try, so the catch below comes into play once
            // code that can throw is placed here; the same holds for every hook in the file.
            try
            {
                return null;			// control info should be null at this point
            }
            catch (Exception exx)
            {
                // Recording comes before the throw because nothing after a throw statement runs.
                // Logging first puts the error in the session message list even if the caller
                // discards the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a new Exception keeps the original message and stores the original
                // exception, with its stack trace, as InnerException. Code higher up that catches
                // a specific exception type will see a plain System.Exception here and must look
                // at InnerException to find the real type.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every link, data item and instance. Callers that
        /// concatenate or compare the result therefore never meet a null from here.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is an Int64 joined in by string concatenation. With sLinkID "L1",
                // sDataItemName "qty" and nInstance 3, the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) under code
                // ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The try block is empty, so the incoming value is dropped and nothing is stored. A later
        /// GetDataItem for the same link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue is copied into the message between quotes, so any quotes or markup inside
                // the value appear in the recorded text exactly as given. The code is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes a tab name and a screen XML node and changes neither. The node is read only if the
        /// catch runs.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The message reads nodeScreenInfo.OuterXml. If the node is null, the catch itself
                // throws NullReferenceException while building the text, before FillMessageObject
                // is reached, and that exception escapes in place of the original. If the node is
                // not null, its full markup goes into the message, which can be long for a large
                // screen.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any variable name. The ref overloads of GetVariable further down give
        /// the same answer.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;            // global variable info should be null at this point
            }
            catch (Exception exx)
            {
                // The variable name is the only argument echoed here, under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for any control, event name and event details.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it ahead of the try means the return inside the try is covered, and so is
            // any return path added later.
            sTargetURL = "";
            try
            {
                // Returning true leaves sTargetURL as the empty string set above.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The PerformTask_ phase hooks further down return false from their catch. This
                // one rethrows, so a failure here reaches the caller as an exception rather than
                // as a false result.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports one instance for every data item, whatever link or name is given. A loop driven
        /// by this count runs exactly once, and GetDataItem returns an empty string for that single
        /// instance.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally; its catch records code ILBO0011 with the text ep_ui_prf :
        /// PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, but its catch uses code ILBO0012 and names PreProcess2 in the
        /// text.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same shape again, with code ILBO0013 and PreProcess3 in the text.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The body is empty, so no control is reset. The catch records code ILBO0002 and carries
        /// no arguments because the method takes none.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it came in, so the caller's XML node keeps whatever content it
        /// already had. The catch uses code ILBO0016 and, like UpdateScreenData, reads OuterXml
        /// from the node.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Also does nothing with its arguments. Its catch is the only one in this group that
        /// records a task name alongside the tab name and node markup, under ILBO0017.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for any tab. The catch uses ILBO0018.
        /// </summary>
        public string GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The value is not stored. sContextValue is an Object joined in by concatenation, which
        /// uses its ToString and turns null into nothing. A call with name "k" and value 42 would
        /// record sContextValue = 42 with no quotes; a null value would record sContextValue = )
        /// instead.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, whereas GetContextValue_Start,
        /// _End and _ErrHdlr further down return null. A caller that casts this result to any type
        /// other than bool or object gets an InvalidCastException.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Methods Of AS_Interfaces.Core.IILBO

        #region IILBO.GetControl_Start

        /// <summary>
        /// Receives the context items and control ID by ref, so it could replace the caller's
        /// variables; it assigns neither, and both reach the caller as they were passed. Every
        /// catch from here on uses the prefix scdnvwpiinq instead of ep_ui_prf.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;			// control info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Same body as the Dictionary overload above; the two differ only in the type of the
        /// context collection. Changing one without the other would make behaviour depend on which
        /// collection type the caller uses.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;			// control info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetControl_End

        /// <summary>
        /// Returns null for any control ID, just as GetControl_Start does. Anything that looks for
        /// a control here always gets none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;			// control info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the GetControl_End overload above, with the same null result and the
        /// same ILBO0004 catch.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;			// control info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetControl_ErrHdlr

        /// <summary>
        /// Takes the pending exception by ref as exx and does not read it. It returns null, so no
        /// replacement control is offered. The catch variable is named ex because C# rejects a
        /// local, including a catch variable, that reuses a parameter name in the same method.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, object> htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Only ex, the failure raised inside this handler, is logged. The exception passed
                // in through exx appears neither in the message nor as InnerException of the
                // rethrow.
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the error hook, with the same unused exx parameter and the same
        /// null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IILBO.GetDataItem_Start

        /// <summary>
        /// All four inputs arrive by ref and none is reassigned. The result is an empty string for
        /// any data item.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Rethrows after logging ILBO0005, the same code the plain GetDataItem uses.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; its signature puts the context collection last, after nInstance,
        /// just like the Dictionary overload.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDataItem_End

        /// <summary>
        /// Returns an empty string as the final data item value for every request.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty result.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDataItem_ErrHdlr

        /// <summary>
        /// Error hook for data item reads. It returns an empty string, so a failed read reaches the
        /// caller as empty text, and it ignores the exx parameter.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logs the new failure ex, not the exx that was handed in.
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region IILBO.GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 for any link and data item name, the same count as the plain
        /// GetDataItemInstances.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Records ILBO0006 with the link and item name. No instance number is included
                // because this method has none.
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDataItemInstances_End

        /// <summary>
        /// Final instance count is 1 no matter what the _Start hook returned.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Even on the error path the count returned is 1, so a caller that uses this value still
        /// gets one instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IILBO.SetDataItem_Start
        /// <summary>
        /// sValue arrives by ref, so this hook could rewrite the value before it is stored. The try
        /// is empty, so the value passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Logs all four data item arguments under ILBO0007 before rethrowing.
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.SetDataItem_End
        /// <summary>
        /// Empty body; the link, name, instance and value are left as passed.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload. Its catch names System.Exception in full, which is the same type the
        /// other catches name as Exception.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.SetDataItem_ErrHdlr

        /// <summary>
        /// In this error hook the incoming exception parameter is called ex and the catch variable
        /// exx, the reverse of the GetControl and GetDataItem handlers. Either way, the parameter
        /// is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload of the SetDataItem error hook, also with an empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region IILBO.GetVariable
        /// <summary>
        /// Returns null for any variable name. sVariable is taken by ref but not reassigned.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null;            // global variable info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;            // global variable info should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.PerformTask_Start
        /// <summary>
        /// Reports success with an empty URL and leaves the context items untouched.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems)
        {
            // Assigned before the try because this method also returns from its catch; an
            // unassigned out parameter at either return would not compile.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing. The failure reaches the caller only as a
                // false result plus the recorded message, and the exception itself stops here.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload with the same true result and false-on-error catch.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region IILBO.PerformTask_After_Context
        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref and uses none of them. The catch does not write to IMsg; FillMessageObject
        /// fetches its own message object from the session.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload taking the same five collaborators by ref, all unused.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region IILBO.PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true with an empty URL. As written, it leaves all inputs as they were.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Same false-on-error rule as PerformTask_Start.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the pre-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region IILBO.PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult arrives by ref and is not read or changed. The method returns true even
        /// if the service reported false, so it does not turn a failed service into a failed task.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; it also ignores bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned before the try so that both the true and false return paths have a value
            // for the out parameter.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region IILBO.PerformTask_End
        /// <summary>
        /// Final PerformTask hook, returning true with an empty URL whatever the service result
        /// was.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the final hook.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion

        #region IILBO.PerformTask_ErrHdlr
        /// <summary>
        /// Error hook for tasks. It returns true even though an exception ex is passed in, so, as
        /// written, it reports success on the error path; its own catch returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; it also returns true and ignores ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PerformTask(sControlID = \"" + sControlID + "\"" + ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        #region IILBO.UpdateScreenData_Start

        /// <summary>
        /// Empty body; the tab name, node and context items are taken by ref and left as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // As in the plain UpdateScreenData, a null nodeScreenInfo makes the OuterXml read
                // here throw NullReferenceException, and that exception escapes before
                // FillMessageObject runs.
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// A further UpdateScreenData hook with the same signature as _Start and _End and an empty
        /// body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.UpdateScreenData_End
        /// <summary>
        /// Empty body; all three ref arguments stay as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.UpdateScreenData_ErrHdlr
        /// <summary>
        /// Error hook taking the failure as ex; the body is empty, so nothing happens with ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : UpdateScreenData(sTabName = \"" + sTabName + "\"" + ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess1_Start
        /// <summary>
        /// Returns true for the first preprocessing step. Its catch records ILBO0011, the same code
        /// as the plain PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess1_End
        /// <summary>
        /// The blank line before try has no effect; like the other hooks, it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true even though it is handed an exception, so the error path reports the step
        /// as successful.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; it also ignores ex and returns true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess2_Start
        /// <summary>
        /// Returns true for the second preprocessing step. Its catch uses ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true after the step's service call, whatever that service did.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, same body as the Dictionary one above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess2_End
        /// <summary>
        /// Returns true; its catch uses ILBO0012 and PreProcess2() in the text.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.PreProcess2_ErrHdlr

        /// <summary>
        /// Error hook for the second step. It returns true and leaves ex unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess3_Start

        /// <summary>
        /// Returns true for the third preprocessing step. Its catch uses ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true after the third step's service call, with the same body as its PreProcess2
        /// counterpart.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, same body.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.PreProcess3_End
        /// <summary>
        /// Returns true; its catch records PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.PreProcess3_ErrHdlr

        /// <summary>
        /// Error hook for the third step. It returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetContextValue_Start
        /// <summary>
        /// Returns null for every context name, which differs from the plain GetContextValue's
        /// boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null; // Context value should be null at this point
            }
            catch (Exception exx)
            {
                // Records the context name under ILBO0014 before rethrowing.
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null; // Context value should be null at this point
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetContextValue_End

        /// <summary>
        /// Returns null as the final context value for any name.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, object> htContextItems)
        {
            try
            {
                return null; // Context value is null
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null; // Context value is null
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetContextValue_ErrHdlr

        /// <summary>
        /// Returns null on the error path and ignores ex.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null; // Context value is null
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the context-value error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null; // Context value is null
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.SetContextValue_Start
        /// <summary>
        /// sContextValue arrives by ref as an Object, so the hook could swap in another value of
        /// any type. The body is empty, so the value passes through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // A null sContextValue adds nothing to the text, giving sContextValue = ) in the
                // recorded message.
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.SetContextValue_End
        /// <summary>
        /// Empty body; name and value stay as passed.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.SetContextValue_ErrHdlr

        /// <summary>
        /// Error hook for setting context values. It has an empty body and leaves ex unread.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<String, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetScreenData_Start
        /// <summary>
        /// Empty body; nodeScreenInfo is taken by ref but neither replaced nor edited.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The OuterXml read here has the same null-node behaviour as in GetScreenData.
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetScreenData_End
        /// <summary>
        /// Empty body; the node the caller holds is unchanged when this returns.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetScreenData_ErrHdlr
        /// <summary>
        /// Error hook for screen data. It has an empty body and ignores ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.GetTaskData_Start

        /// <summary>
        /// Unlike most hooks, this one has no context-items parameter and a single overload. Its
        /// body is empty.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Records the tab, task and node markup under ILBO0017; a null node makes this
                // line throw instead.
                FillMessageObject("scdnvwpiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetTaskData_End
        /// <summary>
        /// Single overload with an empty body; the tab, task name and node are left as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetTaskData_ErrHdlr
        /// <summary>
        /// Error hook for task data. It has an empty body and leaves ex unread.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDisplayURL_Start
        /// <summary>
        /// Takes only the tab name by ref and returns an empty string as the display URL.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Records ILBO0018 with the tab name before rethrowing.
                FillMessageObject("scdnvwpiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDisplayURL_End
        /// <summary>
        /// Returns an empty string as the final display URL.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.GetDisplayURL_ErrHdlr
        /// <summary>
        /// Returns an empty string on the error path and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.ExecuteService_Start
        /// <summary>
        /// Takes the service name by ref and returns true without changing the name.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0019 is used only by the ExecuteService hooks.
                FillMessageObject("scdnvwpiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.ExecuteService_End

        /// <summary>
        /// Returns true once the service step ends, whatever the service did.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.ExecuteService_ErrHdlr

        /// <summary>
        /// Error hook for service execution. It returns true and leaves ex unread.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #endregion

        #region Constructor
        //Constructor
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // This first Constructor_Start overload returns true. None of the Constructor_ catches
            // calls FillMessageObject, so a failure here leaves no entry in the session message
            // list and surfaces only as the rethrown exception.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload returning true, with the same rethrow-only catch.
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
        #endregion

        #region IILBO.Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; like the other Constructor_ hooks, its catch rethrows without logging.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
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
        #endregion

        #region IILBO.Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; its catch rethrows without recording a message.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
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
        #endregion
        #region IILBO.Constructor_End

        //Constructor
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // This Constructor_End overload returns true; its catch only rethrows.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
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
        #endregion
        #region IILBO.InitializeControls_Start
        /// <summary>
        /// Empty body; its catch records InitializeControls() under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.InitializeControls_End
        /// <summary>
        /// Empty body; the context items stay as passed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.InitializeControls_ErrHdlr
        /// <summary>
        /// Error hook for control initialisation. The incoming exception is exx and the catch
        /// variable ex, and exx is not read.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region IILBO.ResetControls_Start
        /// <summary>
        /// Empty body; its catch records ResetControls() under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.ResetControls_End

        /// <summary>
        /// Empty body, same ILBO0002 catch.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload; its catch names System.Exception in full.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region IILBO.ResetControls_ErrHdlr
        /// <summary>
        /// Error hook for resetting controls. It has an empty body and ignores exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region IILBO.AddViewInfo_Start
        /// <summary>
        /// Empty body; its catch records AddViewInfo() under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.AddViewInfo_After_Context
        /// <summary>
        /// Receives the session manager and session context by ref and uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also ignoring ISManager and ISMContext.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.AddViewInfo_End
        /// <summary>
        /// Empty body; the collaborators passed by ref stay as they were.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload, also empty.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region IILBO.AddViewInfo_ErrHdlr
        /// <summary>
        /// Error hook for view info. It has an empty body and leaves exx unread.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the same error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("scdnvwpiinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Methods

        #region IILBO.FillMessageObject

        /// <summary>
        /// Public helper that every logging catch in this class calls. It looks up the session's
        /// SessionManager, takes that manager's message object, and appends one entry built from
        /// the arguments. It never throws to its caller, so a catch that calls it always goes on to
        /// its rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below is empty and catches every Exception. Any failure here, such as no
            // current request, no session, a missing or wrongly typed SessionManager entry, or an
            // error inside AddMessage, is dropped silently and no message is recorded.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // key yields null. In either case a later member access throws
                // NullReferenceException. An entry of another type makes this cast throw
                // InvalidCastException. The empty catch absorbs both.
                ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched anew from the session on each call, so entries go
                // to whatever object the session manager holds at that moment.
                IMessage Msg = sessionManager.GetMessageObject();

                // Arguments are passed in the order error number, message, method text, an empty
                // string, then the literal "5". The method text is the signature string the
                // calling catch built, and the message is only the failed exception's Message,
                // without its stack trace.
                Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region IILBO.PerformTask_Start

        /// <summary>
        /// Returns true without invoking cb or reading reqState, so a caller that waits for this
        /// callback to fire will not be signalled by this method. The asynchronous variants take
        /// only the Dictionary form of the context items and have no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            return true;
        }
        #endregion
        #region IILBO.PerformTask_End

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Ignores the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Ignores ar, the five collaborators and bServiceResult, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region IILBO.PerformTask_After_Context

        #region IILBO.PerformTask_After_Context(Begin Version)
        /// <summary>
        /// Returns true without touching the callback, the request state or any of the
        /// collaborators passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #endregion
        #region IILBO.PerformTask_Before_ExecuteService

        #region IILBO.Before_ExecuteService(begin Version)
        /// <summary>
        /// Returns true; nothing passed by ref is reassigned.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #endregion
        #region IILBO.PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds, matching the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
        #region IILBO.PerformTask_End
        /// <summary>
        /// Returns true on the error path and ignores both ar and ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Ignores ar and every collaborator, and returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion
        #region IILBO.PerformTask_ErrHdlr

        /// <summary>
        /// Returns true without invoking cb or reading ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region IILBO.ExecuteService_Start

        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start. It ignores cb and reqState and
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion
        #region IILBO.ExecuteService_End


        /// <summary>
        /// ar is taken by ref but not reassigned; the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        #endregion
        #region IILBO.ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true, leaving cb, reqState and ex unused.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true; neither ar nor ex is read or reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region IILBO.PerformTask_After_ExecuteService

        /// <summary>
        /// The last asynchronous hook. It returns true whatever bServiceResult holds and does not
        /// invoke cb.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion
        #endregion
    }

}
