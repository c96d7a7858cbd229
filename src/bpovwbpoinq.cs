/*
 * Implements IILBO, IContext and IIlboCallOut for the bpovwbpoinq screen, with every method
 * returning a fixed result: null for controls, variables and context hook values, empty strings
 * for data items and URLs, 1 for instance counts, and true for success flags. Besides the direct
 * interface methods, it has families of hook methods named with _Start, _After_*,
 * _Before_ExecuteService, _End and _ErrHdlr suffixes. The synchronous hooks that take context
 * items come in pairs, one for Dictionary<String, Object> and one for Hashtable, with the same
 * body. The class has no fields, so the only state it touches is the session entry that
 * FillMessageObject reads to record an error. Most catch blocks record a labelled message and
 * rethrow a wrapped exception. The PerformTask hooks record and then return false, and the
 * Constructor hooks rethrow without recording.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;
namespace IlboScreens {
    /// <summary>
    /// The class declares no fields, so no call changes what a later call returns. Each result
    /// comes only from the constant in that method's body, and the one outside state it reaches is
    /// the session read inside FillMessageObject.
    /// </summary>
    public class bpovwbpoinq : IILBO, IContext, IIlboCallOut {
        #region "Customize"

        /// <summary>
        /// Returns null for any sControlID, including null or empty ids, so a caller that asks this
        /// class for a control must handle getting no control back.
        /// </summary>
        public IControl GetControl(string sControlID) {
            try {
                return null;
            }
            catch (Exception e) {
                // The label quotes the id inside the text, so sControlID "btnSave" produces
                // `ep_ui_prf : GetControl(sControlID = "btnSave")` with code ILBO0004. A null id
                // concatenates as an empty string, which gives `sControlID = ""`.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the message and puts the caught exception in
                // InnerException. A caller that catches a specific exception type will no longer
                // match, but it can still reach the original type and stack trace through
                // InnerException.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string, not null, for every link, item name and instance number.
        /// Callers can therefore use the result as a string without a null check.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance) {
            try {
                return "";
            }
            catch (Exception e) {
                // The Int64 instance number is joined in without quotes while the two names are
                // quoted, so nInstance 2 gives `nInstance = 2`. The code ILBO0005 identifies data
                // item reads.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The try block is empty, so sValue is not kept anywhere. A later GetDataItem for the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue) {
            try {
            }
            catch (Exception e) {
                // The full sValue text is copied into the message label, so a long value makes an
                // equally long label in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read or changed here, so the XML node reaches the
        /// caller exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                // Building this label calls nodeScreenInfo.OuterXml, which serializes the node and
                // all its children into the text. The catch path therefore expects a non-null
                // node, because a null node raises NullReferenceException while the label is
                // built, before FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name. This is the one-argument overload; the ref
        /// overloads further down are separate methods with the same name.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set
        /// before the method returns normally. The call therefore ends with true and an empty
        /// target URL.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                // Unlike the PerformTask_* hooks further down, which return false after recording,
                // this catch rethrows. A caller of this method sees a failure as an exception and
                // not as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns 1 for any link and item name, so code that loops over instances of a data item
        /// through this method visits exactly one instance.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without doing any work. The catch pairs the label PreProcess1() with code
        /// ILBO0011.
        /// </summary>
        public Boolean PreProcess1() {
            try {
                 return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without doing any work. Its catch uses code ILBO0012.
        /// </summary>
        public Boolean PreProcess2() {
            try {
                 return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Returns true without doing any work. Its catch uses code ILBO0013.
        /// </summary>
        public Boolean PreProcess3() {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body, so no control state is changed. Its catch code ILBO0002 is the same
        /// one the ResetControls hook region uses.
        /// </summary>
        public void ResetControls() {
            try {
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so whatever XML the caller passes in comes back with no
        /// screen data added.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo) {
            try {
                
            }
            catch (Exception e) {
                // As with UpdateScreenData, this label reads nodeScreenInfo.OuterXml, so the node
                // must be non-null for the message to be built. It uses code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes a task name in addition to the tab name and node, but reads none of them and adds
        /// no data to the node.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                // The label lists the tab name, the task name and the serialized node in that
                // order, under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is supplied for any tab.
        /// </summary>
        public String GetDisplayURL(String sTabName) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The value is discarded. A later GetContextValue does not reflect it, because that method
        /// returns true for any name.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue) {
            try {
            }
            catch (Exception e) {
                // sContextValue is an object, so concatenation calls its ToString and is not
                // quoted. The value 42 gives `sContextValue = 42`, and a null value becomes an
                // empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns a boxed Boolean true for every context name, whatever was set before. This
        /// differs from the GetContextValue_* hooks, which return null.
        /// </summary>
        public object GetContextValue(String sContextName) {
            try {
                
                return true;
            }
            catch (Exception e) {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region Class constructor
        /// <summary>
        /// Returns true and leaves the dictionary reference and its contents unchanged. The ref
        /// keyword would let a body swap in a different dictionary for the caller.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                // The Constructor hooks rethrow without calling FillMessageObject. A failure in
                // them therefore adds no entry to the session message object, unlike the other
                // hook regions.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body and the same true
        /// result.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading or replacing the context dictionary.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo, with the same result.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true. This Dictionary overload has no blank line inside its try, but it behaves
        /// the same as its Hashtable twin below.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_End, returning true.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems) {
            try {
                
                return true;
            }
            catch (Exception e) {
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// Has an empty body, so the ref dictionary and its entries reach the caller unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                // All six methods in this region use the same label InitializeControls() and code
                // ILBO0001. A recorded message therefore does not show whether Start, End or
                // ErrHdlr raised it.
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body and leaves the context dictionary unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems) {
            try {
            
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the exception by ref but neither reads nor replaces it. The exception reference
        /// the caller passed in is the same one it holds afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the error hook above, and it also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region ResetControls
        /// <summary>
        /// Has an empty body. All six hooks in this region record under ResetControls() with code
        /// ILBO0002, the same code the direct ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body and leaves the context dictionary unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception passed by ref is neither inspected nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region AddViewInfo
        /// <summary>
        /// Has an empty body. Every method in this region records under AddViewInfo() with code
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also takes the session manager and a context by ref, which would let a body replace the
        /// caller's references. This body touches none of the three parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context, with the same untouched ref parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body. The ref session manager and context come back to the caller as they
        /// were passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Carries the same session manager and context as the other AddViewInfo hooks, plus the
        /// exception by ref. None of them is read or changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetControl
        /// <summary>
        /// Returns null. sControlID is passed by ref, so a body could rewrite the caller's id, but
        /// this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null instead of a control and leaves the exception untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDataItem
        /// <summary>
        /// Unlike the direct GetDataItem, these hooks take the context container last and pass
        /// every argument by ref. The method returns an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_Start, returning an empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the link, name and instance variables of the caller
        /// unchanged.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string on the error path as well, without reading the exception.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region GetDataItemInstances
        /// <summary>
        /// Returns 1, matching the direct GetDataItemInstances. The link and item name are not
        /// looked at.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 even on the error path, so the count seen by a caller does not change when
        /// this hook handles an exception.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            try {
                return 1;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetDataItem
        /// <summary>
        /// Has an empty body. sValue arrives by ref, so a body could change the value the caller
        /// goes on to use, but this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body and stores nothing.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Names its exception parameter ex, where some other regions use exx. It neither reads nor
        /// replaces it.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetVariable
        /// <summary>
        /// Shares its name with the one-argument GetVariable, but C# picks this overload only when
        /// the call passes both arguments with ref. The method returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PerformTask
        /// <summary>
        /// The catch here returns false instead of rethrowing, so a failure shows up as the return
        /// value. Setting sTargetURL before the try is required because that false return must also
        /// leave the out parameter assigned.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                // The label quotes the control id, event name and event details, so sEventName
                // "Click" appears as `sEventName = "Click"`. The code is ILBO0009.
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same out assignment and the same false
        /// return on error.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds the context, session manager, message object, screen launcher and data broker, all
        /// by ref. The body returns true with an empty URL and uses none of them.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Carries the same parameter set as After_Context and returns true with sTargetURL empty.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is not read or changed, and the method returns true
        /// regardless. A caller passing false still gets true back, and its flag stays false.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService, with the same handling of
        /// bServiceResult.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty target URL. bServiceResult is passed through unchanged.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true on the error path without reading ex. The catch below would still return
        /// false if building the return value failed.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            sTargetURL = "";
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion
        
        #region UpdateScreenData
        /// <summary>
        /// Has an empty body. All hooks in this region record under UpdateScreenData() with code
        /// ILBO0010, and their labels read nodeScreenInfo.OuterXml, so a null node fails while the
        /// label is built.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the same tab name, node and context as the Start hook and leaves all three as
        /// passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body, so the node is not changed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception passed by ref is left as it is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess1
        /// <summary>
        /// Returns true. Its catch records code ILBO0011 and then rethrows, unlike the PerformTask
        /// hooks.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without changing the context.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true on the error path, and ex is untouched.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess2
        /// <summary>
        /// Returns true. This region's Start, End and ErrHdlr hooks record under code ILBO0012.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region PreProcess3
        /// <summary>
        /// Returns true. This region's Start, End and ErrHdlr hooks record under code ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading the context dictionary.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<String, Object> htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetContextValue
        /// <summary>
        /// Returns null for any context name, whereas the direct GetContextValue returns true.
        /// Which one a caller reaches decides whether it sees null or true.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_Start, returning null.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null without looking up sContextName in the context items.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null on the error path.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                return null;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region SetContextValue
        /// <summary>
        /// Has an empty body. The value is passed by ref as an object, so a body could replace what
        /// the caller then stores, but this one leaves it unchanged.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body and stores nothing in the context items.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the exception and the value as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetScreenData
        /// <summary>
        /// Has an empty body, so nodeScreenInfo gets no data. The catch labels read OuterXml, as in
        /// the UpdateScreenData hooks.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body and leaves the node as passed.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The exception passed by ref is neither read nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            try {
                
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region GetTaskData
        /// <summary>
        /// These hooks take no context container, so each comes as a single method rather than a
        /// Dictionary and Hashtable pair. The body is empty.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Has an empty body, and the node reaches the caller as passed.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves ex untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            try {
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region GetDisplayURL
        /// <summary>
        /// Like the GetTaskData hooks, these take only the tab name and have no Hashtable twin. The
        /// method returns an empty string.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string on the error path.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex) {
            try {
                return "";
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        #region ExecuteService
        /// <summary>
        /// Returns true for any service name. Code ILBO0019 appears only in this region.
        /// </summary>
        public Boolean ExecuteService_Start(ref String sServiceName) {
            try {                
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public Boolean ExecuteService_End(ref String sServiceName) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex) {
            try {
                return true;
            }
            catch (Exception e) {
                FillMessageObject("bpovwbpoinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        /// <summary>
        /// Records one error in the message object held by the session manager. The whole body sits
        /// inside a try with an empty catch, so a logging failure never escapes, and the caller's
        /// own rethrow or false return still runs.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            try {
                ISessionManager ISManager;
                // HttpContext.Current is null outside a web request, and a missing
                // "SessionManager" key yields null, which the interface cast keeps as null. Either
                // case makes one of the following calls throw NullReferenceException. An object of
                // another type gives InvalidCastException. All of these end in the empty catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage Imsg;
                // The message object comes fresh from the session manager on each call, so
                // successive errors in one request are added to whatever object that manager
                // returns.
                Imsg = ISManager.GetMessageObject();
                // The arguments go in the order error code, caught exception text, method label,
                // an empty string and the fixed "5". For a GetControl failure that is ILBO0004,
                // e.Message, and the GetControl label.
                Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
                
            }
            catch (Exception) {

            }
        }
        /// <summary>
        /// The asynchronous hooks from here on have no try/catch, so nothing is recorded for them.
        /// They come only as Dictionary overloads and each returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
        return true;
        }
        /// <summary>
        /// Returns true and leaves the callback, request state and context dictionary unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
        return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context container, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar) {
        return true;
        }
        /// <summary>
        /// Receives the same set of ref objects as the synchronous PerformTask_End. bServiceResult
        /// is not changed, and the method returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        return true;
        }
        
        /// <summary>
        /// Returns true without using the callback, request state or any of the ref objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        return true;
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        return true;
        }
        /// <summary>
        /// Leaves bServiceResult as passed and returns true, whatever that flag holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        return true;
        }
        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        return true;
        }
        /// <summary>
        /// Returns true without reading the ref objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
        return true;
        }
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex) {
        return true;
        }
        /// <summary>
        /// Unlike ExecuteService_Start, this takes a callback and request state but no service
        /// name, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) {
        return true;
        }
        /// <summary>
        /// The IAsyncResult is passed by ref, so a body could replace the caller's result handle,
        /// but this one returns true without touching it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) {
        return true;
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex) {
        return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
        return true;
        }
        /// <summary>
        /// Returns true. bServiceResult and the other ref objects are left unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
        return true;
        }
    }
}
