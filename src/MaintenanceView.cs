/*
 * Implements a screen object through IILBO, IContext and IIlboCallOut, plus a family of staged
 * hook methods named _Start, _After_..., _End and _ErrHdlr for each operation. Every shown member
 * returns a fixed value (null, an empty string, 1 or true) or does nothing, and none reads or
 * changes its arguments. The class holds no fields, so no state is shared between calls. Error
 * handling follows one pattern: a catch block records a message through FillMessageObject, which
 * looks up the session's message object, and then either rethrows or, in the PerformTask hooks,
 * returns false.
 */
namespace acvwacinfo_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.DataProviderInterface;
    using Plf.Ramco.WebCallout.Interface;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controllers;

    /// <summary>
    /// The class has no fields, so an instance carries nothing between calls. Any data a future
    /// change needs has to come from the parameters, the context dictionaries passed by ref, or the
    /// session that FillMessageObject reads.
    /// </summary>
    public class MaintenanceView : IILBO , IContext, IIlboCallOut
    {
        #region Control Methods 

        /// <summary>
        /// Looks up a control by ID for the IILBO contract. The result is null for every
        /// sControlID, so callers get no control object from this screen. If a lookup is added
        /// inside the try, a failure is recorded under ILBO0004 and rethrown.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
			return null;

            }
            catch (Exception exx)
            {
                // The message label embeds the argument in quotes; for example, sControlID =
                // "btnSave" produces the text ep_ui_prf : GetControl(sControlID = "btnSave"). A
                // null sControlID concatenates as nothing, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrowing as a new System.Exception keeps the original message text and puts
                // the caught exception in InnerException. Callers therefore see the base Exception
                // type, and the original type and stack trace are only on the inner one.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance number, so a caller
        /// reading a value always gets "" rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
			return "";

            }
            catch (Exception exx)
            {
                // With sLinkID = "L1", sDataItemName = "qty" and nInstance = 3, the recorded label
                // is ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 3). The long nInstance is printed without quotes, unlike the two strings.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Accepts a value for a link, data item and instance but stores nothing. A later
        /// GetDataItem still returns "" whatever was set here, because no field or session entry is
        /// written.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The recorded label includes sValue in full, so a long value makes the message
                // text long too. A null sValue concatenates as an empty string.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Receives the tab name and screen XML node for an update and leaves both unchanged. The
        /// XmlNode is passed by value of reference, so any edit added here would act on the
        /// caller's node.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }

           catch (Exception exx)
            {
                // The label reads nodeScreenInfo.OuterXml, so a null node makes this catch throw a
                // NullReferenceException before FillMessageObject runs. In that case no message is
                // recorded and the wrapping throw below is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers must handle a missing IGlobalVariable.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
			        return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Handles a control event for the IILBO contract. It reports success (true) for every
        /// control, event name and details string, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, and C# requires it to be assigned on every path that
            // returns. Setting it before the try covers both the return inside the try and the
            // rethrow path.
            sTargetURL = "";
            try
            {
			        return true;
            }
            catch (Exception exx)
            {
                   FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                   throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Reports exactly one instance for any link and data item, including names this screen
        /// does not know. A caller looping from 1 to this count therefore makes a single pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
			return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The first of three pre-processing steps. It returns true without work, and any failure
        /// added later is recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1() 
        {
            try
            {
             
            
              return true;
              
              
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Second pre-processing step. It returns true unconditionally, and failures are recorded
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                        
            return true;
            
                       
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Third pre-processing step. It returns true, and failures are recorded under ILBO0013, so
        /// the three steps can be told apart in the message list by code.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            
             
            return true;  
                        
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }



		/// <summary>
		/// Resets controls by doing nothing. Its error code ILBO0002 is shared with the
		/// ResetControls hooks below, while the label prefix differs (ep_ui_prf here, acvwacmaintvw
		/// there).
		/// </summary>
		public void ResetControls()
		{
			try
			{
                    
			}
			catch (Exception exx)
			{
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Fills nothing into the screen XML, so nodeScreenInfo reaches the caller as it came in.
		/// Like UpdateScreenData, its catch label reads OuterXml and so needs a non-null node.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Takes a tab, a task name and the screen node, and writes nothing to the node. Failures
		/// would be recorded under ILBO0017 with all three values in the label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns "" as the display URL for every tab name, including null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			return "";

			}
			catch (Exception exx)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
			}
		}

        /// <summary>
        /// Accepts a named context value and keeps nothing, so a GetContextValue for the same name
        /// does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Unlike the string arguments, sContextValue is not quoted in the label and is
                // converted with its ToString. For example, the name "mode" with the value 5 gives
                // SetContextValue(sContextName = "mode", sContextValue = 5), and a null value
                // prints as nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. This differs from the
        /// GetContextValue_Start, _End and _ErrHdlr hooks, which return null, so a caller casting
        /// this result to bool gets true.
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
                throw new System.Exception(exx.Message, exx);
            }
        }

        #endregion Control Methods 


        #region Generic Control Flow

        #region Constructor
 
		/// <summary>
		/// Construction stage hook taking the context items as a generic dictionary. It returns
		/// true and leaves the dictionary reference and its contents as passed.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				// The constructor hooks rethrow without calling FillMessageObject, so a failure
				// here adds no entry to the session message list; only the wrapped exception
				// reaches the caller.
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hashtable twin of the dictionary overload above, with the same body. A behaviour change
		/// made to one overload needs the same change in the other, or the two calling styles will
		/// diverge.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hook after view information is added during construction. It returns true and touches
		/// nothing.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hook after controls are initialized during construction. It returns true and leaves
		/// htContextItems unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Final construction hook, returning true. The dictionary and Hashtable overloads of every
		/// constructor stage behave identically.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception exx)
			{
				throw new System.Exception(exx.Message, exx);
			}
		}

        #endregion Constructor

        #region InitializeControls
        
        /// <summary>
        /// Start of control initialization. It does nothing, and failures are labelled
        /// acvwacmaintvw : InitializeControls() with code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
			{
                // All InitializeControls hooks share this label and code, so a recorded message
                // does not say which stage (_Start, _End or _ErrHdlr) failed.
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// End stage of control initialization, with an empty body and the same ILBO0001 reporting
		/// as the start stage.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }



        /// <summary>
        /// Error hook for initialization; it receives the failing exception by ref as exx and
        /// leaves it unchanged. Its own catch variable is named ex because C# forbids a catch
        /// variable that reuses a parameter's name in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        /// <summary>
        /// Hashtable form of the initialization error hook. Like the dictionary form, it neither
        /// inspects nor replaces exx, so the caller's exception reference comes back as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

       
        #endregion InitializeControls

        

        #region ResetControls
        
        /// <summary>
        /// Start of the reset stage, empty, reporting under ILBO0002. This is the same code the
        /// ResetControls member uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// End of the reset stage. It does nothing and leaves htContextItems as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Error hook for reset. It ignores the incoming exx; its own catch uses ex to avoid
        /// clashing with that parameter name.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        #endregion ResetControls

        
        #region AddViewInfo
        
        /// <summary>
        /// Start of adding view information, empty, with failures reported under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// Hook after the context is set during AddViewInfo. The session manager and context arrive
		/// by ref, so assigning them here would replace the caller's references. The body assigns
		/// nothing, so they come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// End stage of AddViewInfo. Like the context stage, it receives ISManager and ISMContext
        /// by ref and leaves them untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// AddViewInfo error hook with the session manager, context and failing exception all by
        /// ref. None is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}


        #endregion AddViewInfo

        
        #region GetControl
        
        /// <summary>
        /// GetControl start hook. It returns null for any ID and does not reassign the ref
        /// sControlID, so the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// GetControl end hook, returning null just like the start hook. If the caller prefers a
		/// non-null hook result, it gets none from these.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetControl error hook. It returns null and leaves both the ID and the incoming exception
        /// unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
				return null;

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}


        #endregion GetControl

        
        #region GetDataItem
        
        /// <summary>
        /// GetDataItem start hook. Its parameter order (link, item, instance, then context) differs
        /// from the GetControl hooks, which put the context first. It returns "" for every input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return "";
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// GetDataItem end hook, returning "" and leaving all ref arguments as passed, including
		/// nInstance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return "";
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetDataItem error hook. It returns "" and does not consult exx, so the same result comes
        /// back whatever failed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			return "";


				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			return "";

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}


        #endregion GetDataItem

        
        #region GetDataItemInstances
        
        /// <summary>
        /// GetDataItemInstances start hook. It returns 1 regardless of the link or item name,
        /// matching the interface member above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return 1;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// End hook for the instance count, also fixed at 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			return 1;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Instance-count error hook. It returns 1 even when an exception is passed in, so a caller
        /// using this value as a count still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			return 1;


				}
			catch (Exception ex)	{
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
			return 1;

			}
            catch (Exception ex)
            {			
                FillMessageObject("acvwacmaintvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			
				}
			}


        #endregion GetDataItemInstances

        
        #region SetDataItem
        
        /// <summary>
        /// SetDataItem start hook. The value arrives by ref but is neither stored nor altered.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// SetDataItem end hook, empty; failures would be recorded with the full sValue in the
		/// label under ILBO0007.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// SetDataItem error hook. Here the incoming exception parameter is ex, so the catch
        /// variable is named exx instead. This is the reverse of the naming in the
        /// InitializeControls and AddViewInfo error hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

			}
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion SetDataItem

        
        #region GetVariable
        
        /// <summary>
        /// Overload of GetVariable taking the name and context items by ref. It returns null, just
        /// like the one-argument interface member.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			        return null;
				}
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			        return null;
				}
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
 
        
        #endregion GetVariable

        
        #region PerformTask
        
        /// <summary>
        /// PerformTask start hook. It returns true with an empty target URL. Its catch differs from
        /// the non-PerformTask hooks: it records the message and returns false instead of
        /// rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
         // The out parameter must be assigned before any return, including the return false in the
         // catch. Assigning it here, outside the try, satisfies that on both paths.
         sTargetURL = "";
			try
			{
        			return true;
				}
            catch (Exception exx)
			{
                   FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                 // Returning false turns a failure into a result value, so the exception object is
                 // not passed on; only the message recorded by FillMessageObject remains.
                 return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,  out string sTargetURL, ref Hashtable htContextItems)
        {
         sTargetURL = "";
			try
			{
        			return true;
            }
            catch (Exception exx)
            {
                   FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                 return false;
            }
        }

        /// <summary>
        /// Hook after the context is established for a task. It receives the context, session
        /// manager, message object, screen launcher and data broker by ref, reads none of them, and
        /// returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
         sTargetURL = "";
			try
			{
			        return true;
				}
            catch (Exception exx)
			{
                   FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                   return false;
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
         sTargetURL = "";
			try
			{
			        return true;
            }
            catch (Exception exx)
            {
                   FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                   return false;
            }
        }

        /// <summary>
        /// Hook before the service call. It returns true for any control and event, and on failure
        /// it records ILBO0009 and returns false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{
			   
                return true;

			   }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
          sTargetURL = "";
			try
			{
			        return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the service call. bServiceResult arrives by ref but is neither read nor
        /// changed, so the hook returns true even when the service result is false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
          sTargetURL = "";
			try
			{ 

            return true;

				}
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
          sTargetURL = "";
			try
			{
            return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook. It returns true with an empty URL and leaves the service result
        /// flag untouched.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
         
           sTargetURL = "";
		
		   try
			{
			        
                   return true;
			
				}
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
         
           sTargetURL = "";
		
		   try
			{
			        
                   return true;
                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask error hook. It returns true and does not inspect ex, so a caller treating
        /// true as handled would continue past any failure.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
         sTargetURL = "";
			try
			{
			             
                   return true;
			     
				}
            catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			
				}
			}

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
         sTargetURL = "";
			try
			{
			             
                   return true;
			     
			}
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
			
				}
			}


        #endregion PerformTask

        
        #region UpdateScreenData
        
        /// <summary>
        /// UpdateScreenData start hook. Both sTabName and nodeScreenInfo are passed by ref, so
        /// reassigning either here would change what the caller holds; the body does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        
        /// <summary>
        /// Hook for per-tab handling within UpdateScreenData. It does nothing for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
		
		/// <summary>
		/// UpdateScreenData end hook, empty. Its catch label reads nodeScreenInfo.OuterXml, so the
		/// node must not be null for the message to be recorded.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// UpdateScreenData error hook. It leaves the incoming ex unread and rethrows only its own
        /// failures, under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

			}
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion UpdateScreenData

        
        #region PreProcess1
        
        /// <summary>
        /// PreProcess1 start hook. It returns true, and any failure is recorded under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
		
			return true;
                 
                 
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
		
			return true;
                        
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

		
		/// <summary>
		/// PreProcess1 end hook, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
        		 
                 return true;
			 
                 
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
        		 
			    return true;
                        
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// PreProcess1 error hook. It returns true and ignores ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
        		 

                 return true;
                 		 
                 
				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
        		 
			    return true;
                        
            }
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion PreProcess1


        #region PreProcess2
        
        /// <summary>
        /// PreProcess2 start hook, returning true and reporting under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                
         	     
			         return true;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
                
         	     
			         return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Runs after the service for PreProcess2. It returns true and leaves the context items
        /// unchanged. PreProcess1 has no such after-service hook here.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// PreProcess2 end hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                     
                 return true;
		
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
                     
			    return true;
                        
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// PreProcess2 error hook. It returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			         return true;
                          

				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
			         return true;
                          

			}
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion PreProcess2

        
        #region PreProcess3
        
        /// <summary>
        /// PreProcess3 start hook, returning true and reporting under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
         	     
			         return true;
            }
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
              
         	     
			         return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// After-service hook for PreProcess3, mirroring the PreProcess2 one; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
            return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        /// <summary>
        /// PreProcess3 end hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                   
                 return true;
		
				}
            catch (Exception exx)
			{
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                   
                 return true;
		
				}
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// PreProcess3 error hook. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			
                 return true; 
                 
				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

			
			    return true;
                
            }
            catch (Exception exx)
            {			
                FillMessageObject("acvwacmaintvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion PreProcess3


        #region GetContextValue

        /// <summary>
        /// GetContextValue start hook. It returns null for every name, unlike the interface member,
        /// which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            return null;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

            return null;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetContextValue end hook. It returns null and leaves sContextName unchanged even though
        /// it is passed by ref.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

           return null;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

           return null;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetContextValue error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

           return null;


                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            return null;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// SetContextValue start hook. The value arrives by ref as object and is not stored, so
        /// neither the htContextItems nor the session gains an entry.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                // For the name "lang" and the value "en", the label reads
                // SetContextValue(sContextName = "lang", sContextValue = en), with the value
                // unquoted. Code ILBO0015 is the same as in the interface member.
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// SetContextValue end hook, empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// SetContextValue error hook. It does not consult ex and rethrows only failures raised
        /// inside its own try.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }


        #endregion SetContextValue


        #region GetScreenData

        /// <summary>
        /// GetScreenData start hook. It writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetScreenData end hook, empty, reporting under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetScreenData error hook. It ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {



                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        #endregion GetScreenData


        #region GetTaskData

        /// <summary>
        /// GetTaskData start hook. Unlike most stages, it has a single overload with no
        /// context-items parameter.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
				

				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        /// <summary>
        /// GetTaskData end hook, empty, reporting under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
				 

				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}

        /// <summary>
        /// GetTaskData error hook, also without a context-items parameter; it ignores ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

				}
			catch (Exception exx)	{
                FillMessageObject("acvwacmaintvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
			
				}
			}


        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// GetDisplayURL start hook. It returns "" for any tab, with only a tab-name parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

            return "";

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetDisplayURL end hook, returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

            return "";

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// GetDisplayURL error hook. It returns "" and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

            return "";

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// ExecuteService start hook. It returns true for any service name and is the only place
        /// the code ILBO0019 is used.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {


            return true;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// ExecuteService end hook, returning true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {

            return true;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// ExecuteService error hook. It returns true and does not inspect ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {

            return true;

                }
            catch (Exception exx)
            {
                FillMessageObject("acvwacmaintvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        #endregion ExecuteService

        #endregion Generic Control Flow

        #region User Defined Methods 
        
        /// <summary>
        /// Records an error in the current session's message list. Every catch block in this class
        /// calls it, except those of the constructor hooks. The parameters are the method label,
        /// the error code and the message text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
			try
			{
              ISessionManager ISManager;
              // The session manager is fetched from the current HTTP session under the key
              // "SessionManager". Without an HttpContext, without a session, or with no entry
              // under that key, the next lines throw, and the empty catch below absorbs that.
              ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
              // The message object comes from the session manager on each call, so messages
              // collect wherever that manager keeps them rather than in this class.
              IMessage IMsg = ISManager.GetMessageObject();
              // The argument order here differs from this method's parameters: the error code goes
              // first, then the text, then the method label, followed by an empty string and "5".
              IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

  
        #endregion

        #region Begin/End Methods  
        /// <summary>
        /// Asynchronous task hook. Like every Begin/End method below, it has no try/catch and
        /// returns true. Only a Dictionary overload exists for these.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// End-of-task start hook, taking only the IAsyncResult. It returns true.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Final asynchronous end hook. It receives the service result flag and the session objects
        /// by ref, changes none of them, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous begin error hook. It returns true and ignores ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin hook for an asynchronous service call. It takes the callback and request state,
        /// leaves both unused, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous end error hook for the service call. It returns true and leaves ar and ex
        /// as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous hook after the service runs. bServiceResult is passed by ref and left
        /// unchanged, and the result is true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    
    
    }
}
