/*
 * Gives a screen object every hook that the runtime interfaces IILBO, IContext and IIlboCallOut
 * ask for, but does no screen work of its own. Getters return fixed defaults (null, an empty
 * string, 1 or true), and setters and event hooks leave their inputs untouched. Outside the async
 * hooks at the end, each method runs its body in a try block. Most catch blocks pass a call
 * signature and an ILBO error code to FillMessageObject, which posts it to the session's message
 * object, and then rethrow; the PerformTask hooks return false instead, and the Constructor hooks
 * rethrow without posting. The class has no fields, so no state is shared between calls.
 */
using System;
using System.Collections;
using System.Web;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace IlboScreens
{
	#region Begin ILBO Code
	
	#region ILBO Default Code

	/// <summary>
	/// Has no fields and no constructor, so an instance keeps nothing between calls and no member
	/// depends on which member ran before it. The members come in three families: the IILBO entry
	/// points tagged "ep_ui_prf" in their messages, the *_Start, *_End, *_After_* and *_ErrHdlr
	/// hooks tagged "bpovwbpoinq4", and the async Begin/End hooks, which have no error handling at
	/// all.
	/// </summary>
	public class bpovwbpoinq4 : IILBO,IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for any control ID, including null or empty IDs, so a caller that looks up
		/// a control through this screen always gets no control and must handle the null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// The try only protects code placed inside it. Anything that throws here is reported
			// under ILBO0004 together with the requested ID before it propagates.
			try
			{
                
                return null;
			}
			catch(Exception OEx)
			{
                // The message text echoes the argument in quotes. For sControlID = "btnSave" the
                // posted method string reads: ep_ui_prf : GetControl(sControlID = "btnSave"). A
                // null ID concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
				// Wraps rather than rethrows. The new exception keeps the original Message and
				// holds the original as InnerException, but its own type is plain Exception, so a
				// caller that catches a specific exception type must look at InnerException to
				// find it.
				throw new Exception(OEx.Message, OEx);
			}
		}

        /// <summary>
        /// Returns an empty string for any link, data item name and instance number; no lookup
        /// happens, so a caller cannot tell an unknown item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			// Any exception from code added inside this try is posted under ILBO0005 with all
			// three arguments, then rethrown wrapped.
			try
			{
                
                return "";
			}
			catch(Exception OEx)
			{
                // The long instance is concatenated without quotes while the two strings are
                // quoted. For example, sLinkID = "L1", sDataItemName = "qty", nInstance = 2 gives:
                // ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
				throw new Exception(OEx.Message, OEx);
			}
		}

        /// <summary>
        /// Discards the value: nothing is stored for the link, name or instance, so a later
        /// GetDataItem call for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			try
			{
               
			}
			catch(Exception OEx)
			{
                // The full sValue goes into the message text between quotes, so a long value
                // produces a long message; a null value shows as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
			}
		}

        /// <summary>
        /// Leaves nodeScreenInfo and its children unchanged for any tab name, so whatever XML the
        /// caller passes in comes back exactly as it went.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // The message embeds the node's complete OuterXml, so the posted text grows with
                // the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no IGlobalVariable from this
        /// screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                // Failures are posted under ILBO0008 with the variable name quoted, then rethrown
                // wrapped with the original as InnerException.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Handles an event by doing nothing and reporting success: it returns true with an empty
        /// target URL for any control, event name or event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it already has a value on every path out
            // of the method, including the catch path, which leaves by a throw.
            sTargetURL = "";
            try
            {
                
                // True with sTargetURL = "" is the only result this method produces when nothing
                // throws.
                return true;
            }
            catch (Exception OEx)
            {
                // Unlike the PerformTask_* hooks further down, which return false from their catch
                // blocks, this entry point rethrows after posting ILBO0009. Its caller therefore
                // sees an exception rather than a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, even one that GetDataItem would
        /// return empty for.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                // The count is a fixed 1; it is not derived from stored data, since the class
                // stores none.
                return 1;
            }
            catch (Exception OEx)
            {
                // Posts ILBO0006 with the link and item names quoted, then rethrows wrapped.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true with no work. The try around a bare return exists only to keep the same
        /// catch-and-report shape as the other members.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                // The method label carries no arguments because PreProcess1 takes none; the error
                // code is ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
            
        }

        /// <summary>
        /// Returns true unconditionally; any code added here is reported under ILBO0012 if it
        /// throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }                  

        /// <summary>
        /// Returns true unconditionally; any code added here is reported under ILBO0013 if it
        /// throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }
        #endregion

        #region Screen Methods

        /// <summary>
        /// Leaves every control as it is; nothing is cleared or reset.
        /// </summary>
        public void ResetControls()
		{
			try
			{
                
			}
			catch(Exception OEx)
			{
                // Uses code ILBO0002, the same code and label that the ResetControls_* hooks below
                // post, so a posted message does not show whether this method or a hook raised it.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", OEx.Message);
				throw new Exception(OEx.Message, OEx);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo for any tab, so the screen XML comes back exactly as
		/// it was passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(Exception OEx)
			{
                // Error code ILBO0016; the message includes the tab name and the node's full
                // OuterXml.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
				throw new Exception(OEx.Message, OEx);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(Exception OEx)
			{
                // Error code ILBO0017; the message includes the tab, the task and the full node
                // XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", OEx.Message);
				throw new Exception(OEx.Message, OEx);
			}
		}

        /// <summary>
        /// Returns an empty URL by default.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // The try wraps a constant return, so in practice the ILBO0018 report below is reached
            // only if code added inside this try throws.
            try
            {                
                return "";
            }
            catch (Exception OEx)
            {
                // The tab name is quoted in the message, so sTabName = "main" yields: ep_ui_prf :
                // GetDisplayURL(sTabName = "main").
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

		#endregion

        #region BO Methods  

        /// <summary>
        /// Stores nothing, so a value set here is not returned by a later GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // sContextValue is an object, so concatenation calls its ToString() and adds no
                // quotes. For example, 42 gives sContextValue = 42), and null gives an empty
                // string after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }
        
        /// <summary>
        /// Returns the boxed bool true for any context name rather than looking anything up; a
        /// caller that casts the result to another type will get an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                // Error code ILBO0014, with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Constructor_Start, Constructor_After_AddViewInfo, Constructor_After_InitializeControls
        /// and Constructor_End each come as a Dictionary and a Hashtable overload. Each overload
        /// returns true and leaves the context items collection and its reference unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                // This catch does not call FillMessageObject, so a failure in a Constructor hook
                // adds no entry to the session message object; only the wrapped exception reaches
                // the caller.
                throw new Exception(OEx.Message, OEx);
            }            
        }

        /// <summary>
        /// The Hashtable overload mirrors the Dictionary one. Because the parameter is passed by
        /// ref, code added here could replace the caller's collection, not just edit it.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                // Rethrows wrapped with no message posted, like the other Constructor hooks.
                throw new Exception(OEx.Message, OEx);
            }            
        }

        /// <summary>
        /// The Hashtable twin of the hook above, with the same always-true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true; any code added here that throws propagates wrapped, with no ILBO message
        /// posted.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns true with the collection untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The last constructor hook in this group. It also returns true and leaves the collection
        /// as received.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of Constructor_End, with an identical always-true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// InitializeControls_Start, InitializeControls_End and InitializeControls_ErrHdlr have
        /// empty bodies. Each reports failures under ILBO0001 with the fixed label "bpovwbpoinq4 :
        /// InitializeControls()".
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                // The label carries no hook suffix, so the posted message does not say whether
                // _Start, _End or _ErrHdlr failed.
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload above; the Hashtable is received by ref and left as it
        /// is.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Does nothing after initialization; failures are posted under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref but neither reads nor replaces it, so whatever exx
        /// the caller passed in is still there when this returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                // A failure inside the error hook is itself posted under ILBO0001, and the new
                // wrapped exception then propagates.
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; exx stays as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : InitializeControls()", "ILBO0001", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// ResetControls_Start, ResetControls_End and ResetControls_ErrHdlr leave their parameters
        /// unchanged and report failures under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // Same code and label as the IILBO ResetControls above, except for the
                // "bpovwbpoinq4" prefix, which marks the message as coming from a hook.
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Runs nothing after a reset; failures go out under ILBO0002.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The exception passed in by ref is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; exx is not read or replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ResetControls()", "ILBO0002", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks all post under ILBO0003 with the label "bpovwbpoinq4 :
        /// AddViewInfo()". The _Start pair takes only the context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// The Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// Receives the session manager and the session context by ref but does not touch them, so
        /// the caller's references stay the same objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // Failures are posted under ILBO0003, then rethrown wrapped.
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// The Hashtable twin; ISManager and ISMContext are left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// Runs no work at the end of AddViewInfo and leaves the session manager and context as
        /// received.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// The Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// Gets the context, the session objects and the pending exception, all by ref, and changes
        /// none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// The Hashtable twin; exx stays as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : AddViewInfo()", "ILBO0003", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }     
        }

        /// <summary>
        /// Returns null and leaves sControlID as passed, even though it is a ref parameter.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                // Posts ILBO0004 with the control ID quoted, the same code the IILBO GetControl
                // uses.
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null from the error path too, so all three GetControl hooks yield no control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
               
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns null and ignores exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
               
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns an empty string. Link, name and instance are taken by ref but left unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                // nInstance is a long and appears unquoted. Instance 0 prints as nInstance = 0.
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns an empty string for any item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path as well.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; exx is not read.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, the same fixed count as the IILBO GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception OEx)
            {
                // Error code ILBO0006, with both names quoted.
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns 1 regardless of input.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The error hook still returns 1, so no path in this class reports any other instance
        /// count.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref System.Exception exx)
        {
            try
            {
               
                return 1;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns 1 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
               
                return 1;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Takes the value by ref but neither stores nor rewrites it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                // Error code ILBO0007; the message quotes sValue in full.
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Runs nothing after a set; failures go out under ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The pending exception is passed as ex by ref and left as it is.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; ex is not read or replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// An overload of GetVariable told apart by its ref parameters. It returns null, like the
        /// by-value version.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                // Error code ILBO0008, with the variable name quoted.
                FillMessageObject("bpovwbpoinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The PerformTask_* hooks turn a caught exception into a false return after posting
        /// ILBO0009, instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Set before the try because the catch returns normally; without this line the
            // compiler would reject the false return, since an out parameter must be assigned on
            // every return path.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                // The result is false only when something inside the try threw; the posted
                // ILBO0009 message is the only record of the cause.
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin of PerformTask_Start, with the same false-on-exception rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the session context, session manager, message object, screen launcher and data
        /// broker by ref and changes none of them. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, 
                                                            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                // Posts ILBO0009 and returns false rather than throwing.
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs nothing before the service call and returns true. Any code added here that throws
        /// turns into a false return instead.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref and leaves it as passed, so the service outcome reaches
        /// the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                // Posts ILBO0009, then returns false.
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin; bServiceResult is not changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                    ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The final PerformTask hook. It returns true with sTargetURL = "" and leaves every ref
        /// argument, bServiceResult included, unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems,
                                                            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
                                                            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true on the error path and does not read ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception OEx)
            {
                // Even the error hook turns its own failure into a false return after posting.
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", OEx.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData hooks leave sTabName and nodeScreenInfo as passed and post ILBO0010
        /// on failure.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                // The message includes the node's full OuterXml, as the IILBO UpdateScreenData
                // does.
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Runs no tab-specific work; sTabName is taken by ref and left unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {               
            }
            catch (Exception OEx)
            {
                // Posts ILBO0010, then rethrows wrapped.
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; no tab is handled.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Leaves the screen XML as received at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The pending exception ex is not read or replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true with no work, like every PreProcess1 hook.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                // Error code ILBO0011, the same as the IILBO PreProcess1 uses.
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true; failures are posted under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true after the service step without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess2()", "ILBO0012", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true; failures are posted under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true after the service step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess1()", "ILBO0011", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }
             

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : PreProcess3()", "ILBO0013", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null for any name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                // Error code ILBO0014, with the context name quoted.
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null for any name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Returns null on the error path and does not read ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Takes the value as a ref object but neither stores it nor replaces it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // The value is concatenated unquoted through ToString(). A value of true prints as
                // sContextValue = True.
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Runs nothing after a context set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The pending exception is left as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo; failures are posted under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                // The message carries the tab name and the node's full OuterXml.
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Leaves the screen XML as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Ignores ex; failures are posted under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items collection, so each exists as a single
        /// method, not a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
             }
             catch (Exception OEx)
             {
                 // Error code ILBO0017, with tab, task and node XML in the text.
                 FillMessageObject("bpovwbpoinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", OEx.Message);
                 throw new Exception(OEx.Message, OEx);
             }
        }

        /// <summary>
        /// Adds no task data after the task step.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }
        }

        /// <summary>
        /// Leaves ex as passed; failures are posted under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {               
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Returns an empty URL for any tab; a single method, like the other hooks without context
        /// items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                // Error code ILBO0018, with the tab name quoted.
                FillMessageObject("bpovwbpoinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Returns an empty URL at the end of the lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
         try
         {
             
             return "";
         }
         catch (Exception OEx)
         {
             FillMessageObject("bpovwbpoinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", OEx.Message);
             throw new Exception(OEx.Message, OEx);
         }   
        }
           

        /// <summary>
        /// Returns an empty URL on the error path as well.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                
                return "";
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Returns true before any service runs, for any service name; ILBO0019 is posted if code
        /// added here throws.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true ;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Returns true after the service, without checking any result.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch (Exception OEx)
            {
                FillMessageObject("bpovwbpoinq4 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", OEx.Message);
                throw new Exception(OEx.Message, OEx);
            }   
        }

        /// <summary>
        /// Posts one message to the message object of the current HTTP session. The catch blocks
        /// above call it just before they throw or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
         // The whole body sits in a try with an empty catch, so a failed post never replaces the
         // exception the caller is about to rethrow.
         try
         {
             // Needs a live request: outside one, HttpContext.Current is null, and a missing
             // "SessionManager" entry gives a null manager; either way a NullReferenceException is
             // raised, and the empty catch absorbs it.
             ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
             // A new message object is not created here; the session manager supplies whichever
             // one it holds.
             IMessage IMsg = ISManager.GetMessageObject();
             // Arguments go in this order: error code, error text, method label, an empty string
             // and the literal "5". For example, ILBO0004 from GetControl yields code "ILBO0004",
             // OEx.Message and the GetControl(...) label.
             IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
         }
         catch(Exception)
         {}
        }
        #endregion

        #region Async Pattern
        /// <summary>
        /// The async hooks from here to the end return true with no try/catch and no
        /// FillMessageObject call, so an exception from code added to them propagates unwrapped and
        /// unreported.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every session object as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching the context or session references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of the begin phase and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or the request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and the ref IAsyncResult is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
		#endregion ILBO Code

    }
}
#endregion
