using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
    /// <summary>
    /// Declares no fields or constructor, so every member works only from its own arguments and
    /// constants, plus the current HTTP session when an error is reported.
    /// </summary>
    public class bpovwbpoinq5 : IILBO, IContext, IIlboCallOut
    {
        #region Method Overrides

        /// <summary>
        /// Returns null for every sControlID, known or unknown, so no control of this screen is
        /// handed out through this lookup.
        /// </summary>
        public IControl GetControl(string sControlID)  //Control sControlID
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Builds a label that names the call. For sControlID btnSave it reads ep_ui_prf :
                // GetControl(sControlID = "btnSave"), and it is reported under code ILBO0004
                // before the rethrow.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the caught one as InnerException and copies its message,
                // so the caller always receives a plain System.Exception; code that needs the
                // original exception type must look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance number, so a caller
        /// reading a value always gets "" and never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The two names are quoted in the label and the instance number is not. For link
                // L1, item qty and instance 2 it reads GetDataItem(sLinkID = "L1", sDataItemName =
                // "qty", nInstance = 2); the code is ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName+"\", nInstance = " + nInstance +")", "ILBO0005", ex.Message);
                // Reporting comes before the throw, so the error is queued on the session's
                // message object and also handed up to the caller.
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Takes a value for a data item and keeps nothing, because the try block is empty; a later
        /// GetDataItem for the same item still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is quoted in the label like the names, so a value of 10 shows as sValue =
                // "10". The code is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Nothing from nodeScreenInfo is copied to the screen for any tab name, because the switch
        /// below has only a default branch.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)  //Tab sTabName
        {
            try
            {
                // A C# switch on a string sends null and every unmatched name to default, so every
                // sTabName takes the same empty path.
                switch (sTabName)
                {
                    default:
                        break;

                }
            }

            catch (Exception ex)
            {
                // The label embeds the full OuterXml of nodeScreenInfo, so the whole node's
                // markup, however large, goes into the queued message under code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Returns null for any variable name, so callers get no IGlobalVariable from this screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) //Variable sVariable
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                // Reports under code ILBO0008. Like all the interface methods, the label starts
                // with ep_ui_prf, while the hook methods further down start theirs with
                // bpovwbpoinq5.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Reports success for every control, event and details string without acting on them, and
        /// returns an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            // An out parameter must be assigned before the method returns. Assigning it ahead of
            // the try makes it definitely assigned on every path, including a path through the
            // catch.
            sTargetURL = "";
            try
            {
                // Returns true, so the caller is never told that the task failed.
                return true;   //Success
            }
            catch (Exception ex)
            {
                // The PerformTask hooks below return false after reporting, but this interface
                // method rethrows. Its code is ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers 1 for any link and data item, whether or not that item exists, so any caller
        /// that sizes a loop from this count sees a single instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                // Code ILBO0006. Only the two names go into the label, because this method takes
                // no instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Preprocess methods

        /// <summary>
        /// Returns true with no checks. A failure would be reported as PreProcess1() under code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true unconditionally. Its catch uses code ILBO0012 and the label PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally. Its catch uses code ILBO0013 and the label PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion //Preprocess methods

        /// <summary>
        /// The try block is empty, so no control is reset. The catch uses code ILBO0002, the same
        /// code the ResetControls hooks use, and the ep_ui_prf prefix.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        #region ScreenDataCollection

        /// <summary>
        /// Like UpdateScreenData, this method switches on a tab name that has only a default
        /// branch, so for any sTabName nothing is written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) //Tab sTabName
        {

            try
            {
                switch (sTabName)
                {

                    default:
                        break;


                }
            }

            catch (Exception ex)
            {
                // Code ILBO0016. The label quotes the node's full OuterXml after the tab name.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTaskName is not examined and the switch on sTabName has only a default branch, so no
        /// task data is added to nodeScreenInfo.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Code ILBO0017. All three arguments go into the label, with the task name between
                // the tab name and the node markup.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion //ScreenDataCollection

        /// <summary>
        /// Returns the empty string for every tab, so no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName) //Tab sTabName
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Code ILBO0018, and only the tab name is quoted in the label.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Context Items Collection

        /// <summary>
        /// The name and value are accepted and not stored, because the try block is empty, so
        /// GetContextValue does not reflect what was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) //ContextName sContextName  ContextValue sContextValue
        {
            try
            {
  
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is added to the label without quotes, so its
                // ToString() text appears: an int 5 gives sContextValue = 5, and a null value adds
                // nothing after the equals sign. The code is ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+ sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name. GetContextValue_Start and
        /// GetContextValue_End return null instead.
        /// </summary>
        public object GetContextValue(string sContextName) //ContextName sContextName
        {
            try
            {

                return true;   //Return ContextValue - to get

            }

            catch (Exception ex)
            {
                // Code ILBO0014, with the context name quoted in the label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        #endregion //Context Items Collection



        #region Constructor

        /// <summary>
        /// Returns true. Its catch rethrows without calling FillMessageObject, so unlike most hook
        /// groups a failure here queues no message and carries no ILBO code.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Only wraps the exception. No label is built, because no message object is filled
                // in this group.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body, so either
        /// collection type yields true and stays unchanged.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items as they were. Like every Constructor hook, it
        /// has no reporting step in its catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo. It returns true and wraps any
        /// exception without reporting it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without inspecting the context items passed by ref.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls, identical to the Dictionary
        /// one.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The ref collection is not reassigned, so the caller's variable still
        /// points to the same collection afterwards.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End. It has no reporting step and always returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)  //Constructor customization
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion //Constructor

        #region Child Methods

        #region InitializeControls

        /// <summary>
        /// Empty hook. Every InitializeControls hook reports with the same label bpovwbpoinq5 :
        /// InitializeControls() and code ILBO0001, so a queued message does not tell which stage
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label uses the class name as prefix and carries no arguments, because the
                // InitializeControls hooks only take the context items.
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start. It is an empty body with the same
        /// reporting label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook. Its report would be identical to the one from InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End, with no effect on the items passed in.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception by ref as exx and leaves it as it was, so the caller holds the
        /// same exception object after the call. The catch variable ex does not clash with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the InitializeControls error hook. It does not read or replace
        /// exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion // #region InitializeControls

        #region ResetControls

        /// <summary>
        /// Empty hook. All the ResetControls hooks report under code ILBO0002 with the label
        /// bpovwbpoinq5 : ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start, with the same empty body and the same
        /// reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook that leaves the context items untouched.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception by ref as exx and neither reads nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the ResetControls error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion // ResetControls

        #region AddViewInfo

        /// <summary>
        /// Empty hook. Every AddViewInfo hook reports under code ILBO0003 with the label
        /// bpovwbpoinq5 : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context by ref. Neither is used or reassigned,
        /// so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, with the same untouched ref arguments.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty hook that receives the same session manager and context as
        /// AddViewInfo_After_Context and uses neither.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref as exx next to the session manager and context, and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion // AddViewInfo

        #region GetControl

        /// <summary>
        /// Returns null for any sControlID. sControlID is passed by ref, so a hook could rename the
        /// requested control, but this one leaves it as it is.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same label shape as GetControl but with the class-name prefix, e.g. bpovwbpoinq5
                // : GetControl(sControlID = "btnSave"), code ILBO0004.
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, which also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null regardless of the control ID or context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves both the control ID and exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion // GetControl

        #region GetDataItem

        /// <summary>
        /// Returns "" for every request. Unlike the interface GetDataItem, these hooks take every
        /// argument by ref and put the context items after the instance number.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0005 with the same unquoted instance number as
                // GetDataItem, e.g. nInstance = 2.
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, which also returns "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and does not touch the link, item name or instance passed by ref.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and leaves exx as it was received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) //DataItem sDataItemName, Link sLinkID, Instance nInstance
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion // GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 for any link and item, which matches the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                // Code ILBO0006, with both names quoted in the label.
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start, which also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, and does not read exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) //DataItem sDataItemName, Link sLinkID
        {
            try
            {
                return 1;   //Return no of instances available
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion // GetDataItemInstances

        #region THESE SETDATAITEM

        /// <summary>
        /// Empty hook. sValue is passed by ref, but it is neither read nor replaced except when the
        /// catch builds its label under code ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook that leaves the link, item, instance and value unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch uses ex1. C# rejects a catch variable
        /// that has the same name as a parameter of the enclosing method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // Only the exception caught here, ex1, is reported and wrapped. The incoming ex
                // parameter plays no part.
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) //DataItem sDataItemName, Link sLinkID, Instance nInstance Value sValue
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion // SETDATAITEM

        #region GetVariable

        /// <summary>
        /// Shares the name GetVariable with the interface method. The ref context parameter makes
        /// the signature distinct, so a call with a single string binds to the interface method.
        /// This overload returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) //Variable sVariable
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                // Code ILBO0008, with the variable name quoted.
                FillMessageObject("bpovwbpoinq5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the hook form of GetVariable, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) //Variable sVariable
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion // GetVariable

        #region PerformTask
        /// <summary>
        /// Returns true. On an exception it reports under ILBO0009 and returns false instead of
        /// throwing, so false is the only failure signal these hooks give their caller.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            // Set before the try so that the out parameter is assigned both on the success return
            // and on the catch's return false.
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                // Reports the control, event and details, each quoted, e.g. PerformTask(sControlID
                // = "btnSave",  sEventName = "click", sEventDetails = ""). The double space after
                // the first comma is part of the string.
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same out assignment and the same
        /// false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker by ref. None is used or reassigned, and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing in this hook stops the step that follows it. The five service
        /// references are passed through unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets bServiceResult by ref and returns true whatever it holds, without changing it, so a
        /// false service result is not turned into a failure here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, which also leaves bServiceResult
        /// as it is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and sets sTargetURL to "", so this hook names no page to go to whatever the
        /// service result was.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it handles an error, and leaves ex unchanged. Its own catch
        /// uses ex1, because ex is a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) //Control sControlID Event  sEventName EventDetails   sEventDetails
        {
            sTargetURL = "";
            try
            {
                return true;   //Success
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion // PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Empty hook. The UpdateScreenData hooks report under code ILBO0010 with the node's full
        /// OuterXml in the label.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) //Tab sTabName
        {
            try
            {
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) //Tab sTabName
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Empty hook. It takes the same tab name, node and context items as the other
        /// UpdateScreenData hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) //Tab sTabName
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) //Tab sTabName
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Empty hook. nodeScreenInfo is passed by ref but is not replaced.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) //Tab sTabName
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) //Tab sTabName
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Takes the exception as ex and reports only one that arises inside it, as ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        #endregion // UpdateScreenData

        #region Preprocess methods

        /// <summary>
        /// Returns true. Like PreProcess1, it reports under ILBO0011 with the label PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items alone.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path and does not read ex. Its catch reports ex1 under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. Reports under ILBO0012 with the label PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Its catch uses the label PreProcess1() and code ILBO0011, which are the
        /// ones the PreProcess1 hooks use, not PreProcess2's ILBO0012.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code in its catch.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Its catch reports ex1 under ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. Reports under ILBO0013 with the label PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Like the PreProcess2 counterpart, its catch uses the label PreProcess1()
        /// and code ILBO0011 rather than ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Its catch reports ex1 under ILBO0013.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("bpovwbpoinq5 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion //Preprocess methods

        #region ContextItems Collection

        /// <summary>
        /// Returns null for every context name and does not look the name up in htContextItems. The
        /// interface GetContextValue returns true instead.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Code ILBO0014, with the context name quoted.
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, which also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, and leaves both the name and the collection unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null on the error path and does not read ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Empty hook. sContextValue is not written into htContextItems, so the collection keeps
        /// whatever entry it already had for that name.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value is added to the label unquoted through its ToString() text, code
                // ILBO0015; a null value leaves the text after the equals sign empty.
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Empty hook that changes neither the value nor the collection.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Takes the exception as ex, so its catch names its own exception ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }

        #endregion // ContextItems Collection

        #region ScreenDataCollection

        /// <summary>
        /// Empty hook. The GetScreenData hooks report under ILBO0016 and embed the node's OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook, so nodeScreenInfo gains no data here.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) //Tab sTabName
        {
            
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the exception as ex and neither reads nor replaces it.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) //Tab sTabName
        {
            
            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) //Tab sTabName
        {

            try
            {

            }

            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items and have one overload
        /// each. This one is empty and reports under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
           
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook that leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the exception as ex, and its catch reports only ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion // ScreenDataCollection

        #region GetDisplayURL

        /// <summary>
        /// Returns "" for every tab. The GetDisplayURL hooks take only the tab name, with no
        /// context items, and report under ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) //Tab sTabName
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "", like GetDisplayURL_Start and the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) //Tab sTabName
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) //Tab sTabName
        {
            try
            {

                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion // GetDisplayURL

        #region ExecuteService
        /// <summary>
        /// Returns true for any service name. ILBO0019 is the only code here that has no matching
        /// interface method in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbpoinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Its catch variable is named ex1 even though this method has no parameter
        /// named ex.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true, so the error handler reports no failure for any service, and ex is left as
        /// it came in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("bpovwbpoinq5 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion // ExecuteService

        #endregion //Child Methods

        #region FillMessageObject

        /// <summary>
        /// Queues an error on the session manager's message object. Its empty catch swallows every
        /// failure, so the rethrow in the calling catch always proceeds with the original
        /// exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the SessionManager
                // entry may be missing or of another type. The NullReferenceException or
                // InvalidCastException that follows is caught below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null entry makes ISManager null, so this call throws, and the handler below
                // stops the reporting.
                IMessage ISMessage = ISManager.GetMessageObject();
                // The argument order differs from this method's own parameters: error number
                // first, then the message, then the method label, then an empty string and the
                // fixed "5".
                ISMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
            }
            catch (Exception) 
            {
            }
        }

        #endregion //FillMessageObject

        #region BeginPerformTask
        /// <summary>
        /// Asynchronous hook, available only as a Dictionary overload. It returns true without
        /// touching cb, reqState or the context items and has no handler, so nothing is queued for
        /// it.
        /// </summary>
        public bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not invoke cb.
        /// </summary>
        public bool BeginPerformTask_End (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {

            return true;
        }
        #endregion // BeginPerformTask
        /// <summary>
        /// Receives only the IAsyncResult, with no context items, and returns true without
        /// inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and reassigns none of its ref arguments.
        /// </summary>
        public bool EndPerformTask_End (System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and
        /// broker unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with no handler around its body.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not read ar or bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        /// <summary>
        /// Returns true on the error path and neither reads nor replaces ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr (System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// Returns true and does not inspect ar or the service references.
        /// </summary>
        public bool EndPerformTask_After_Context (System.IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as it was received.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state. It takes no service name, unlike
        /// ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Receives ar by ref, does not replace it, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }
        /// <summary>
        /// Returns true and does not change bServiceResult or any other ref argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        #endregion //Method Overrides
    }
}
