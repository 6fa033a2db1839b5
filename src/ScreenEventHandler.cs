/*
 * Implements the screen interfaces IILBO, IContext and IIlboCallOut with fixed results. The direct
 * interface methods return constants such as null, an empty string, true or 1, and ignore their
 * arguments. The hook methods are grouped by operation into Start, After, Inside, End and ErrHdlr
 * steps, and most come in two overloads, one taking a Dictionary<string, object> of context items
 * and one taking a Hashtable. Most bodies sit inside a try block whose catch records a message
 * through FillMessageObject. FillMessageObject is the only member that reaches shared state, and
 * it reads the message object from the current HTTP session. Most catches then rethrow a new
 * Exception that wraps the original, but the PerformTask hooks return false and the Begin/End
 * hooks have no handler at all.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Ramco.VW.RT.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Ramco.VW.RT.Data.Binding;
using Plf.Ramco.WebCallout.Interface;

namespace acvwacinfo_
{
	/// <summary>
	/// Declares no fields, so an instance keeps nothing between calls. Each method works only from
	/// its arguments and, when a catch runs, from the session reached through FillMessageObject.
	/// Calls can therefore come in any order without one changing the result of another.
	/// </summary>
	public class ScreenEventHandler : IILBO,IContext,IIlboCallOut 
	{
		#region IILBO Members
		#region ILBO Methods

		/// <summary>
		/// Returns null for every control ID, so any caller that looks up a control on this screen
		/// has to cope with getting no object back.
		/// </summary>
		public  IControl GetControl(string sControlID)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				// The message names the method and quotes sControlID. A null ID concatenates as an
				// empty string, so building this text cannot itself throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The new Exception keeps the original as InnerException, stack trace included.
				// Callers that catch by a specific exception type will only see System.Exception
				// at this level.
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance number, including zero or
		/// negative nInstance values, because none of the arguments are read.
		/// </summary>
		public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				// nInstance is a long and is appended through its ToString, so an instance of 3
				// shows as nInstance = 3 inside the parenthesised argument list.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Accepts a value and keeps nothing. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// sValue is copied whole into the message text, so any value passed here, however
				// long, reaches FillMessageObject unchanged.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Receives the tab name and the screen XML node but reads neither, so the node comes back
		/// to the caller exactly as it was passed.
		/// </summary>
		public  void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Building this text reads nodeScreenInfo.OuterXml. If the node is null, that read
				// throws a NullReferenceException inside the catch, FillMessageObject is skipped,
				// and the new exception replaces the one being handled.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever exposed through this
		/// interface.
		/// </summary>
		public  IGlobalVariable GetVariable(string sVariable)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Reports success for every control, event and detail string without acting on any of
		/// them.
		/// </summary>
		public  bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter holds a value on the normal return
			// path, as C# requires. Callers always receive an empty URL.
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				// All three inputs are quoted in the message. sEventDetails is included whole,
				// whatever its length.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Reports a count of exactly one for every link and data item, whether or not SetDataItem
		/// was called for it.
		/// </summary>
		public  long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

			return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true, so the first pre-processing step always reports success to its caller.
		/// </summary>
		public  bool PreProcess1()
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
			finally
			{

			}
		}

		/// <summary>
		/// Returns true in the same way as PreProcess1, reading no state.
		/// </summary>
		public  bool PreProcess2()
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
			finally
			{

			}
		}

		/// <summary>
		/// Returns true, the third of three pre-processing steps that all behave the same way.
		/// </summary>
		public  bool PreProcess3()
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
			finally
			{

			}
		}

		/// <summary>
		/// Does nothing, since the class holds no controls whose values could be reset.
		/// </summary>
		public  void ResetControls()
		{
			try
			{


			}
			catch (Exception exx)
			{
				// The method label carries no arguments because ResetControls takes none.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so no screen data is added to the XML for any tab.
		/// </summary>
		public  void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw here, before
				// the message is recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Reads none of the tab name, task name or XML node and adds nothing to the node.
		/// </summary>
		public  void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// The task name sits between the tab name and the XML in the message, in the same
				// order as the parameters.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns an empty string for any tab, so no display URL is produced.
		/// </summary>
		public  string GetDisplayURL(string sTabName)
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
			finally
			{

			}
		}

		/// <summary>
		/// Discards the name and value. GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// sContextValue is an object, so concatenation calls its ToString. A null value
				// leaves nothing after the equals sign, and it is not wrapped in quotes the way
				// the string arguments are.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. A caller that casts the result has to
		/// expect a bool, unlike GetContextValue_Start and GetContextValue_End, which return null.
		/// </summary>
		public object GetContextValue(string sContextName)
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
			finally
			{

			}
		}

		#endregion
		#endregion

		#region IIlboCallOut Members
		#region From Function Constructor
		/// <summary>
		/// The constructor hooks return true and leave the context items untouched. Their catch
		/// rethrows without calling FillMessageObject, so a failure in these steps records no
		/// session message.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;

			}
			catch (Exception exx)
			{
				// The rethrow is the only action in this catch, so the wrapped exception is the
				// sole trace of a failure here.
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start with the same result. Having both overloads lets
		/// the caller pass either collection type.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true for the step after view information is added, without reading or replacing
		/// the context collection.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, also returning true with no
		/// logging in its catch.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true after control initialisation. htContextItems is passed by ref but is never
		/// reassigned, so the caller keeps its own collection.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Same behaviour for a Hashtable of context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Final constructor hook. It returns true, so construction is never stopped from this
		/// class.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End with the same result.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;


			}
			catch (Exception exx)
			{
				throw new Exception( exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From InitializeControls
		/// <summary>
		/// Receives the context items by ref, so it could replace the caller's collection, but it
		/// assigns nothing and simply returns.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Uses the acvwacvw label rather than the ep_ui_prf label of the interface
				// methods, so recorded messages show which group the failure came from.
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}

		}

		/// <summary>
		/// Hashtable overload with the same body and message as the Dictionary version.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}

		}

		/// <summary>
		/// Closing hook for control initialisation. It changes nothing and records a message only
		/// if its body throws.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}

		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}

		}


		/// <summary>
		/// The incoming exception parameter is named exx, so the catch variable is exx1, because C#
		/// does not allow a local to reuse a parameter's name. The incoming exception is neither
		/// recorded nor changed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				// Records and wraps exx1, the failure raised inside this handler, not the
				// exception passed in by ref.
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}

		}


		/// <summary>
		/// Hashtable overload of the initialisation error handler, with the same exx/exx1 naming.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}

		}
		#endregion

		#region From ResetControls
		/// <summary>
		/// Opening hook for ResetControls. It reads and changes nothing in the context items.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Shares its error number with the ResetControls interface method, so both paths
				// record under the same number.
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Closing hook for ResetControls, doing nothing beyond its logging catch.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Leaves the incoming exx untouched. Because the parameter is passed by ref, a handler
		/// could replace it, but this one does not.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Hashtable overload of the ResetControls error handler.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}
		#endregion

		#region From AddViewInfo
		/// <summary>
		/// First hook for adding view information. It takes only the context items and changes
		/// nothing.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// All AddViewInfo hooks share one fixed label and one error number, so recorded
				// messages do not say which step failed.
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Receives the session manager and a context by ref, letting a hook swap them for the
		/// caller, but neither is read or reassigned here.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context with the same untouched session and
		/// context references.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Closing AddViewInfo hook. It receives the same three references as the After_Context
		/// step and also leaves them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Takes the session manager, the context and the failing exception by ref, and changes
		/// none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the AddViewInfo error handler.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{


			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetControl
		/// <summary>
		/// Returns null, so this step supplies no control. The ref sControlID is left as received.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				// Reads sControlID as it stands when the catch runs. Since it is a ref parameter,
				// that is the caller's variable.
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null from the closing GetControl step, the same value as the interface method.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;

			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null even when called with a failure, so no fallback control is offered.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;

			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the GetControl error handler.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;

			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetDataItem

		/// <summary>
		/// Unlike the other hooks, the context items come after the link, item and instance
		/// arguments. It returns an empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				// Quotes the link and item names but writes the instance number unquoted, because
				// it is a long.
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string from the closing step, matching GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string as its result for a failed read and ignores the incoming exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the GetDataItem error handler.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetDataItemInstances
		/// <summary>
		/// Returns 1 for any link and item, the same count as GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return 1;
			}
			catch (Exception exx)
			{
				// Records only the link and item names, since instance counting takes no instance
				// number.
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns 1 from the closing step as well.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns 1 even after a failure, so the error path reports the same count as the normal
		/// path.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the instance-count error handler.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("acvwacvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
			finally
			{

			}
		}
		#endregion

		#region From SetDataItem
		/// <summary>
		/// sValue arrives by ref, so a hook could rewrite the value before it is stored, but this
		/// one leaves it unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Lists link, item, instance and value in parameter order. The value is quoted and
				// the instance is not.
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Closing hook for SetDataItem. It stores nothing, just as the interface method does.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Here the incoming exception is named ex, so the catch can use exx without clashing with
		/// a parameter name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the SetDataItem error handler.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetDataItem(sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetVariable
		/// <summary>
		/// Overloads the one-argument GetVariable by taking two ref parameters, so the compiler
		/// picks this form only when context items are passed. It returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable form of the two-argument GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From PerformTask
		/// <summary>
		/// Unlike most hooks, the catch returns false instead of rethrowing. A failure here ends
		/// with a recorded message and a false result, and no exception reaches the caller.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on both the true and the false
			// return paths.
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false turns the failure into a result value. The original exception
				// survives only as text in the recorded message.
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start with the same return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and reports success.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				// Uses the same label and number as every other PerformTask step, so the step that
				// failed is not visible in the message.
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns true before the service call, so this step never blocks the service from
		/// running.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is neither read nor changed, so this step returns true
		/// whatever the service outcome was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Closing PerformTask step. It also receives bServiceResult, leaves it as it is and
		/// reports true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{
			}
		}


		/// <summary>
		/// Returns true even though it is called with a failure in ex, which it ignores. Only a
		/// throw inside this handler turns the result into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the PerformTask error handler.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PerformTask(sControlID = \"" + sControlID + "\",  " +  "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
			finally
			{

			}
		}

		#endregion

		#region From UpdateScreenData
		/// <summary>
		/// Opening hook for UpdateScreenData. The tab name and XML node arrive by ref and stay as
		/// passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// As with the interface method, a null nodeScreenInfo makes this line throw from
				// inside the catch.
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Does not branch on sTabName, so every tab is treated the same way: nothing is done.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Closing UpdateScreenData hook, leaving the XML node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Ignores ex. Its own message would still depend on nodeScreenInfo being non-null.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of the UpdateScreenData error handler.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : UpdateScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From PreProcess1
		/// <summary>
		/// Returns true at the start of PreProcess1, reading nothing from the context items.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns true at the end of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns true despite the failure passed in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From PreProcess2

		/// <summary>
		/// Returns true at the start of PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// PreProcess2 has an After_ExecuteService step that PreProcess1 lacks. It takes no service
		/// result and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From PreProcess3

		/// <summary>
		/// Returns true at the start of PreProcess3, mirroring PreProcess2's steps.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Post-service step for PreProcess3. It returns true with no service result to inspect.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetContextValue
		/// <summary>
		/// Returns null for any name, whereas the interface GetContextValue returns true. The two
		/// paths give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				// Quotes the context name, the only argument worth recording for a lookup.
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns null from the closing lookup step.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Returns null after a failure and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From SetContextValue
		/// <summary>
		/// sContextValue is a ref object, so a hook could substitute another value before it is
		/// set, but this one does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// The value is formatted through ToString and left unquoted, unlike the context
				// name.
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Closing SetContextValue hook. It stores nothing in the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Leaves ex and the context value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : SetContextValue(sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetScreenData
		/// <summary>
		/// Opening GetScreenData hook. It adds nothing to nodeScreenInfo for any tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Depends on nodeScreenInfo being non-null to build the message.
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Closing GetScreenData hook, leaving the XML as received.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}


		/// <summary>
		/// Ignores ex and adds nothing to the XML.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetScreenData(sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From GetTaskData

		/// <summary>
		/// Takes no context collection, so GetTaskData_Start has a single signature with no
		/// Hashtable overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				// Records tab, task and XML in parameter order. It needs a non-null node to build
				// the text.
				FillMessageObject("acvwacvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Closing GetTaskData hook, also without a context collection.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}


		/// <summary>
		/// Ignores ex. Like the other GetTaskData hooks, it has only one signature.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{


			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetTaskData(sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{
			}
		}
		#endregion

		#region From GetDisplayURL

		/// <summary>
		/// Returns an empty string for any tab and takes no context items.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				// Quotes the tab name, the only input this step has.
				FillMessageObject("acvwacvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string from the closing step.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns an empty string even when called with a failure.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{

			return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#region From ExecuteService
		/// <summary>
		/// Returns true for any service name, including a null or empty one, since the name is only
		/// read when building a message.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				// The service name is the only detail recorded for this group of hooks.
				FillMessageObject("acvwacvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true after the service call without checking any result.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}

		/// <summary>
		/// Returns true and leaves ex as it came.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

			return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("acvwacvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			finally
			{

			}
		}
		#endregion

		#endregion

		#region User Defined Methods
		/// <summary>
		/// Records an error in the current session's message object, and it is the catch target of
		/// nearly every other method here. Any failure inside it is swallowed, so recording a
		/// message never adds a second exception on top of the one the caller is about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Looks up the SessionManager entry in the current session and casts it. Outside a
				// request HttpContext.Current is null, and a missing or mistyped entry also fails,
				// but the empty catch absorbs all of these cases.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// Retrieves the message object from the session manager. If the manager is null,
				// the resulting exception is absorbed in the same way.
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number, the message text and the method label, with an empty
				// string in the fourth position.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
				//Doing Nothing
			}
			finally
			{

			}
		}
		#endregion

		#region Begin/End Methods

		/// <summary>
		/// The asynchronous hooks return true directly with no try/catch, so nothing is recorded
		/// through FillMessageObject for them.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of starting an asynchronous PerformTask, ignoring the callback
		/// and the request state.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true when ending an asynchronous PerformTask and does not read the async result.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the service result by ref and leaves it unchanged while reporting true.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}		

		/// <summary>
		/// Returns true after context setup in the asynchronous begin path, using none of the
		/// framework references.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service call, so it never prevents the call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the asynchronous service finishes, whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores both the async result and ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after context setup on the end side of the asynchronous task.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when called with a failure on the begin side.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for the start of an asynchronous service call. Unlike the synchronous hook,
		/// it receives no service name.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves the ref async result unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true despite the failure passed in ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, leaving both the async result and ex as received.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service on the begin side of the asynchronous task, ignoring
		/// bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
