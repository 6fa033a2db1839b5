/*
 * Implements a screen object whose members return fixed values: null for controls and variables,
 * empty strings for data items and URLs, an instance count of 1, true for task and preprocessing
 * results, and a boxed true from GetContextValue. Most callout hooks come in two overloads that
 * take the shared context items either as a generic Dictionary<string,object> or as a Hashtable.
 * Both are passed by ref, together with the other arguments, so a hook could replace the caller's
 * objects. On failure, most catch blocks build a label naming the method and its arguments and
 * record it with an ILBO error code through FillMessageObject, which writes to the session's
 * message object. They then rethrow a new Exception that wraps the original.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
namespace acvwacinfo_
{
/// <summary>
/// The class declares no fields. Every member works only from its own arguments, and
/// FillMessageObject also reads the current HTTP session. An instance therefore carries no state
/// from one call to the next, and the order in which the host calls its members changes no result.
/// </summary>
public class ScreenBusinessObject: IILBO,IContext,IIlboCallOut
{	
	#region Original ILBO Methods
	/// <summary>
	/// Returns null for any control ID, so a caller that looks a control up through this object
	/// gets no control and has to handle null. If code placed in the try block throws, the catch
	/// records code ILBO0004. For an ID of "btnSave" the label reads ep_ui_prf :
	/// GetControl(sControlID = "btnSave").
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl (string sControlID)
	{  
		try
		{	
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			// Wrapping the error in a plain Exception keeps the same message text and keeps the
			// original as InnerException. It does change the type the caller sees, so an upstream
			// catch for a specific exception type will not match. This holds for every catch block
			// in the class that rethrows this way.
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// Returns an empty string, not null, for every link, data item and instance number. Callers
	/// that read any screen value through this object therefore get "" whatever they ask for.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			// nInstance is a long and is joined without quotes. Reading instance 3 of item "qty"
			// on link "L1" would be labelled ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName
			// = "qty", nInstance = 3), with ILBO0005.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Accepts the value and stores nothing. A later GetDataItem for the same link, item and
	/// instance still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID,string sDataItemName, long nInstance, string sValue)
	{
		try
		{
			
		}
		catch (Exception e)
		{
			// The whole of sValue is written into the label, so a long value makes a long message.
			// A null sValue, like any null string in these concatenations, appears as an empty
			// string between the quotes.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}

	/// <summary>
	/// Takes the tab name and the screen XML and leaves the node as it was. Nothing is read from
	/// nodeScreenInfo or written to it.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
		 // The label reads nodeScreenInfo.OuterXml. If the node is null, that read throws
		 // NullReferenceException inside the catch block. FillMessageObject is then never called,
		 // and the NullReferenceException reaches the caller in place of the wrapped exception.
		 // Every catch block that formats OuterXml behaves this way.
		 FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	
	}

	/// <summary>
	/// Returns null for any variable name, so callers receive no global variable object from this
	/// screen.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable) 
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception(e.Message,e);
		}
	} 	

	/// <summary>
	/// Reports success for every control and event and hands back an empty target URL. sTargetURL
	/// is set before the try block because an out parameter must be assigned on every path that
	/// returns normally.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			// This entry point records ILBO0009 and then rethrows. The PerformTask callout hooks
			// further down record the same code but return false instead of throwing.
			throw new Exception(e.Message,e);
		}
	}

	
	#endregion
	
	
	#region Other ILBO Methods
	/// <summary>
	/// Reports exactly one instance for any link and data item. A caller that loops from 1 to this
	/// count therefore makes a single GetDataItem call, which returns "".
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
			
		}
		catch (Exception Ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", Ex.Message);
			throw new Exception(Ex.Message,Ex);
		}
	}
	/// <summary>
	/// Returns true, so whatever depends on this first preprocessing step sees it as having passed.
	/// Its catch uses ILBO0011. The second and third steps use ILBO0012 and ILBO0013, so a recorded
	/// code shows which step failed.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// Second preprocessing entry point. It returns true for every call and records ILBO0012 if its
	/// try block throws.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// Third preprocessing entry point. It returns true for every call and records ILBO0013 if its
	/// try block throws.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
		
	/// <summary>
	/// Leaves every control as it is. Its code ILBO0002 is the same one the ResetControls callout
	/// hooks use, so a recorded message does not show whether this method or a hook failed.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// The body is empty, so the XML node handed in comes back unchanged and no screen data is
	/// added to it. ILBO0016 marks failures here.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
		 FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message) ;
			throw new Exception(e.Message,e);
		}
			
	}
	
	/// <summary>
	/// Same shape as GetScreenData, with a task name as well. The node is not changed, and failures
	/// are recorded as ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message) ;
			throw new Exception(e.Message,e);
		}
	
	}
	
	/// <summary>
	/// Returns an empty string for any tab name. A caller that navigates to the returned URL gets
	/// an empty target.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// Discards the value. The label joins sContextValue, which is an object, through string
	/// concatenation, which calls its ToString. Unlike the other arguments it is not wrapped in
	/// quotes, and a null value appears as nothing after the equals sign.
	/// </summary>
	public void SetContextValue(string sContextName,object sContextValue)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	
	/// <summary>
	/// Returns a boxed true for every context name, never null. A caller that casts the result to
	/// bool gets true. A caller that casts it to string gets an InvalidCastException, which this
	/// method does not catch because it happens after the return.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	
	#region IIlboCallOut Members
	#region generic
	/// <summary>
	/// Returns true and leaves the context dictionary untouched. Its catch rethrows without calling
	/// FillMessageObject, so a failure here reaches the caller with no session message and no ILBO
	/// code recorded.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the same hook. The two overloads do not call each other, so behaviour
	/// added to one does not reach callers of the other.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true and does not touch the context items. Like every Constructor hook, its catch
	/// rethrows without recording a message.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable twin of the hook above. It returns true and leaves the table reference and its
	/// contents unchanged.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true after doing nothing with the context dictionary. Callers that treat false as a
	/// reason to stop will always continue past this point.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. It returns true for every call and records nothing on failure.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true with the context items unchanged. It closes the set of Constructor hooks, and
	/// none of them records an error code.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the last Constructor hook. It returns true for every call.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{

			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Does nothing with the context items. Its catch records ILBO0001 under the label
	/// acvwaccomhstvw : InitializeControls(). The Start, End and ErrHdlr hooks all share that label
	/// and code, so a recorded message does not show which stage failed.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of InitializeControls_Start. It has the same empty body and records the same
	/// code on failure.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Empty end-stage hook for control initialization, Dictionary form. The ref context items are
	/// not reassigned.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the end-stage hook, with an identical empty body and ILBO0001 label.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Receives the triggering exception by ref as exx but neither reads it nor replaces it. The
	/// caller's exception reference is the same after the call, and nothing is recorded for it
	/// here.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the initialization error hook. exx is likewise left untouched.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Empty start hook for resetting controls. It records ILBO0002, the same code the
	/// ResetControls entry point uses.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the reset start hook, with no effect on the table.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Empty end hook for resetting controls, Dictionary form. It shares the label acvwaccomhstvw :
	/// ResetControls() with the other reset hooks.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the reset end hook.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Reset error hook. It receives exx by ref and leaves it as passed.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the reset error hook, also leaving exx unchanged.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Empty start hook for adding view information. Every AddViewInfo hook records ILBO0003 under
	/// the label acvwaccomhstvw : AddViewInfo().
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Besides the context items, this hook receives the session manager and the context by ref. It
	/// uses neither, so the caller keeps the same ISessionManager and IContext references after the
	/// call.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. ISManager and ISMContext are passed through untouched.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for adding view information, taking the same session manager and context
	/// references. It does not reassign them.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for adding view information. It receives the session objects and exx by ref and
	/// changes none of them.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the AddViewInfo error hook.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns null for any control and does not reassign the ref sControlID. The context items
	/// come first here, whereas the data item hooks put them after the other arguments.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. It also returns null and leaves sControlID as given.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for control lookup. It returns null for every ID, Dictionary form.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetControl_End. It returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for control lookup. It returns null and ignores exx, so no substitute control
	/// comes back after a failure.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the control lookup error hook. It returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns "" for any item. The context items come last in the parameter list, after sLinkID,
	/// sDataItemName and nInstance, which are all passed by ref and left unchanged.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetDataItem_Start. It returns an empty string.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for reading a data item. It returns "" whatever the link, name or instance.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for reading a data item. It returns "" and does not look at exx.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the data item error hook. It returns an empty string.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Reports one instance for any link and item, matching the GetDataItemInstances entry point.
	/// Failures are recorded as ILBO0006.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. It returns 1.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the instance count. It returns 1 for every call.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the instance count. It returns 1 even though it is handed an exception.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the instance count error hook. It returns 1.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
	{
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for writing a data item. sValue is passed by ref and not changed, so the value
	/// the caller goes on to store is the one it passed in.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for writing a data item. It does nothing with the five ref arguments.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for writing a data item. Here the exception parameter is named ex rather than
	/// exx, and it is not read.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the data item write error hook.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ", sValue = \"" + sValue + "\")","ILBO0007", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Overloads GetVariable by parameter list rather than by suffix. C# picks this version only
	/// when both arguments are passed with ref, as in GetVariable(ref name, ref items). A call with
	/// a single string reaches the entry point above instead. It returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable overload of the ref GetVariable hook. It returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true and an empty URL. Its catch records ILBO0009 and returns false instead of
	/// rethrowing, which is why sTargetURL is set before the try: that normal return also needs the
	/// out value assigned.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PerformTask_Start, with the same return-false behaviour on failure.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Also receives the context, session manager, message object, screen launcher and data broker
	/// by ref. None of them is used or reassigned, and the hook returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hook named for the point before a service runs. It returns true, so nothing here stops the
	/// service call, and the URL is left empty.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Receives bServiceResult by ref but neither reads nor changes it. It returns true whether
	/// that flag is true or false.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. bServiceResult is likewise passed through unchanged.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the task. It returns true and an empty URL whatever the service result was.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the task. It returns true and ignores ex, so a caller that reads the result
	/// as whether to go on is told to go on.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the task error hook. It returns true.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
			return false;
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for updating screen data. Every UpdateScreenData hook records ILBO0010, and each
	/// one reads nodeScreenInfo.OuterXml in its catch block.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hook for the tab-specific step of the update. It leaves sTabName and the node unchanged.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the tab-specific update hook.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for updating screen data, Dictionary form.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for updating screen data. ex is not read.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the update error hook.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true for the first preprocessing step. PreProcess1 has only Start, End and ErrHdlr
	/// hooks. PreProcess2 and PreProcess3 also have an After_ExecuteService hook.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the first preprocessing step. It returns true.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the first preprocessing step. It returns true and leaves ex as given.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the first preprocessing error hook.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for the second preprocessing step. It returns true and records ILBO0012 on
	/// failure.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Runs with only the context items, not the service result, so it cannot see whether the
	/// service succeeded. It returns true.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess2_After_ExecuteService.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the second preprocessing step. It returns true.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the second preprocessing step. It returns true.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the second preprocessing error hook.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for the third preprocessing step. It returns true and records ILBO0013 on
	/// failure.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// After-service hook for the third step. Like its PreProcess2 counterpart, it takes no service
	/// result and returns true.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the third preprocessing step. It returns true.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the third preprocessing step. It returns true and does not read ex.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the third preprocessing error hook.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns null for every name, whereas the GetContextValue entry point returns a boxed true.
	/// The two paths therefore give different answers for the same context name.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form. It returns null.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for reading a context value. It returns null.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for reading a context value. It returns null and ignores ex.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the context read error hook.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// sContextValue is an object passed by ref and left as given, so the value the caller goes on
	/// to set is unchanged. Failures record ILBO0015.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for setting a context value. It has no effect.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for setting a context value. It leaves ex and the value untouched.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the context write error hook.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : SetContextValue(sContextName = \"" + sContextName  +  "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for reading screen data. The node is passed by ref but neither filled nor
	/// replaced. Failures record ILBO0016.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for reading screen data, Dictionary form.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for reading screen data. It does not use ex.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// Hashtable form of the screen data error hook.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
		 FillMessageObject("acvwaccomhstvw : GetScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}

	}
	#endregion
	#region generic
	/// <summary>
	/// Unlike most hooks, the GetTaskData hooks take no context items and come in one form only.
	/// This one leaves the tab name, task name and node unchanged.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for task data. It has an empty body and records ILBO0017 on failure.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for task data. It receives ex by ref and does not change it.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		try
		{

		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Start hook for the display URL. It takes only the tab name and returns an empty string.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for the display URL. It returns "".
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for the display URL. It returns an empty string rather than a fallback address.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Returns true for any service name and leaves sServiceName unchanged. Its code, ILBO0019,
	/// appears only in the ExecuteService hooks.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// End hook for a service call. It returns true whatever the service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#region generic
	/// <summary>
	/// Error hook for a service call. It returns true and ignores ex.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		try
		{

			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("acvwaccomhstvw : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message) ;
			throw new Exception(e.Message,e);
		}
	}
	#endregion
	#endregion
	#region User Defined Methods
	/// <summary>
	/// Records an error in the message object kept in the current HTTP session under the key
	/// "SessionManager". Every ILBO catch block calls it before rethrowing or returning false, and
	/// it passes sErrNumber, sErrMessage and sMethod through to AddMessage.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		try
		{
			// If there is no current HttpContext or no session, this line throws
			// NullReferenceException. If the item is missing, the cast gives null and the next
			// line throws instead. An item of another type causes InvalidCastException. The empty
			// catch below absorbs each of these.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			IMessage IMsg = ISManager.GetMessageObject();  
			// Because every failure in this method is swallowed, calling it from a catch block
			// never replaces the exception being handled. The other side is that a missing session
			// makes the error go unrecorded without any sign.
			IMsg.AddMessage(sErrNumber, sErrMessage,sMethod,string.Empty, "5");
		}
		catch(Exception){}
	}	
	#endregion	
	#region generic

	/// <summary>
	/// The asynchronous hooks have no try block, so anything they throw reaches the host unwrapped
	/// and without a session message. They exist only in the Dictionary form. This one returns true
	/// and does not invoke cb.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// End hook for starting an asynchronous task. It returns true and leaves reqState and the
	/// context items unchanged.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Takes only the IAsyncResult, with no context items. It returns true without reading ar.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Receives the same session, message, launcher and broker references as the synchronous task
	/// hooks, plus bServiceResult. It changes none of them and returns true.
	/// </summary>
	public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker	IDBroker, ref bool bServiceResult)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Asynchronous counterpart of PerformTask_After_Context. It returns true and leaves every ref
	/// argument as passed.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Asynchronous hook before a service runs. It returns true, so nothing here holds the service
	/// back.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Returns true whatever bServiceResult holds, and does not write to it.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker	IDBroker, ref bool bServiceResult)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Asynchronous error hook for ending a task. It returns true and leaves ex unchanged.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Asynchronous after-context hook on the ending side. It takes no service result and returns
	/// true.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker	IDBroker)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Asynchronous error hook for starting a task. It returns true without reading ex.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref Exception ex)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Takes only the callback and the request state. It returns true without starting anything or
	/// invoking cb.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// ar is passed by ref but not reassigned, so the caller keeps its own IAsyncResult.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Error hook for starting an asynchronous service. It returns true and leaves ex as passed.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Error hook for ending an asynchronous service. Both ar and ex are passed by ref and left
	/// unchanged.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
	    return true;

	}

	#endregion
	#region generic

	/// <summary>
	/// Last asynchronous hook. It receives the service result by ref alongside the request state
	/// and returns true without reading or changing any argument.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
	    return true;

	}

	#endregion

}
}
