/*
 * Answers the screen runtime's calls with fixed values. Control and variable lookups yield null,
 * data-item reads yield an empty string and a single instance, the display URL is empty, and
 * boolean steps return true on their normal path. Next to each synchronous entry point sit stage
 * methods named _Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End and
 * _ErrHdlr, each in a Dictionary and a Hashtable overload, which mirror those results. When a
 * guarded body throws, it records an error number and a label through FillMessageObject, which
 * writes to the message object of the session's SessionManager entry, and then throws a wrapping
 * System.Exception; the PerformTask stage methods return false instead. The class keeps no fields,
 * so no call depends on an earlier one and calls may come in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
    /// <summary>
    /// Implements three runtime interfaces at once and declares no field or constructor, so it is
    /// built through the default parameterless constructor and every instance behaves identically,
    /// with nothing carried from one call to the next.
    /// </summary>
    public class InquiryScreen : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        #region Current Methods
        /// <summary>
        /// Returns null for every sControlID, including null, empty or unknown ids, so a caller
        /// that dereferences the result without a null check fails with a NullReferenceException.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                // The label embeds the id in quotes; string concatenation turns a null id into
                // nothing, so an id of btn1 yields ep_ui_prf : GetControl(sControlID = "btn1") and
                // a null id yields empty quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // Wrapping in a new System.Exception copies the original Message and keeps the
                // original as InnerException, so a caller catching a specific type such as
                // XmlException no longer matches and must inspect InnerException; every rethrowing
                // catch in this class works this way.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link, item name or instance, and nInstance is not
        /// range-checked, so zero or negative instances behave the same as 1.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                // The long nInstance is appended as its decimal text, so an instance of 3 ends the
                // label with nInstance = 3) and the code ILBO0005 travels with it.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Discards the value: nothing is stored, so a later GetDataItem for the same link, item
        /// and instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                // The whole sValue goes into the label unescaped, so a value containing quotes or
                // a long payload appears as is in the recorded message next to ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back, so the node the caller passes
        /// leaves unchanged for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so with a null node that read throws a
                // NullReferenceException inside the catch, which then escapes in place of the
                // wrapped exception and before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }

        }
        /// <summary>
        /// Yields null for every variable name, so a caller must treat a missing global variable
        /// and any requested one alike.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports the task as done by returning true and hands back an empty target URL, which
        /// gives the caller no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any return, and assigning it ahead of the
            // try covers both the normal return and the throwing catch path without a second
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                // Unlike the PerformTask_ stage methods, which turn a failure into a false result,
                // this entry point records ILBO0009 and then rethrows, so its caller sees an
                // exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item name, unknown ones included, which
        /// matches GetDataItem answering any instance with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true so the step counts as passed; its catch path would record code ILBO0011
        /// under the ep_ui_prf label.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 with its own code ILBO0012, so a recorded message tells the
        /// two steps apart by number.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Completes the trio with code ILBO0013 and, like the other two, returns true on its
        /// normal path.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Holds no controls to clear, so a reset leaves nothing changed; its failure code ILBO0002
        /// is shared with the ResetControls_ stage methods.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received for every tab; the OuterXml read in the catch makes a
        /// null node throw there, as in UpdateScreenData.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node but reads none of them; a failure
        /// would be recorded as ILBO0017 with all three in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {

                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, so no tab resolves to a page address through
        /// this method.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Does not store the value, so a later GetContextValue for the same name ignores what was
        /// set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                // The value is appended with no surrounding quotes, unlike the string parameters;
                // concatenation uses its ToString result and turns null into nothing, so a value
                // of 42 gives sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_ stage methods
        /// return null, so callers must cast to bool, not to string, to use this result.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Light Weight BO Methods

        /// <summary>
        /// Returns true so construction goes on; its catch wraps and rethrows without calling
        /// FillMessageObject, so failures in the Constructor_ stages leave no entry in the message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; Hashtable keys and values are untyped, so any code
        /// added here has to cast what it reads.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after view information is added during construction and returns true, leaving the
        /// context items as received.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-AddViewInfo construction stage, with the same true result
        /// and the same rethrow without recording.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after control initialisation during construction; it reads nothing from the
        /// dictionary and returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-InitializeControls construction stage; passing by ref means
        /// only assigning a new table would replace the caller's, and nothing is assigned.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last construction stage; returning true lets the construction sequence report success.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the final construction stage, which also returns true and leaves the
        /// table unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every InitializeControls stage records the same label bpovwbpoinq1 :
        /// InitializeControls() with code ILBO0001, so a message from any of them does not reveal
        /// which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the first InitializeControls stage; if code reading keys is added,
        /// note that a Hashtable yields null for a missing key, while the Dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing InitializeControls stage; it changes no context item, so the dictionary passes
        /// through to the caller as received.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Hashtable form of the closing InitializeControls stage, with the same shared label and
        /// code.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Receives the exception in exx by ref and leaves it untouched, so the caller's exception
        /// reference is neither cleared nor replaced after this call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// Hashtable form of the InitializeControls error stage; exx keeps the instance the caller
        /// passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }

        }

        /// <summary>
        /// ResetControls stages share code ILBO0002 with the synchronous ResetControls, so a
        /// recorded message shows only the bpovwbpoinq1 prefix to separate them.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls start stage; nothing is reset because the class
        /// holds no controls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing ResetControls stage; it does no work and leaves the dictionary as received.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
       
        /// <summary>
        /// Hashtable form of the closing ResetControls stage with the same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Error stage for ResetControls; exx is received by ref and returned unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error stage; the caught Ex, not exx, is what a
        /// failure here would report.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// AddViewInfo stages report code ILBO0003 under the label bpovwbpoinq1 : AddViewInfo(),
        /// whichever stage fails.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo start stage, which takes no session manager or context
        /// yet.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// From this stage on, the session manager and context arrive by ref; neither is
        /// reassigned, so the caller keeps the same objects it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-context AddViewInfo stage; it neither reads nor calls the
        /// session manager or context it receives.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing AddViewInfo stage, taking the same three references as the after-context stage
        /// and leaving all of them as they were.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing AddViewInfo stage with identical reporting.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// AddViewInfo error stage; it takes the failing exception in exx after the three context
        /// references and passes every one back unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error stage; a null exx is accepted, since nothing
        /// reads it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Context items come first and the id second here, the reverse of the GetDataItem stages;
        /// the id is by ref but not reassigned, and the result is null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl start stage; like GetControl it yields null for any id.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetControl stage; returning null leaves the caller without a control, the same
        /// as the start stage.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetControl stage, reporting ILBO0004 with the id in the
        /// label on failure.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetControl error stage; it returns null instead of a fallback control and leaves exx as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error stage with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// In the GetDataItem stages the identifying values come first and context items last; all
        /// are by ref, none is reassigned, and the result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem start stage; nInstance is by ref but keeps its value,
        /// so the caller's counter does not move.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetDataItem stage, giving the same empty string as the start stage and as
        /// GetDataItem itself.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetDataItem stage, reporting ILBO0005 with link, item and
        /// instance in the label.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// GetDataItem error stage; it yields an empty string, not null, so callers that
        /// concatenate the result do not meet a null.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetDataItem error stage; exx is the last parameter and remains
        /// unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Every GetDataItemInstances stage returns 1, in line with the synchronous method, so no
        /// stage reports zero instances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count start stage; link and item names are not looked up,
        /// so unknown names also give 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing instance-count stage with the same fixed count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing instance-count stage, reporting ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Instance-count error stage; it returns 1 instead of 0 and does not touch exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the instance-count error stage with the same result.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// SetDataItem start stage; sValue is by ref yet not rewritten, so the caller's value
        /// reaches later stages unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem start stage; nothing is stored in the table.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Closing SetDataItem stage; no value is kept, so GetDataItem stays empty after it.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing SetDataItem stage, reporting ILBO0007 with the value in
        /// the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The parameter ex and the catch variable Ex are distinct because C# is case-sensitive; a
        /// failure here would report Ex, the exception newly caught, not the ex passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error stage, with the same ex and Ex split.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Overloads GetVariable by ref name and a context dictionary; the compiler picks it only
        /// when the call uses ref and passes a dictionary, and it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable; all three GetVariable forms return null, so
        /// none supplies a variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// First PerformTask stage; its catch records ILBO0009 and returns false instead of
        /// throwing, so a failure reaches the caller as a false result plus a message entry.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                // Returning false is possible here because sTargetURL was assigned before the try;
                // without that assignment this path would not compile.
                return false;
 
            }
        }

        /// <summary>
        /// Hashtable form of the first PerformTask stage with the same empty URL and the same
        /// false-on-failure result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// After the context is available, this stage receives the context, session manager,
        /// message object, launcher and data broker by ref; it calls none and reassigns none, and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the after-context PerformTask stage; all five references return to the
        /// caller as they were passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Runs before the service call; returning true does not alter any of the references it
        /// receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the before-service PerformTask stage, with the empty target URL
        /// assigned first.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Receives the service result in bServiceResult by ref and leaves it as is, so a false
        /// result from the service passes on unchanged while this stage itself still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Hashtable form of the after-service PerformTask stage; the target URL it returns is
        /// always empty, whatever the service produced.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Closing PerformTask stage; it takes the same arguments as the after-service stage, keeps
        /// bServiceResult and returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }

        }

        /// <summary>
        /// Hashtable form of the closing PerformTask stage with the same empty URL and true result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
        /// <summary>
        /// PerformTask error stage; it returns true even though it is handed an exception in ex,
        /// and reports on failure through its own catch.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error stage; ex is passed back unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;

            } 
        }

        /// <summary>
        /// UpdateScreenData stages take tab name and node by ref; neither is replaced, so the
        /// caller's node object stays the one it passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData start stage; like the synchronous method, a null
        /// node fails inside the catch at OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The stage named for the per-tab branch does not branch on sTabName, so every tab name
        /// behaves the same here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the per-tab UpdateScreenData stage with identical reporting under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing UpdateScreenData stage; it leaves the node's XML unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing UpdateScreenData stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// UpdateScreenData error stage; the ex received is not read, so the label and code come
        /// only from a newly caught Ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error stage.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess1 stages return true, so the step counts as passed; failures would be recorded
        /// as ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 start stage.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing PreProcess1 stage with the same true result.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing PreProcess1 stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess1 error stage; it returns true despite receiving an exception, leaving ex as
        /// passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error stage.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// PreProcess2 stages return true; the start and end stages report ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 start stage.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Stage after the service call within PreProcess2; it returns true and leaves the context
        /// items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-service PreProcess2 stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing PreProcess2 stage, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing PreProcess2 stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess2 error stage; ex is unchanged and the result is true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error stage.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// PreProcess3 stages return true; the start and end stages report ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 start stage.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Stage after the service call within PreProcess3; it returns true without touching the
        /// dictionary.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the after-service PreProcess3 stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Closing PreProcess3 stage, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing PreProcess3 stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// PreProcess3 error stage; it returns true and passes ex back unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error stage.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetContextValue stages return null, whereas GetContextValue itself returns true, so a
        /// caller using a stage result must allow for null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue start stage; the name is not looked up in the
        /// table.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetContextValue stage, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing GetContextValue stage, reporting ILBO0014 on failure.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetContextValue error stage; it returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error stage.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// SetContextValue stages take the value as ref object; it is neither stored in
        /// htContextItems nor reassigned.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue start stage; the table gains no entry for
        /// sContextName.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing SetContextValue stage, leaving name, value and dictionary unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable form of the closing SetContextValue stage, reporting ILBO0015 with the
        /// unquoted value on failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// SetContextValue error stage; it does nothing with ex and leaves the stored context
        /// empty.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error stage.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// GetScreenData stages leave nodeScreenInfo unchanged; a null node still fails inside the
        /// catch at OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetScreenData stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the closing GetScreenData stage, reporting ILBO0016 on failure.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// GetScreenData error stage; ex is received and returned unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error stage.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetTaskData stages take no context-items parameter, so they have a single form each
        /// instead of a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {

                FillMessageObject("bpovwbpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetTaskData stage; the task name is by ref and unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {

                FillMessageObject("bpovwbpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetTaskData error stage, reporting ILBO0017 with tab, task and node XML in the label.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetDisplayURL stages, like the synchronous method, return an empty string for every tab
        /// and have no context-items parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing GetDisplayURL stage with the same empty result.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// GetDisplayURL error stage; it returns an empty string instead of null and leaves ex as
        /// passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// ExecuteService stages report code ILBO0019, which no synchronous method here uses;
        /// returning true lets the service step count as done.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Closing ExecuteService stage; sServiceName is by ref but keeps the caller's value.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// ExecuteService error stage; it returns true and does not read ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception Ex)
            {
                FillMessageObject("bpovwbpoinq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Utility Methods
        /// <summary>
        /// Records an error by taking the ISessionManager stored under the session key
        /// SessionManager, getting its message object and passing number, text, method label, an
        /// empty string and "5" to AddMessage; its catch discards any exception, so reporting never
        /// throws and a failed report leaves no trace.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Get Message Object from Session Manager
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A missing SessionManager entry casts to null and this call then throws a
                // NullReferenceException, as does a null HttpContext.Current outside a request;
                // the empty catch absorbs both, and an entry of another type fails the cast the
                // same way.
                IMessage IMsg = ISManager.GetMessageObject();

                // Set Error Details
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
                // Do Nothing
            }
        }
        #endregion
        #region Asynchronous call Methods
        /// <summary>
        /// The asynchronous stage methods have no try and no call to FillMessageObject; each
        /// returns true at once and leaves its callback, request state and ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Closing begin stage of the asynchronous PerformTask; it does not invoke cb, so
        /// completion is left to the caller.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the full context, the service result and the asynchronous result;
        /// bServiceResult keeps the caller's value and the method returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the after-context PerformTask stage, returning true and reassigning
        /// none of the five references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the before-service PerformTask stage; reqState is not read or
        /// changed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Async counterpart of the after-service stage; bServiceResult passes through untouched.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error stage on the end side; it returns true and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side after-context stage; it returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error stage; it does not call cb and returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin stage of the asynchronous service call; it neither starts work nor invokes cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End stage of the asynchronous service call; ar is by ref and keeps the caller's
        /// instance.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side service error stage; ex is left as passed and the result is true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side service error stage; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side after-service stage; it returns true and leaves bServiceResult as the caller
        /// set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
