/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut as a set of hooks that each
 * hand back a neutral result: true for flags, null for controls, variables and staged context
 * lookups, an empty string for text, 1 for instance counts, and nothing at all for setters. Staged
 * hooks carry suffixes such as _Start, _After_Context, _Before_ExecuteService,
 * _After_ExecuteService, _End and _ErrHdlr, and most come as a Dictionary overload paired with a
 * Hashtable overload. The class keeps no fields, so no hook depends on what an earlier one did.
 * The only call the class makes to itself is FillMessageObject, which the catch blocks use to
 * report an error through the session's message object.
 */
using System;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;

namespace IlboScreens
{
	/// <summary>
	/// Has no fields or constructor logic, so an instance carries no state between calls. Every
	/// result below comes only from constants and the arguments passed in.
	/// </summary>
	public class bpovwbpoinq2 : IILBO,IContext,IIlboCallOut
	{



		/// <summary>
		/// Returns null for every control id, including a null or empty one. A caller must
		/// therefore handle a missing control rather than expect an instance.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				// Builds the reported method text by embedding the id in quotes. For sControlID =
				// "btnOk" it reads ep_ui_prf : GetControl(sControlID = "btnOk"). A null id
				// concatenates as nothing and gives sControlID = "".
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wraps the failure in a plain Exception that keeps the message and holds the
				// original as InnerException. Upstream catch blocks that filter on a specific
				// exception type will see only System.Exception.
				throw new Exception(ex.Message,ex);
			}

		}
	
		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every read looks like a
		/// blank value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended as its decimal text. For sLinkID "L1",
				// sDataItemName "qty" and nInstance 3, the message ends with nInstance = 3).
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Discards sValue. Nothing is stored, so a later GetDataItem still returns an empty string
		/// for the same item.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The full sValue goes into the message text unchanged, so long values produce
				// equally long messages.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. Any XML the caller passes in comes back exactly as it
		/// was sent.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				// OuterXml writes the node's whole markup into the message, so the message size
				// grows with the screen XML passed in.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name. A caller gets no global variable object from this
		/// class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success for every control, event and details string and supplies an empty target
		/// URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned on every path. Setting it before the try
			// covers the normal return and any exit through the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, including null or empty names.
		/// This matches GetDataItem, which answers for any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally. The three PreProcess methods differ only in the method
		/// text and error number their catch blocks report: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true. A failure in code added here would be reported under ILBO0012 and then
		/// rethrown.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. A failure in code added here would be reported under ILBO0013 and then
		/// rethrown.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Has an empty body. Any code added inside the try has its exceptions reported under
		/// ILBO0002 with the ep_ui_prf prefix, then rethrown.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's XML node keeps whatever content it
		/// already had.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes a task name as well as a tab name but reads neither. Failures in code added here
		/// are reported under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL (string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Drops both the name and the value. GetContextValue below does not read anything stored
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{	
			}
			catch(Exception ex)
			{
				// sContextValue is an object, so the concatenation uses its ToString text. A null
				// value leaves nothing between the equals sign and the closing bracket.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for every context name. The staged GetContextValue_Start and _End
		/// hooks further down return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Constructor hooks come in pairs that differ only in the context collection type. Both
		/// members of a pair return true and leave the passed collection reference as it was.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike most hooks here, the constructor hooks rethrow without calling
				// FillMessageObject, so a failure in them adds no session message.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Takes a non-generic Hashtable; otherwise the same as the Dictionary overload above,
		/// returning true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true and leaves htContextItems untouched, even though it is passed by ref.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above; it also returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true. Like the other constructor hooks, it reports nothing on failure and only
		/// rethrows.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true without reading the collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true for the final constructor stage.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		
		/// <summary>
		/// The context collection is passed by ref, so a body added here could replace the caller's
		/// collection object, not only change its entries. The current body does neither.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// All six InitializeControls hooks report under the same text and the number
				// ILBO0001, so a message does not show which stage failed.
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload with an empty body; it behaves the same as the Dictionary version.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty end hook for the Dictionary collection; failures in code added here are reported
		/// under ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable end hook; empty body.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
		/// caller's exception object stays the same. Its own catch uses the name ex, which does not
		/// clash with exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook; exx is likewise left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
				

		/// <summary>
		/// Empty start hook for ResetControls. Failures in code added here are reported under
		/// ILBO0002 with the class name as prefix, unlike the ep_ui_prf prefix of the plain
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty end hook; reports under ILBO0002 like its start hook.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable end hook; empty body.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Leaves exx as received, so any handling of the original failure stays with the caller.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable error hook; exx is also passed through unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty first stage of the AddViewInfo hooks. All AddViewInfo stages report under
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Besides the collection, receives the session manager and context by ref, so a body added
		/// here could swap either object for the caller. The current body leaves both as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; leaves ISManager and ISMContext unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// End stage with the same ref parameters as the After_Context stage; empty body.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable end stage; empty body.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
 				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Gets the session objects and the failing exception by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable twin of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		

		/// <summary>
		/// Returns null. sControlID is by ref, so a body added here could rewrite the id the caller
		/// goes on to use; this one leaves it unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns null at the end stage, whatever id was asked for.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Error-stage lookup also returns null, so no fallback control is produced after a
		/// failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetControl(sControlID = " + "\"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// Parameter order differs from the plain GetDataItem: the collection comes last and every
		/// argument is by ref. The method returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns an empty string at the end stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Error stage returns an empty string and leaves exx as given.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";

			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// Returns 1 for any link and item name, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// End stage also returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// Error stage returns 1 rather than 0, so the reported count stays one even on this path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// Empty start hook. sValue is by ref, so a body added here could change the value the
		/// caller then stores; this one does not.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty end hook for SetDataItem; failures in code added here are reported under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		


		/// <summary>
		/// The incoming exception parameter is named ex. C# forbids a catch variable with the same
		/// name as a parameter in scope, which is why the catch uses ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				// Reports ex1, the exception raised inside this hook, not the incoming ex that
				// triggered the error stage.
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}

		}
		/// <summary>
		/// Hashtable twin of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : SetDataItem(sLinkID = " + "\"" + sLinkID + "\", sDataItemName = " + "\"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		
	
		/// <summary>
		/// Overloads the plain GetVariable by adding by-ref parameters, so the call is chosen by
		/// argument list. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetVariable(sVariable = " + "\"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : GetVariable(sVariable = " + "\"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
			

		/// <summary>
		/// Unlike most hooks, its catch reports the failure and returns false instead of
		/// rethrowing, so an error appears to the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// Assigned before the try so the out parameter is set even when the catch returns
			// false.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Returning false here lets a failure surface as a false result rather than an
				// exception.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_Start, with the same report-and-return-false catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		


		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, and replaces none of them. It returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin; returns true and an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		


		/// <summary>
		/// Returns true. The same five session objects are passed by ref and left as they are.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		


		/// <summary>
		/// bServiceResult is passed by ref and never read or changed, so the hook returns true
		/// whether the service result was true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin; also ignores bServiceResult and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		


		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the end stage; returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}
		}
		

		/// <summary>
		/// Returns true even though it is the error stage, so the result alone does not signal the
		/// failure held in ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				// Reports ex1 from this hook's own body, not the ex handed in.
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;

			}
		}
		/// <summary>
		/// Hashtable twin of the PerformTask error hook; returns true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\", sEventDetails = " + "\"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}
		}
		

		/// <summary>
		/// Empty start hook; nodeScreenInfo is by ref and stays the node the caller passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty hook; failures in code added here are reported under ILBO0010 like the other
		/// UpdateScreenData stages.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Empty end hook for UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; empty body.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		

		/// <summary>
		/// Leaves the incoming ex and the node as given; the catch reports only ex1.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable twin of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : UpdateScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		
		
		

		
		/// <summary>
		/// Returns true; reports under ILBO0011 if code added here throws.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true at the end of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		

		/// <summary>
		/// Error stage still returns true, leaving ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		

		/// <summary>
		/// Returns true; failures would be reported under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Error stage returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		

		/// <summary>
		/// Returns true; failures would be reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Error stage returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				this.FillMessageObject("bpovwbpoinq2 : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		

    
        /// <summary>
        /// Returns null for every context name, unlike the plain GetContextValue, which returns a
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End stage also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error stage returns null; the catch reports ex1, not the incoming ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin; returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetContextValue(sContextName = " + "\"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        

        /// <summary>
        /// sContextValue is a by-ref object, so a body added here could substitute a different
        /// value before it is stored. This body changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Empty end hook; failures in code added here are reported under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        


        /// <summary>
        /// Error stage with an empty body; ex is left as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : SetContextValue(sContextName = " + "\"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        

        /// <summary>
        /// Empty start hook; failures in code added here are reported under ILBO0016 with the
        /// node's full markup.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        


        /// <summary>
        /// Empty end hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable twin; empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        

        /// <summary>
        /// Error stage; ex and the node pass through unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetScreenData(sTabName = " + "\"" + sTabName + "\", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        

        /// <summary>
        /// Has no context collection parameter, so there is only a single overload rather than a
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Single end hook, also without a context collection; empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Single error hook; reports under ILBO0017 and rethrows if its own body throws.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetTaskData(sTabName = " + "\"" + sTabName + "\", sTaskName = " + "\"" + sTaskName + "\",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns an empty URL; only the tab name is available to it.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL at the end stage.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage returns an empty URL and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : GetDisplayURL(sTabName = " + "\"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name. Failures in code added here are reported under
        /// ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true at the end stage for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("bpovwbpoinq2 : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true even at the error stage; the failing ex is not examined.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("bpovwbpoinq2 : ExecuteService(sServiceName = " + "\"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Reports an error by adding it to the session's message object. It catches and drops
        /// every exception of its own, so a failed report can never replace the exception that the
        /// calling catch block is about to rethrow.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the manager from the current HTTP session under the key SessionManager. A
                // missing HTTP context or session, a missing entry or a wrong type all raise an
                // exception that the empty catch below drops.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: error number, error text, method description, an
                // empty string and the fixed "5". The method description is the third argument,
                // not the first.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }
		
		
		/// <summary>
		/// Asynchronous hooks have no try block and return true straight away. Nothing in them can
		/// report through FillMessageObject.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true; cb and reqState are not used.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the async result and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult; none of the by-ref session objects is
		/// replaced.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true and leaves the session objects passed by ref as they were.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the callback is neither invoked nor stored.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever value bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading ex, so the failure passes back unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true; the async result and session objects are not read.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

        /// <summary>
        /// Returns true; cb, reqState and ex are left as given.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
		/// <summary>
		/// Unlike ExecuteService_Start, takes no service name, only the callback and request state.
		/// It returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading the by-ref async result.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ex is not examined.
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
		/// Last async hook; returns true regardless of bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
    }
}
