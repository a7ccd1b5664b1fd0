/*
 * Gives ProfileScreenIlbo fixed answers for the IILBO, IContext and IIlboCallOut members it
 * declares. Lookups return null, empty strings, true or a count of 1. The setters, the refresh and
 * the reset methods do nothing. Each body sits in a try whose catch passes three things to
 * FillMessageObject in the other part of this partial class: a label of the form "ep_ui_prf :
 * Method(args)", an ILBO code and the exception message. It then rethrows. FillMessageObject is
 * the only thing these methods share, and nothing here needs the methods called in any order.
 */
using System;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;

using Ramco.VW.RT.State;

namespace ScreenCallout
{
    public partial class ProfileScreenIlbo: IILBO,IContext,IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, so callers never get a control object from this method;
        /// sControlID is read only to build the error label.
        /// </summary>
        public IControl GetControl(string sControlID) 
        { 
            try
            {
                return null;
            }
            catch ( Exception ex ) 
            { 
                // The label embeds the argument; sControlID "btnSave" gives ep_ui_prf :
                // GetControl(sControlID = "btnSave"), filed under ILBO0004.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message); 
                // Rethrows as a plain Exception that keeps the message and holds the caught
                // exception as InnerException, so callers see the base type, not the original one.
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Answers an empty string for every link, data item and instance; no stored value is
        /// consulted.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
        { 
            try
            {
                return "";
            }
            catch ( Exception ex ) 
            { 
                // For sLinkID "L1", sDataItemName "name" and nInstance 2 the label reads ep_ui_prf
                // : GetDataItem(sLinkID = "L1", sDataItemName = "name", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance.ToString()+")","ILBO0005",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Discards the value; a later GetDataItem call still answers an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance.ToString()+", sValue = \""+sValue+"\")","ILBO0007",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        public IGlobalVariable GetVariable(string sVariable) 
        { 
            try
            {
                return null;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Reports the task as handled by returning true with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
        { 
            // Assigned before the try so the out parameter is definitely assigned on the return
            // path, which C# requires before a normal return.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) 
        { 
            try
            {
                return 1;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and differ only in their
        /// codes, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1() 
        { 
            try
            {
                return true;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
                throw new Exception(ex.Message,ex); 
            }
        }

        public bool PreProcess2() 
        { 
            try
            {
                return true;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
                throw new Exception(ex.Message,ex); 
            }
        }

        public bool PreProcess3() 
        { 
            try
            {
                return true;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Performs no reset; failures would be filed under ILBO0002, the code the ResetControls
        /// hooks in the other part also use.
        /// </summary>
        public void ResetControls() 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab.
        /// </summary>
        public string GetDisplayURL(string sTabName) 
        { 
            try
            {
                return "";
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }


        /// <summary>
        /// Drops the name and value, so GetContextValue does not reflect them afterwards.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) 
        { 
            try
            {
            }
            catch ( Exception ex ) 
            { 
                // The object is concatenated through its ToString and a null adds nothing, so a
                // null value makes the label end in "sContextValue = )".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name; GetContextValue_Start in the other part
        /// returns null instead.
        /// </summary>
        public object GetContextValue(string sContextName) 
        { 
            try
            {
                return true;
            }
            catch ( Exception ex ) 
            { 
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message); 
                throw new Exception(ex.Message,ex); 
            }
        }
 
    }
}
