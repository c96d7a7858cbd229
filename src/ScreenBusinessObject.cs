/*
 * Implements the screen-object contract of a web UI runtime (IILBO, IContext, IIlboCallOut) with
 * fixed default answers. The core interface methods and the per-operation hooks named _Start,
 * _After_…, _End and _ErrHdlr each return a constant or do nothing, so the runtime's own behaviour
 * decides the outcome. Most hooks come in pairs that differ only in whether the context items
 * arrive as a generic Dictionary or a Hashtable. On an exception, a method builds a text naming
 * itself and quoting its arguments and passes it, with an ILBO code, to FillMessageObject.
 * FillMessageObject posts that text to the message object of the session manager kept in the HTTP
 * session. The method then rethrows a wrapping Exception, except the PerformTask hooks, which
 * return false, and the constructor hooks, which only rethrow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
	/// <summary>
	/// Narration: Entry point Class
	/// </summary>
    public class ScreenBusinessObject : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            // Returns null for every sControlID, so a caller asking this screen for a control
            // always receives no IControl and has to handle a null result itself.
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // Records a text such as ep_ui_prf : GetControl(sControlID = "btnSave") under code
                // ILBO0004. String concatenation turns a null sControlID into empty text, so
                // building the message does not fail on a null id.
                FillMessageObject("ep_ui_prf : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message and puts the caught exception in
                // InnerException, but the thrown type becomes plain Exception. A caller catching a
                // narrower exception type therefore no longer matches and must look at
                // InnerException.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                // Returns the empty string, not null, for any link, item name and instance, so
                // callers can use the result as text without a null check.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so ToString always yields digits. For example, link "L1",
                // item "qty" and instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3) under code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            // The value is accepted and dropped; nothing is stored, so a later GetDataItem for the
            // same link, item and instance still returns the empty string.
            try
            {

            }
            catch (Exception ex)
            {
                // The message quotes sValue verbatim, so whatever the caller tried to set is
                // copied into the session message list along with the link, item and instance.
                FillMessageObject("ep_ui_prf : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo and the tab untouched, so the XML the caller passed in comes
            // back exactly as it went in.
            try
            {
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the report needs a non-null
                // node, and it embeds the node's whole serialized XML, which makes the message as
                // long as the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // No global variable is exposed: every name yields null, so the caller must treat
                // a missing IGlobalVariable as the normal answer.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(" +
                    "sVariable = \"" + sVariable + "\"" +
                    ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // sTargetURL is an out parameter, and C# requires it to be assigned before the method
            // leaves by any path. Setting it ahead of the try covers both the return and the
            // rethrow.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details, with sTargetURL
                // left as the empty string.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the hook versions further down, this interface method still rethrows
                // after logging under code ILBO0009 rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and data item. A caller that loops
                // over the count therefore visits instance 1 only.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                // Returns true unconditionally. Any failure would surface only as the wrapped
                // exception thrown below, never as a false result.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                // The log entry uses code ILBO0011; PreProcess2 and PreProcess3 below use ILBO0012
                // and ILBO0013, so the code alone tells which pre-process step reported.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                // Returns true unconditionally, the same way as PreProcess1; failure is signalled
                // only by the rethrown exception.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2" + "(" +
                    ")", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                // Returns true unconditionally; this is the third of the three pre-process steps
                // and logs under ILBO0013.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3" + "(" +
                    ")", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset. The log code ILBO0002 is shared with the ResetControls_* hooks, so
            // one code covers the whole reset operation.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so the caller receives the node in the state it
            // supplied.
            try
            {
            }
            catch (Exception ex)
            {
                // As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml and so
                // requires a non-null node; code ILBO0016 marks GetScreenData failures.
                FillMessageObject("ep_ui_prf : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // Adds nothing for the named task to nodeScreenInfo; tab, task and node are left as
            // passed.
            try
            {
            }
            catch (Exception ex)
            {
                // The closing text is " )" with a leading space, so entries for this method end
                // slightly differently from the others when matched by text.
                FillMessageObject("ep_ui_prf : GetTaskData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // Every tab yields the empty string as its display URL.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // The context value is not stored anywhere, so a following GetContextValue does not
            // reflect it.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null
                // value adds nothing. It is also the one argument written without surrounding
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            try
            {
                // Returns a boxed true for every context name. The GetContextValue_* hooks return
                // null instead, so code going through the interface and code going through the
                // hooks see different values.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        #region " Narration: Extended methods - Start "
        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true and leaves htContextItems untouched. The collection is passed by ref,
            // so a hook body could replace the caller's whole collection, not just its entries.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks record no session message; they only wrap and rethrow, so a
                // failure here leaves no ILBO entry in the message list.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                // Same as the Dictionary overload; which of the pair runs depends on the
                // compile-time type of the caller's context collection.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Hook for the point after view information has been added during construction; it
                // returns true and changes nothing.
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped rethrow only, with no message, following the pattern of the other
                // constructor hooks.
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                // Hashtable twin of the hook above, with identical behaviour.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Hook for the point after controls have been initialised during construction; it
                // returns true without reading or changing the context items.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                // Hashtable twin; it returns true and leaves the collection as passed.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                // Last constructor hook; returning true gives the caller a success result.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - Constructor
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                // Hashtable twin of Constructor_End, with the same constant true.
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /* ****** InitializeControls ********* */

        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook. Start, End and ErrHdlr for this operation all log under the same
            // label and code ILBO0001, so a logged entry does not tell which stage it came from.
            try
            {
            }
            catch (Exception ex)
            {
                // The label here starts with the class name rather than the ep_ui_prf prefix used
                // by the core interface methods, which lets log readers tell hook failures from
                // interface-method failures.
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook; it is empty and logs the same way.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty end hook; the context items stay exactly as the caller passed them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Receives the failing exception as exx by ref; the empty body leaves it unchanged, so
            // the caller keeps its original exception.
            try
            {
            }
            catch (Exception ex)
            {
                // If the handler itself failed, the new wrapped exception would carry this
                // handler's error rather than exx; exx is not attached.
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - InitializeControls
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable twin of the error hook; exx is passed through unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : InitializeControls" + "(" +
                    ")", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }




        /* ****** ResetControls ********* */
        /// <summary>
        ///  ILBO method - ResetControls
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Empty start hook for ResetControls; it logs under ILBO0002, the same code as the
            // interface method.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - ResetControls
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable twin; it does no work on the collection.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - ResetControls
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Empty end hook; the reset operation ends without changes to the context items.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - ResetControls
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - ResetControls
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // Error hook for ResetControls. exx is left untouched, so whatever the caller does
            // next with it sees the original exception.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - ResetControls
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ResetControls" + "(" +
                    ")", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /* ****** AddViewInfo ********* */

        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook for AddViewInfo, logging under ILBO0003 like every other
            // AddViewInfo stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Receives the session manager and context by ref after the context has been set up.
            // Neither is read or replaced, so the caller's references stay the same.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Hashtable twin; the session manager and context references pass through untouched.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // End hook with the same session manager and context parameters; it does nothing with
            // them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // Error hook taking the session manager, context and exception by ref; all four
            // arguments come back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - AddViewInfo
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : AddViewInfo" + "(" +
                    ")", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /* ****** GetControl ********* */

        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                // Start hook returns null for any sControlID. sControlID is by ref, so a hook body
                // could rewrite the id the caller uses next; this one does not.
                return null;

            }
            catch (Exception ex)
            {
                // Logs with code ILBO0004, the same code as the GetControl interface method, so
                // both report under one number.
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Hashtable twin; it also returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID)
        {
            try
            {
                // End hook returns null, so no control is supplied at the end stage either.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                // Hashtable twin of the end hook.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                // Error hook returns null as the control, and the exception in exx is left
                // untouched.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetControl
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                // Hashtable twin of the error hook; it returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetControl" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /* ****** GetDataItem ********* */

        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook for GetDataItem returns the empty string. Link, item name and
                // instance are all by ref, so a hook could redirect the lookup; here none are
                // changed.
                return "";

            }
            catch (Exception ex)
            {
                // Logs the three lookup arguments under ILBO0005, matching the interface method's
                // format apart from the label prefix.
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns the empty string.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook returns the empty string as the data value.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Error hook returns the empty string as a fallback value and leaves exx
                // unchanged.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItem
        /// </summary>
        public String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Hashtable twin of the error hook.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /* ****** GetDataItemInstances ********* */

        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook reports one instance for any link and item, in line with the
                // interface method.
                return 1;

            }
            catch (Exception ex)
            {
                // Logs link and item under ILBO0006; there is no instance argument to log for a
                // count query.
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns 1.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook also reports one instance.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Error hook falls back to a count of 1 rather than 0, so a caller using this
                // result still sees one instance.
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetDataItemInstances
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                // Hashtable twin of the error hook.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDataItemInstances" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /* ****** SetDataItem ********* */

        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook for SetDataItem. All arguments including sValue are by ref, so a
            // hook could change the value before it is stored; this one leaves it alone.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the value being set together with its link, item and instance under
                // ILBO0007.
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty end hook for SetDataItem.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The incoming exception parameter is named ex, so the catch variable is exc: C# does
            // not allow a local to reuse a parameter name in the same method.
            try
            {
            }
            catch (Exception exc)
            {
                // Because of that naming, this text and the rethrow use exc, the handler's own
                // failure, not the ex passed in by the caller.
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetDataItem
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook, with the same ex and exc naming.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : SetDataItem" + "(" +
                    "sLinkID = \"" + sLinkID + "\"" +
                    ", sDataItemName = \"" + sDataItemName + "\"" +
                    ", nInstance = " + nInstance.ToString() +
                    ", sValue = \"" + sValue + "\"" +
                    ")", "ILBO0007", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** GetVariable ********* */

        /// <summary>
        /// Narration: ILBO method - GetVariable
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overload of GetVariable differs from the interface method only by its ref
                // parameters and context collection; it also returns null for every name.
                return null;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0008 with the class-name label, so its entries can be told apart
                // from the interface method's ep_ui_prf entries.
                FillMessageObject("ScreenBusinessObject : GetVariable" + "(" +
                    "sVariable = \"" + sVariable + "\"" +
                    ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetVariable
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable overload; it returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetVariable" + "(" +
                    "sVariable = \"" + sVariable + "\"" +
                    ")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /* ****** PerformTask ********* */

        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try for the same out-parameter rule as PerformTask. Here it
            // matters on both exits, because the catch returns instead of throwing.
            sTargetURL = "";
            try
            {
                // The start hook reports success for any control and event.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // PerformTask hooks report failure by returning false after logging under
                // ILBO0009, instead of rethrowing, so the caller receives a result rather than an
                // exception.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin: the out URL is set first for the same reason.
            sTargetURL = "";
            try
            {
                // Returns true with an empty URL.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // Returns false on failure, like the Dictionary overload.
                return false;
            }
        }

        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // After-context hook: it receives the context, session manager, message object,
            // launcher and data broker by ref, and changes none of them.
            sTargetURL = "";
            try
            {
                // Success with no target URL.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // Logs and returns false; the by-ref services passed in are left as they were.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Hashtable twin of the after-context hook.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Hook run before the service executes. Returning true reports success with an empty
            // target URL.
            sTargetURL = "";
            try
            {
                // No change is made to the data broker or message object before the service runs.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // A failure here returns false after logging.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Hashtable twin of the before-service hook.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // After-service hook: it receives bServiceResult by ref but neither reads nor changes
            // it, so the service outcome passes through unaltered.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // Returns false after logging, without touching bServiceResult.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // Hashtable twin of the after-service hook.
            sTargetURL = "";
            try
            {
                // Returns true regardless of the service result.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                return false;
            }
        }




        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // Final PerformTask hook; it also takes bServiceResult by ref and leaves it unchanged.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                // Returns false on its own failure after logging under ILBO0009.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            // Hashtable twin of the end hook.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", ex.Message);
                return false;
            }
        }



        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook for PerformTask; the incoming exception is parameter ex, so the catch
            // uses exc.
            sTargetURL = "";
            try
            {
                // Returns true even though it is called with an exception; ex itself is left
                // unchanged.
                return true;

            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exc.Message);
                // Only a failure inside this handler makes it return false, and the logged text
                // carries exc's message, not ex's.
                return false;
            }
        }
        /// <summary>
        /// Narration: ILBO method - PerformTask
        /// </summary>
        public Boolean PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook.
            sTargetURL = "";
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PerformTask" + "(" +
                    "sControlID = \"" + sControlID + "\"" +
                    ",  sEventName = \"" + sEventName + "\"" +
                    ", sEventDetails = \"" + sEventDetails + "\"" +
                    ")", "ILBO0009", exc.Message);
                return false;
            }
        }




        /* ****** UpdateScreenData ********* */

        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook for UpdateScreenData; tab name and node are by ref and come back
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                // As in the interface method, the report reads nodeScreenInfo.OuterXml, so it
                // needs a non-null node.
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Hook whose name places it inside the selection on sTabName; it receives the same
            // by-ref tab and node and makes no change.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0010 with the same label as the other stages, so the stage is not
                // recorded in the message.
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of that hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }





        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty end hook for UpdateScreenData.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook; its catch variable is exc because ex is the incoming exception
            // parameter.
            try
            {
            }
            catch (Exception exc)
            {
                // Still reads nodeScreenInfo.OuterXml, so a null node prevents this report from
                // being built.
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - UpdateScreenData
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : UpdateScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0010", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** PreProcess1 ********* */

        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook for PreProcess1 returns true without using the context items.
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0011, the same code as the PreProcess1 interface method.
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook returns true; the exception passed as ex is left as it is.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess1
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Hashtable twin of the error hook.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** PreProcess2 ********* */

        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook for PreProcess2 returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0012.
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // After-service hook for PreProcess2 returns true.
                return true;
            }
            catch (Exception ex)
            {
                // This report carries the PreProcess1 label and code ILBO0011, so log searches for
                // this hook's failures have to look under those values.
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Same PreProcess1 label and ILBO0011 code as the Dictionary overload.
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for PreProcess2 returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess2
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Hashtable twin of the error hook.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess2" + "(" +
                    ")", "ILBO0012", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** PreProcess3 ********* */

        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook for PreProcess3 returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Logs under ILBO0013.
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // After-service hook for PreProcess3 returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Like PreProcess2's after-service hook, this one logs with the PreProcess1 label
                // and code ILBO0011.
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess1" + "(" +
                    ")", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for PreProcess3 returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook returns true, passing ex through unchanged.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - PreProcess3
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Hashtable twin of the error hook.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : PreProcess3" + "(" +
                    ")", "ILBO0013", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** GetContextValue ********* */

        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Start hook returns null for any context name, unlike the interface method
                // GetContextValue, which returns true.
                return null;
            }
            catch (Exception ex)
            {
                // Logs the requested name under ILBO0014.
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook returns null.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of the end hook.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Error hook returns null as the fallback value.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetContextValue
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                // Hashtable twin of the error hook.
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ")", "ILBO0014", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }


        /* ****** SetContextValue ********* */
        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook for SetContextValue. The value is by ref, so a hook could
            // substitute a different object before it is set; this one does not.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0015; the value is written through its ToString and without
                // quotes.
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty end hook for SetContextValue.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook; exc is used in the catch because ex names the incoming exception.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - SetContextValue
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : SetContextValue" + "(" +
                    "sContextName = \"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue +
                    ")", "ILBO0015", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /* ****** GetScreenData ********* */
        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty start hook for GetScreenData; the node is left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs under ILBO0016 and reads nodeScreenInfo.OuterXml, so a non-null node is
                // needed to build the report.
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the start hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Empty end hook for GetScreenData.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the end hook.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Error hook for GetScreenData; it leaves ex unchanged.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }
        /// <summary>
        /// Narration: ILBO method - GetScreenData
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable twin of the error hook.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetScreenData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    ")", "ILBO0016", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }





        /* ****** GetTaskData ********* */
        /// <summary>
        /// Narration: ILBO method - GetTaskData
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // GetTaskData hooks take no context collection, so each stage has a single version
            // rather than a Dictionary and Hashtable pair.
            try
            {
            }
            catch (Exception ex)
            {
                // Logs tab, task and the node's XML under ILBO0017, ending with the same " )" text
                // as the interface method.
                FillMessageObject("ScreenBusinessObject : GetTaskData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetTaskData
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Empty end hook; tab, task and node come back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetTaskData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    " )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetTaskData
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Error hook; it leaves ex unchanged and logs its own failures with exc.
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetTaskData" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ", sTaskName = \"" + sTaskName + "\"" +
                    ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" +
                    " )", "ILBO0017", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }


        /* ****** GetDisplayURL ********* */
        /// <summary>
        /// Narration: ILBO method - GetDisplayURL
        /// </summary>
        public String GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
                // Start hook returns the empty string as the display URL for any tab.
                return "";
            }
            catch (Exception ex)
            {
                // Logs the tab name under ILBO0018.
                FillMessageObject("ScreenBusinessObject : GetDisplayURL" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetDisplayURL
        /// </summary>
        public String GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {
                // End hook also returns the empty string.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : GetDisplayURL" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Narration: ILBO method - GetDisplayURL
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
                // Error hook returns the empty string as a fallback URL and leaves ex unchanged.
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : GetDisplayURL" + "(" +
                    "sTabName = \"" + sTabName + "\"" +
                    ")", "ILBO0018", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /// <summary>
        /// Narration: ILBO method - ExecuteService
        /// </summary>
        public Boolean ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                // Returns true for any service name; sServiceName is by ref but not changed.
                return true;
            }
            catch (Exception ex)
            {
                // ExecuteService hooks log under ILBO0019, a code no interface method in this
                // class uses.
                FillMessageObject("ScreenBusinessObject : ExecuteService" + "(" +
                    "sServiceName = \"" + sServiceName + "\"" +
                    ")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - ExecuteService
        /// </summary>
        public Boolean ExecuteService_End(ref System.String sServiceName)
        {
            try
            {
                // End hook returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenBusinessObject : ExecuteService" + "(" +
                    "sServiceName = \"" + sServiceName + "\"" +
                    ")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Narration: ILBO method - ExecuteService
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
                // Error hook returns true even though it is handed an exception.
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("ScreenBusinessObject : ExecuteService" + "(" +
                    "sServiceName = \"" + sServiceName + "\"" +
                    ")", "ILBO0019", exc.Message);
                throw (new Exception(exc.Message, exc));
            }
        }



        /// <summary>
        /// Narration: message logger
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Shared reporter used by nearly every catch block: it posts the method text, error
            // code and message to the session's message object.
            try
            {
                // Looks up the session manager stored under the "SessionManager" key of the
                // current HTTP session. With no request context, no session or no entry, this line
                // raises, and that exception is swallowed below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages gather per
                // session rather than per instance of this class, which holds no fields.
                IMessage IMessageObject = ISManager.GetMessageObject();
                // The argument order differs from this method's parameters: the error number comes
                // first, then the message, then the method text, an empty string and the fixed
                // value "5".
                IMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) { }
        }
        #endregion



        #region "Async calls code - Start"
        /// <summary>
        /// Narration: Asynchronous implementation is not required so all methods will do nothing and return
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb
             , VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Each async hook returns true without reading or changing any argument, so by-ref
            // collections and services stay as the caller passed them.
            return true;
        }
        /// <summary>
        /// Returns true; the callback is not invoked and the request state is not read.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb
             , VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true immediately.
            return true;
        }
        /// <summary>
        /// Returns true without inspecting the async result.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true;
        }
        /// <summary>
        /// All by-ref services and bServiceResult are left exactly as passed.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems
             , ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg
             , ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true whatever bServiceResult holds.
            return true;
        }

        /// <summary>
        /// Begin-side after-context hook; the callback, request state and by-ref services go
        /// unused.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-side hook before service execution; nothing is read or replaced.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End-side after-service hook; bServiceResult passes through unchanged.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End-side error hook; ex is left unchanged, so the caller keeps the original exception.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems
             , ref Exception ex)
        {
            // Returns true even when called with an exception.
            return true;
        }

        /// <summary>
        /// End-side after-context hook; the by-ref services are untouched.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-side error hook; it returns true and leaves ex as passed.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState
             , ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Async service start hook; it returns true without starting anything or calling cb.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// The async result is by ref but not replaced.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-service error hook; ex is left unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// End-service error hook; both the async result and ex pass through unchanged.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Begin-side after-service hook; bServiceResult and the services come back unchanged.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState
             , ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
             , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Returns true.
            return true;
        }
        #endregion
    } // public class ScreenBusinessObject : IILBO, IContext, IIlboCallOut - end
} //namespace IlboScreens - end
