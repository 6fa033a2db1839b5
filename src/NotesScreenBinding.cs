/*
 * Implements the screen-object, context and callout contracts for a notes view. Each operation the
 * host can call appears as a plain method and as hook variants named _Start, _End, _ErrHdlr or
 * after a stage such as _After_Context or _Before_ExecuteService. Most hooks are overloaded for a
 * generic Dictionary and for a Hashtable of context items. Value-returning methods hand back fixed
 * results (null, an empty string, 1 or true), and apart from FillMessageObject, methods read their
 * arguments only to build error text. On failure a catch names the method and its arguments,
 * passes that text with an ILBO code to FillMessageObject, which posts it to the session's message
 * object, and then rethrows a wrapped exception or, in the PerformTask hooks, returns false. The
 * class declares no fields, so instances share no state except the session that FillMessageObject
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace acvwacinfo_
{
   /// <summary>
   /// One instance serves at once as the screen object, its context source and its callout hooks.
   /// No constructor is declared, so the default parameterless one applies, and with no fields each
   /// call is independent of earlier calls.
   /// </summary>
   public class NotesScreenBinding: IILBO, IContext, IIlboCallOut
    {
	/// <summary>
	/// Returns null for any control ID, so callers must be ready for no control. If code inside the
	/// try throws, the catch logs ILBO0004 with text such as ep_ui_prf : GetControl(sControlID =
	/// "grid1") and then rethrows.
	/// </summary>
	public IControl GetControl(string sControlID)      
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               // The message is posted before the rethrow. FillMessageObject swallows its own
               // failures, so a logging failure cannot replace the exception raised on the next
               // line.
               FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
               // The new System.Exception copies the original message and keeps the original as
               // InnerException. Callers that catch a narrower exception type will see only
               // System.Exception here.
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook run with the context dictionary before the control lookup; it returns null. Both
        /// arguments are passed by ref, so assigning to either here would change the caller's
        /// variable.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)      
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               // Hook variants label their messages acvwacnotesvw rather than ep_ui_prf but keep
               // the same code ILBO0004, so session messages show which entry point failed.
               FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Same contract as the Dictionary overload, for callers that hold context items in a
        /// non-generic Hashtable. Which overload runs depends only on the argument type the caller
        /// passes, so changes must be made to both.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook for the end of the control lookup; like the start hook it returns null and logs
        /// ILBO0004 under the acvwacnotesvw label on failure.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)      
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the end hook for the control lookup, returning null in the same way.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for the control lookup that receives the failing exception by ref as
        /// exx. The catch uses its own variable ex, so a failure inside this handler is logged with
        /// its own message, not that of exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)     
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the control-lookup error hook; it returns null and reports failures
        /// inside itself under ILBO0004.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, item name and instance. On failure the catch
        /// logs ILBO0005, writing nInstance as decimal text, for example nInstance = 3.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               // A null sLinkID or sDataItemName concatenates as empty text, so building this
               // message cannot itself throw.
               FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
               // Rethrows after logging, so a failed data-item read reaches the caller as an
               // exception, not as an empty string.
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook before a data-item read. It takes link, item name and instance by ref, plus the
        /// context dictionary, and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the pre-read hook. It returns an empty string and uses the same
        /// ILBO0005 message layout.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after a data-item read; it returns an empty string for any arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hashtable form of the post-read hook, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {

                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for a data-item read, given the exception by ref as exx. It returns an
        /// empty string, and its catch reports only failures raised inside itself.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the data-item error hook, returning an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

                return "";

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and item name, so a caller sizing a loop from this
        /// count sees exactly one entry. GetDataItem returns an empty string for that entry.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)     
       {

           try
           {

               return 1;

           }
           catch (System.Exception ex)
           {
               // ILBO0006 marks instance-count failures. The message lists only link and item name
               // because this operation takes no instance number.
               FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook before counting instances; it returns 1 whatever the link, item or context
        /// dictionary.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return 1;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the pre-count hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after counting instances; it also returns 1, so the start and end hooks agree with
        /// the plain method.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return 1;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the post-count hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {

                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for instance counting. It returns 1 and logs ILBO0006 if it fails
        /// itself.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)     
       {

           try
           {

               return 1;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the instance-count error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

                return 1;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for a link, item and instance but stores nothing, so a later GetDataItem
        /// still returns an empty string. Failures are logged under ILBO0007.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)      
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               // sValue is written into the message verbatim, so a long value produces a long
               // session message.
               FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook before a data-item write. All five arguments are passed by ref, so a value assigned
        /// here to sValue would be what the caller goes on to use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the pre-write hook, with the same by-ref arguments.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after a data-item write; the value and context items stay as the caller passed
        /// them.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the post-write hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for a data-item write. Here the incoming exception is the parameter ex
        /// and the catch variable is exx, the reverse of the read hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the write error hook; its message uses the catch variable exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so code reading a global variable through this
        /// object must handle a null result. Failures are logged under ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)      
       {


           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Overloads GetVariable itself, adding the context dictionary and taking the name by ref,
        /// instead of using a _Start suffix. It also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {


           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable overload of GetVariable with a by-ref name; it returns null like the other two
        /// forms.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {


            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for any control, event and details, and returns an empty target URL.
        /// Unlike the PerformTask hooks, its catch rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)    
       {
           // An out parameter must be assigned on every path. Setting it before the try covers the
           // return path and the catch path at once.
           sTargetURL = "";

           try
           {

               // Returning true with an empty target URL gives the caller nothing to navigate to.
               return true;

           }
           catch (System.Exception ex)
           {
               // The message joins control ID, event name and event details under ILBO0009. Null
               // parts show as empty text.
               FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook at the start of task handling; it returns true. Its catch logs ILBO0009 and returns
        /// false instead of throwing, so a failure reaches the caller only as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)    
       {
           // Assigned before the try so the out parameter is set on both the true and the false
           // return paths.
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               // Once false is returned, the exception object is dropped, and the session message
               // is the only record of what went wrong.
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the task start hook. It returns true, or false after logging if its
        /// own code throws.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook reached with context, session manager, message object, screen launcher and data
        /// broker, all passed by ref, so replacing any of them here would change the caller's
        /// references. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)    
       {
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the after-context task hook, with the same by-ref service objects and
        /// return values.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook before the service call, given the same service objects by ref. It returns true and
        /// sets an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)    
       {
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the pre-service task hook; it returns true, or false after logging.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook after the service call, which also receives bServiceResult by ref. It does not
        /// assign that flag, so the caller's service result stands unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)    
       {
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the post-service task hook; bServiceResult is passed through
        /// untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final task hook, with the same arguments as the post-service hook including
        /// bServiceResult. It returns true and an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)    
       {
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the final task hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Error-path task hook with the failing exception in ex. It returns true, and only a
        /// failure inside itself turns that into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {
           sTargetURL = "";

           try
           {

               return true;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
               // Returning false here, rather than rethrowing, matches the other task hooks.
               return false;
           }
       }
        /// <summary>
        /// Hashtable form of the task error hook, with the same true or false results.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes a tab name and a screen-info XML node and changes neither. If the try throws, the
        /// catch reads nodeScreenInfo.OuterXml, so a null node raises a NullReferenceException
        /// there; that exception then leaves the method instead, and no message is posted.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               // OuterXml writes the node with all its children into the message, so the logged
               // text grows with the size of the screen data.
               FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Hook before a screen-data update. The tab name and node are passed by ref, and ILBO0010
        /// labels failures.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the pre-update hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook named for the per-tab branch of a screen-data update. It takes the same by-ref tab
        /// name, node and context dictionary as the start hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after a screen-data update; it leaves the node as it was given.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the post-update hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for screen-data updates. A null nodeScreenInfo would make its own catch
        /// throw while building the message, as in UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true unconditionally for the first preprocessing step; failures would be logged
        /// under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for the first preprocessing step; it returns true with the context dictionary
        /// untouched.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the first-step start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the first preprocessing step, returning true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the first-step end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for the first preprocessing step. It returns true, and only failures
        /// inside itself are logged and rethrown.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

               return true;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the first-step error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Second preprocessing step, returning true. ILBO0012 labels its failures, and unlike the
        /// first step it has an _After_ExecuteService hook.
        /// </summary>
        public bool PreProcess2()     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for the second preprocessing step, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the second-step start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after the service call within the second preprocessing step; it returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the second-step post-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second preprocessing step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the second-step end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for the second preprocessing step, given the exception as ex; it returns
        /// true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

               return true;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the second-step error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Third preprocessing step, returning true. It is shaped like the second step but logs
        /// under ILBO0013.
        /// </summary>
        public bool PreProcess3()     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for the third preprocessing step, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the third-step start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Post-service hook for the third preprocessing step, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the third-step post-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the third preprocessing step, returning true.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the third-step end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {

                return true;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for the third preprocessing step; it returns true unless it fails
        /// itself.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

               return true;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the third-step error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the Boolean true boxed as object for any context name, so a caller casting the
        /// result must expect a bool. Failures are logged under ILBO0014.
        /// </summary>
        public object GetContextValue(string sContextName)      
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for reading a context value; it returns null for any name and context
        /// dictionary.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the context-read start hook, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading a context value, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

               return null;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the context-read end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {

                return null;

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for reading a context value, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

               return null;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

                return null;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts a context name and value but stores neither, so GetContextValue still returns
        /// true afterwards. Failures are logged under ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               // Concatenating sContextValue uses its ToString text, or empty text when it is
               // null, and the value is not wrapped in quotes as the name is.
               FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for setting a context value. Name and value are passed by ref, so an
        /// assignment here would replace what the caller then uses.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the context-write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for setting a context value; it leaves name and value unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for setting a context value, with the incoming exception in ex and the
        /// catch variable exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes a tab name and screen-info node and fills nothing in. As with UpdateScreenData, a
        /// null node makes the catch throw while building its ILBO0016 message.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)      
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               // The whole node is serialised into the message through OuterXml.
               FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for gathering screen data, taking tab name and node by ref with the context
        /// dictionary.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the screen-data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for gathering screen data; the node is left as given.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the screen-data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for gathering screen data, given the exception as ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {

           try
           {

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Hashtable form of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {

            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("acvwacnotesvw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Like GetScreenData but with a task name as well. Its hooks take no context items, and
        /// failures are logged under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)      
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               // The task name sits between tab name and node in the message, matching the
               // parameter order.
               FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for task data, with tab name, task name and node by ref and no context
        /// collection.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// End hook for task data, taking the same three by-ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Error-path hook for task data, adding the exception by ref.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)     
       {

           try
           {

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }
        /// <summary>
        /// Returns an empty display URL for any tab name; failures are logged under ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)      
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for the display URL, taking only the tab name by ref; it returns an empty
        /// string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// End hook for the display URL, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)     
       {

           try
           {

               return "";

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Error-path hook for the display URL, returning an empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)     
       {

           try
           {

               return "";

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }

        /// <summary>
        /// Start hook for a service call. It takes the service name by ref, returns true, and logs
        /// ILBO0019 on failure.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)    
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// End hook for a service call, returning true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)    
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Error-path hook for a service call, given the exception as ex; it returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)    
       {

           try
           {

               return true;

           }
           catch (System.Exception exx)
           {
               FillMessageObject("acvwacnotesvw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
               throw new System.Exception(exx.Message, exx);
           }
       }

        /// <summary>
        /// Construction hooks differ from the rest: their catch blocks rethrow without calling
        /// FillMessageObject, so a failure here leaves no session message. This one returns true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

               return true;

           }
           catch (System.Exception ex)
           {
               // Only wraps and rethrows, so the exception's message and the original as
               // InnerException are all that carry the failure upward.
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the construction start hook, returning true.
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
        /// Construction hook after view information has been added; it returns true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of the after-view-info construction hook.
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
        /// Construction hook after controls have been initialised, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of the after-initialise construction hook.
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
        /// Final construction hook, returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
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
        /// Hashtable form of the final construction hook.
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
        /// Start hook for control initialisation; failures are logged under ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the initialisation start hook.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for control initialisation.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the initialisation end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for control initialisation, given the exception as exx while its catch
        /// uses ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the initialisation error hook.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets no controls; a failure here would be logged under ILBO0002 with the ep_ui_prf
        /// label and rethrown.
        /// </summary>
        public void ResetControls()      
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }

        /// <summary>
        /// Start hook for resetting controls, receiving the context dictionary by ref.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for resetting controls.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for resetting controls, given the exception as exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Posts one message to the message object of the session manager held in the current
        /// ASP.NET session under the key SessionManager. Any failure while doing so is swallowed,
        /// so callers can always go on to rethrow or return their own result.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            try
            {
                // HttpContext.Current is null outside a request, Session can be null, a missing
                // key yields null, and an entry of another type fails the cast. Each case makes
                // this line or the next throw, and the empty catch absorbs it.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null manager from a missing session entry surfaces here as a
                // NullReferenceException, which the catch below also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // AddMessage takes the code first, the error text second and the method label
                // third, a different order from this method's own parameters. An empty string and
                // the literal "5" follow.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Start hook for adding view information; failures are logged under ILBO0003 and rethrown.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the view-info start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook after context is available while adding view information. It takes the session
        /// manager and context by ref, so replacing either would change the caller's references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the view-info after-context hook.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for adding view information, with the same session manager and context by ref.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the view-info end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error-path hook for adding view information, given the exception as exx.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)     
       {

           try
           {

           }
           catch (System.Exception ex)
           {
               FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
               throw new System.Exception(ex.Message, ex);
           }
       }
        /// <summary>
        /// Hashtable form of the view-info error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {

            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("acvwacnotesvw : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The asynchronous task hooks have no try/catch, so an exception raised in them would
        /// reach the caller directly and post no session message. This one takes the async callback
        /// and request state and returns true.
        /// </summary>
        public System.Boolean BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {
            return true;
       }

        /// <summary>
        /// End of the begin phase of an asynchronous task, with the same callback, request state
        /// and context dictionary; it returns true.
        /// </summary>
        public System.Boolean BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)     
       {
            return true;
       }

        /// <summary>
        /// Start of the end phase of an asynchronous task. It sees only the IAsyncResult and
        /// returns true.
        /// </summary>
        public System.Boolean EndPerformTask_Start(System.IAsyncResult ar)     
       {
            return true;
       }

        /// <summary>
        /// Last hook of the end phase, given the service objects and bServiceResult by ref. It
        /// returns true and leaves them unchanged.
        /// </summary>
        public System.Boolean EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)     
       {
            return true;
       }

        /// <summary>
        /// Begin-phase hook after context is available, with the service objects passed by ref; it
        /// returns true.
        /// </summary>
        public System.Boolean BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)     
       {
            return true;
       }

        /// <summary>
        /// Begin-phase hook before the service call, returning true.
        /// </summary>
        public System.Boolean BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)     
       {
            return true;
       }

        /// <summary>
        /// End-phase hook after the service call. It does not assign bServiceResult, so the
        /// caller's flag stands.
        /// </summary>
        public System.Boolean EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)     
       {
            return true;
       }

        /// <summary>
        /// Error hook of the end phase, given the async result and exception; it returns true.
        /// </summary>
        public System.Boolean EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {
            return true;
       }

        /// <summary>
        /// End-phase hook after context is available, taking the same service objects as the begin
        /// phase and returning true.
        /// </summary>
        public System.Boolean EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)     
       {
            return true;
       }

        /// <summary>
        /// Error hook of the begin phase, given callback, request state and exception; it returns
        /// true.
        /// </summary>
        public System.Boolean BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)     
       {
            return true;
       }

        /// <summary>
        /// Start hook for an asynchronous service call, taking the callback and request state
        /// without context items.
        /// </summary>
        public System.Boolean BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)     
       {
            return true;
       }

        /// <summary>
        /// End hook for an asynchronous service call. The IAsyncResult is passed by ref, so an
        /// assignment here would reach the caller.
        /// </summary>
        public System.Boolean EndExecuteService_End(ref System.IAsyncResult ar)     
       {
            return true;
       }

        /// <summary>
        /// Error hook for starting an asynchronous service call; it returns true.
        /// </summary>
        public System.Boolean BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)     
       {
            return true;
       }

        /// <summary>
        /// Error hook for ending an asynchronous service call, taking the async result and
        /// exception by ref.
        /// </summary>
        public System.Boolean EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)     
       {
            return true;
       }

        /// <summary>
        /// Begin-phase hook after the service call. It is the only begin-phase hook given
        /// bServiceResult, which it passes through unchanged while returning true.
        /// </summary>
        public System.Boolean BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)     
       {
            return true;
       }
    }
}
