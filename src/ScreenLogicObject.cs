/*
 * Supplies the screen-side callbacks that a screen host calls through the IILBO, IContext and
 * IIlboCallOut interfaces. The class holds no fields. Apart from FillMessageObject, each method
 * returns a fixed default: null, the empty string, true, 1, or nothing. Each operation has a
 * direct interface method and a family of hook methods with _Start, _End, _ErrHdlr and similar
 * suffixes, most of them overloaded to take the context items as either a Dictionary<string,
 * object> or a Hashtable. When a body fails, most methods report through FillMessageObject into
 * the session's message object and then rethrow a wrapping Exception. The PerformTask hooks report
 * and return false instead, the Constructor hooks rethrow without reporting, and the Begin/End
 * async hooks have no handler.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Security;
using System.Collections;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
    /// <summary>
    /// Because the class has no fields, each call is independent of every other call. Nothing set
    /// through one method, such as SetDataItem or SetContextValue, is visible through another. The
    /// only outside dependency the shown code reaches is the session-held message object that
    /// FillMessageObject writes to.
    /// </summary>
    public class ScreenLogicObject : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Implementation

        #region Cormmon
        /// <summary>
        /// Returns null for every control id, including null or empty ids, so any caller that uses
        /// the result must be ready for a null IControl.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
//#gmCodeStartGetControl
//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // The first argument records the method and its argument. For example, an id of
                // btnSave produces `ep_ui_prf : GetControl(sControlID = "btnSave")`, stored with
                // code ILBO0004 and the caught message. A null id concatenates as empty text,
                // giving `sControlID = ""`.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrow wraps the failure in a plain Exception that keeps only the message
                // text and stores the original as InnerException. Callers that test for a specific
                // exception type must look at InnerException, and the new stack trace begins at
                // this line.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every link, item name and instance number. nInstance is not
        /// range-checked, so zero, negative or very large values behave the same as 1.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

//#gmCodeStartGetDataItem
//#gmCodeEnd

                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended without quotes, while the two strings are
                // quoted. For example, link L1, item qty and instance 3 give `GetDataItem(sLinkID
                // = "L1", sDataItemName = "qty", nInstance = 3)`.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not stored anywhere, so a later GetDataItem for the same link, name and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

                
//#gmCodeStartSetDataItem
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // The value being written is copied verbatim into the message text. Whatever
                // sValue holds therefore ends up in the session's message list alongside code
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region BPO only
        /// <summary>
        /// Leaves the screen and the node unchanged. The node is an ordinary (non-ref) reference
        /// parameter, so code here could change the node's contents, but reassigning the parameter
        /// would not reach the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //#gmCodeStartUpdateScreenData

            }
            catch (Exception ex)
            {
                // Building the text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for reporting to work. With a null node this line raises a
                // NullReferenceException, which leaves the catch in place of the wrapped
                // exception. A large node makes the stored message equally large.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Other members
        /// <summary>
        /// Returns null for every variable name, so callers must handle a null IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
//#gmCodeStartGetVariable
//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, the same code used by both GetVariable hook overloads, so
                // the code alone does not tell which of them failed.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This direct interface version rethrows on failure, unlike the PerformTask_* hooks, which
        /// swallow the exception and return false. It returns true with an empty target URL for
        /// every control and event.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally.
            // Setting it before the try covers the return inside the try block.
            sTargetURL = "";
            try
            {

                //#gmCodeStartPerformTask

//#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                // Control id, event name and event details are all quoted in the message. A null
                // event details string shows as `sEventDetails = ""`.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item. A caller that loops from 1 to this
        /// count runs its body once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

//#gmCodeStartGetDataItemInstances
//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0006, the same code as the GetDataItemInstances hook overloads.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true. The return sits inside the try, and the catch always throws, so no
        /// return is needed after the handler.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                //#gmCodeStartPreProcess1
                //#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 takes no arguments, so the message holds only the method name with
                // empty parentheses and code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }



        /// <summary>
        /// Always returns true; it has the same shape as PreProcess1 but reports under code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

//#gmCodeStartPreProcess2
//#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true; failures are reported under code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

//#gmCodeStartPreProcess3
//#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. Failures share code ILBO0002 with every ResetControls_* hook.
        /// </summary>
        public void  ResetControls()
        {
            try
            {
                //#gmCodeStartResetControls
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node as passed. Because nodeScreenInfo is not ref, only changes to the node's
        /// content, not a replacement node, would reach the caller.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

//#gmCodeStartGetScreenData
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the report embeds the node's full OuterXml, so a null
                // node raises a NullReferenceException here instead of the wrapped exception.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

          /// <summary>
          /// Does nothing with the tab, task or node. Unlike most operations here, its hooks take
          /// no context-items container.
          /// </summary>
          public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
//#gmCodeStartGetTaskData
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // The message quotes both the tab and the task name before the node XML, under
                // code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab. The return is inside the try, so an empty string
        /// is what callers receive as the display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
//#gmCodeStartGetDisplayURL

                return "";
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports with code ILBO0018 and the tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is discarded; GetContextValue does not read anything stored here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

//#gmCodeStartSetContextValue

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so string concatenation calls its ToString. For
                // example, 42 gives `sContextValue = 42` with no quotes, and null gives
                // `sContextValue = )`.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " +sContextValue +")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        
        
        /// <summary>
        /// Returns a boxed true for every context name. A caller unboxing to bool gets true, but an
        /// explicit cast to any other type throws InvalidCastException. The GetContextValue_* hooks
        /// return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
//#gmCodeStartGetContextValue

                return true;
//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the requested context name with code ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region Constructor

        /// <summary>
        /// Always returns true and leaves the context items as passed. Because the parameter is
        /// ref, a body here could replace the caller's dictionary itself, not just its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so their
                // failures add nothing to the session message list. They reach callers only as a
                // wrapped Exception.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload has the same body. A ref argument must be a variable of exactly
        /// the parameter type, so the caller's variable type alone selects between the two
        /// overloads.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true; it has the same shape as Constructor_Start for the dictionary
        /// container.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_After_AddViewInfo

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows the failure wrapped, with the original as InnerException and no session
                // message.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart; it always returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_After_AddViewInfo

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true and leaves the dictionary untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_After_InitializeControls

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows the failure wrapped, without reporting it.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the previous hook, with an identical body.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_After_InitializeControls

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Always returns true, closing the Constructor hook set for the dictionary container.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version always returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartConstructor_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Like the other Constructor hooks, rethrows without a session message.
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// Does nothing with the context items passed by ref.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartInitializeControls_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks report the same text and code ILBO0001. The
                // stored message therefore cannot tell Start, End and ErrHdlr apart; only the
                // InnerException's stack trace shows which one failed.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable overload of InitializeControls_Start, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartInitializeControls_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the same text and code as its dictionary twin.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing. Its error report is indistinguishable from the Start hook's.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartInitializeControls_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports under code ILBO0001 and rethrows.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartInitializeControls_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows, wrapping the original.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx, so a body here could replace it or set it
        /// to null for the caller. As written, it leaves exx unchanged. The catch names its
        /// variable ex because exx is taken by the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                 
//#gmCodeStartInitializeControls_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure (ex), not the exception it was given in exx.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version of the error hook. exx is again passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

//#gmCodeStartInitializeControls_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows the handler's own failure.
                FillMessageObject("bpovwbporef : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// Does nothing. Its reports share code ILBO0002 with the direct ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartResetControls_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the text `bpovwbporef : ResetControls()` with code ILBO0002, then
                // rethrows.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable overload, with an empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartResetControls_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the same text and code as its dictionary twin.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing with the dictionary.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartResetControls_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows under ILBO0002.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartResetControls_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows, wrapping the original.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed in exx is left as the caller gave it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartResetControls_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports only the error hook's own failure.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable version of the error hook, with the same pass-through of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartResetControls_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows the handler's own failure.
                FillMessageObject("bpovwbporef : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// Does nothing. All AddViewInfo hooks report under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartAddViewInfo_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the text `bpovwbporef : AddViewInfo()`, which carries no arguments, then
                // rethrows.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The Hashtable overload, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartAddViewInfo_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the same text and code as its dictionary twin.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the session manager and context by ref, so a body here could hand the caller a
        /// different ISessionManager or IContext. As written, all three arguments come back as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
//#gmCodeStartAddViewInfo_After_Context

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows under ILBO0003.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart; the session manager and context stay untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
//#gmCodeStartAddViewInfo_After_Context

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook, and equally inert.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
//#gmCodeStartAddViewInfo_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
//#gmCodeStartAddViewInfo_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref as exx after the session and context arguments, and
        /// leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
//#gmCodeStartAddViewInfo_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure, not exx.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
//#gmCodeStartAddViewInfo_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// sControlID is ref, so a body could rewrite the id the caller continues with. This one
        /// returns null without changing it.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
//#gmCodeStartGetControl_Start

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // The text matches the direct GetControl report except for its leading prefix.
                // Both use code ILBO0004.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns null for every id.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
//#gmCodeStartGetControl_Start

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the id as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
//#gmCodeStartGetControl_End

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of GetControl_End; it returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
//#gmCodeStartGetControl_End

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as the control even when called with a failure in exx, which stays
        /// unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetControl_ErrHdlr

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart; it returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetControl_ErrHdlr

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Takes the context items last, after the link, name and instance, all by ref. A body
        /// could rewrite any of them for the caller; this one returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItem_Start

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports link, item name and instance under ILBO0005.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItem_Start

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string and leaves every ref argument as passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItem_End

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItem_End

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string as the item value and leaves exx untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetDataItem_ErrHdlr

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure under ILBO0005.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetDataItem_ErrHdlr

//#gmCodeEnd
                return "";
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Returns one instance for every link and item, matching the direct GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_Start

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006 and rethrows.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_Start

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_End

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_End

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, leaving exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_ErrHdlr

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable counterpart; it returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
//#gmCodeStartGetDataItemInstances_ErrHdlr

//#gmCodeEnd
                return 1;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// sValue is ref along with the link, name and instance, so a body could change the value
        /// the caller goes on to store. As written, it changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartSetDataItem_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Copies sValue into the message text under code ILBO0007.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload, with an empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartSetDataItem_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the value or the context.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartSetDataItem_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartSetDataItem_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming failure is the parameter ex. C# forbids a catch variable with the same name
        /// as a parameter, so the catch below uses exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartSetDataItem_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports exx, the handler's own failure. The ex parameter is not included.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart, with the same naming of ex and exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartSetDataItem_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports and rethrows the handler's own failure.
                FillMessageObject("bpovwbporef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region GetVariable
        /// <summary>
        /// Differs from GetVariable(string) by parameter count and ref modifiers, so the two never
        /// compete in overload resolution. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetVariable

//#gmCodeEnd
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0008 and rethrows.
                FillMessageObject("bpovwbporef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The Hashtable overload; it returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetVariable
//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        
        #region PerformTask
        /// <summary>
        /// Returns true with an empty target URL. On failure it reports and returns false instead
        /// of throwing, so the caller sees only false, and the exception object survives only as
        /// message text.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try satisfies definite assignment on both the
            // return-true path and the return-false path in the catch.
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports control, event and details under code ILBO0009.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false in place of rethrowing. The original exception and its stack trace
                // are not passed on.
                return false;
            }

        }
        /// <summary>
        /// The Hashtable overload, with the same report-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0009 and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. A body could replace any of them for the caller; as written, all come back as
        /// passed and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_After_Context

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable counterpart, with the same five ref service arguments.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_After_Context

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Has the same parameters as After_Context and returns true, with sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_Before_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_Before_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref, which a body could overwrite to change the outcome the
        /// caller sees. This one neither reads nor changes it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable counterpart; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex as passed. The catch names its variable exx to
        /// avoid clashing with the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports exx, the handler's own failure, and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
//#gmCodeStartPerformTask_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports and returns false.
                FillMessageObject("bpovwbporef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
       
        
        #region UpdateScreenData
        /// <summary>
        /// nodeScreenInfo is ref here, unlike in UpdateScreenData, so a body could hand the caller
        /// a different node, not just edit this one.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // A null node makes OuterXml throw while the report is built, so a
                // NullReferenceException escapes instead of the wrapped exception.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload, with an empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_Start

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports the tab and the node XML under ILBO0010.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same parameters as the Start hook and an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_Inside_SelectCase_TabName

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows, with the same need for a non-null node.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of the SelectCase hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_Inside_SelectCase_TabName

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and context as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartUpdateScreenData_End

//#gmCodeEnd
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming failure arrives as ex and is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartUpdateScreenData_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception exx)
            {
                // Reports exx, the handler's own failure. A null node still throws while the text
                // is built.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartUpdateScreenData_ErrHdlr

//#gmCodeEnd
            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        #region PreProcess1
        /// <summary>
        /// Returns true and leaves the dictionary as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess1_Start
//#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0011 and rethrows.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess1_Start
//#gmCodeEnd

                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess1_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess1_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when called with a failure in ex, which it leaves untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess1_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
       
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess1_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region PreProcess2
        /// <summary>
        /// Returns true. Reports from this hook use code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012 and rethrows.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess2_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and passes ex through unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess2_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess2_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region PreProcess3
        /// <summary>
        /// Returns true. Reports from this hook use code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_Start

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the dictionary as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_After_ExecuteService

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpovwbporef : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013 and rethrows.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartPreProcess3_End

//#gmCodeEnd
                return true;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess3_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartPreProcess3_ErrHdlr

//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region GetContextValue
        /// <summary>
        /// Returns null for every context name, whereas the direct GetContextValue returns true.
        /// Callers of the two therefore see different values for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetContextValue_Start

//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 and rethrows.
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetContextValue_Start

//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the name as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetContextValue_End

//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetContextValue_End

//#gmCodeEnd

                return null;
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetContextValue_ErrHdlr

//#gmCodeEnd

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetContextValue_ErrHdlr

//#gmCodeEnd

                return null;
            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        #region SetContextValue
        /// <summary>
        /// The value is passed as ref object, so a body could substitute a different value or type.
        /// This one leaves it and the name as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartSetContextValue_Start

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Concatenation calls the value's ToString; a null value appears as empty text.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload, with an empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartSetContextValue_Start

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the name, value or context.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartSetContextValue_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartSetContextValue_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartSetContextValue_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartSetContextValue_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        #region GetScreenData
        /// <summary>
        /// The node is ref, so a body could supply a replacement node to the caller. As written, it
        /// leaves the node as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetScreenData_Start

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports the tab and the node XML under ILBO0016; a null node makes this line
                // throw.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload, with an empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetScreenData_Start

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all ref arguments untouched.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
//#gmCodeStartGetScreenData_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
//#gmCodeStartGetScreenData_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetScreenData_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
       
        /// <summary>
        /// The Hashtable counterpart of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetScreenData_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region GetTaskData
        /// <summary>
        /// Takes no context-items container, so there is a single version with no Hashtable twin.
        /// The tab, task and node are all ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
//#gmCodeStartGetTaskData_Start

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports under ILBO0017; a null node makes this line throw
                // NullReferenceException.
                FillMessageObject("bpovwbporef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

          /// <summary>
          /// Leaves the tab, task and node as passed.
          /// </summary>
          public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
//#gmCodeStartGetTaskData_End

//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetTaskData_ErrHdlr

//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        
        #region GetDisplayURL
        /// <summary>
        /// Returns the empty string from inside the try; the catch always throws, so no later
        /// return is needed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
//#gmCodeStartGetDisplayURL_Start

                return "";
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports under ILBO0018 and rethrows.
                FillMessageObject("bpovwbporef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
//#gmCodeStartGetDisplayURL_End

                return "";
//#gmCodeEnd

            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns the empty string as the URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
//#gmCodeStartGetDisplayURL_ErrHdlr

                return "";
//#gmCodeEnd

            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
       
        #region ExecuteService
        /// <summary>
        /// Returns true for every service name and leaves the ref name unchanged. It has no
        /// context-items parameter and so no Hashtable overload.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
//#gmCodeStartExecuteService_Start
//#gmCodeEnd
                return true;

            }
            catch (Exception ex)
            {
                // Reports the service name under code ILBO0019 and rethrows.
                FillMessageObject("bpovwbporef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
//#gmCodeStartExecuteService_End
//#gmCodeEnd
                return true;
 
            }
            catch (Exception ex)
            {
                // Reports and rethrows.
                FillMessageObject("bpovwbporef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
//#gmCodeStartExecuteService_ErrHdlr
//#gmCodeEnd
                return true;
            }
            catch (Exception exx)
            {
                // Reports the handler's own failure.
                FillMessageObject("bpovwbporef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        #endregion
       
        #region Internal Methods
       
        /// <summary>
        /// Every catch block except those of the Constructor hooks calls this. It looks up the
        /// session's message object and appends one message built from the method text, error code
        /// and exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch that follows swallows every failure, so a failure to report can never
            // replace the exception the calling catch block is about to rethrow or turn into
            // false.
            try
            {
                ISessionManager _ISManager;
                IMessage _IMsg;

                // HttpContext.Current is null outside an ASP.NET request, and a missing session
                // key yields null. Either case makes this line or the next throw, and the throw is
                // silently absorbed by the empty catch. A stored object of another type fails the
                // cast the same way.
                _ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                _IMsg = _ISManager.GetMessageObject();
                // The code, message and method text go in as given, followed by an empty string
                // and the fixed "5".
                _IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                
            }

        }

        /// <summary>
        /// Returns true without a try/catch, so any failure here would reach the caller unreported.
        /// The async hooks have only Dictionary overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the dictionary untouched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref service arguments come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
       
        /// <summary>
        /// Returns true and does not read or change bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
     
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
    
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not replace the ref IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ref arguments come back as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
