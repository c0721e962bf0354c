/*
 * Wraps six procedures of the HMS_GP_Item_Maintenance Dexterity form so .NET code can call them
 * and attach handlers that run before or after them. Each wrapper follows one pattern. A private
 * constructor sits behind a lazily created static _Instance. WrappedScript looks the script up by
 * form and procedure name on every read. Invoke packs parameters into an Argument array in the
 * script's parameter order and runs it, and event handlers receive an InvokeEventArgs built from
 * that same array. Parameterless wrappers pass an empty array; wrappers with an output parameter
 * copy that slot back into the caller's field after the run and let handlers overwrite it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  
  public partial class HmsGpItemMaintenanceForm : FormProxy
  {
    public partial class SetDecCurrProcedure : ProcedureBase
    {
      /// <summary>
      /// Holds the single shared wrapper. It is set once by _Instance and nothing shown clears it,
      /// so it lasts for the rest of the process.
      /// </summary>
      private static SetDecCurrProcedure instance;
      
      /// <summary>
      /// The two events register through the base class and differ only in the AttachType passed,
      /// Before or After. Removal passes no AttachType, so the same RemoveEventHandler call serves
      /// either event.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Private, so _Instance is the only way to obtain this wrapper.
      /// </summary>
      private SetDecCurrProcedure() : 
          base()
      {
      }
      
      /// <summary>
      /// Evaluated on every read rather than stored, so each Invoke resolves the form and procedure
      /// by name again. A wrong name here shows up only when the lookup runs, not when the wrapper
      /// is created.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["SetDecCurr"];
        }
      }
      
      [CLSCompliant(false)]
      public static SetDecCurrProcedure _Instance
      {
        get
        {
          // Created on the first read and returned unchanged afterwards, so all callers share the
          // same event subscriptions and UserProperties.
          if ((instance == null))
          {
            instance = new SetDecCurrProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      /// <summary>
      /// An empty dictionary is made on first read and kept. Because the wrapper itself is shared,
      /// entries written by one caller are seen by every other.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      /// <summary>
      /// Nothing shown assigns the field, so a null is replaced by an empty string and callers
      /// never receive null.
      /// </summary>
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      /// <summary>
      /// The base class hands back a stored Delegate. Handlers added through the typed events above
      /// are InvokeEventHandler values, so this cast holds for them. Each handler call builds a new
      /// InvokeEventArgs over the same args array.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Slots 0, 1 and 2 must follow the script's parameter order and match the indexes that
      /// InvokeEventArgs reads below. Swapping ISCurrId and INCurrDecPlaces here alone would show
      /// handlers the wrong values, and the short conversion would throw on non-numeric text.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISItemId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISCurrId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> INCurrDecPlaces)
      {
        Argument[] args = new Argument[3];
        args[0] = PrimitiveToArgument(ISItemId);
        args[1] = PrimitiveToArgument(ISCurrId);
        args[2] = PrimitiveToArgument(INCurrDecPlaces);
        // Default options are used. Nothing is copied back afterwards because all three parameters
        // are read-only inputs.
        WrappedScript.Invoke(args, default(InvokeOptions));
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _ISItemId;
        
        private string _ISCurrId;
        
        private short _INCurrDecPlaces;
        
        /// <summary>
        /// Each slot is converted with Convert.ChangeType rather than cast, so a number of another
        /// type is accepted. An int 2 in slot 2 becomes short 2, while 40000 is outside short's
        /// range and throws OverflowException. A null in slot 2 throws because a value type cannot
        /// hold it, whereas a null in the string slots stays null.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          this._ISItemId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
          this._ISCurrId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
          this._INCurrDecPlaces = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
        }
        
        /// <summary>
        /// Values are captured once, when the args object is built. These properties have no
        /// setters, so handlers cannot alter the inputs through them.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return _ISItemId;
          }
        }
        
        public virtual string inParam2
        {
          get
          {
            return _ISCurrId;
          }
        }
        
        public virtual short inParam3
        {
          get
          {
            return _INCurrDecPlaces;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public class SetupWindowGroupProcedure : ProcedureBase
    {
      private static SetupWindowGroupProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      private SetupWindowGroupProcedure() : 
          base()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // This string alone decides which script the wrapper runs; it must match the dictionary
          // name exactly.
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["SetupWindowGroup"];
        }
      }
      
      [CLSCompliant(false)]
      public static SetupWindowGroupProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new SetupWindowGroupProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// The script takes no parameters, so a zero-length array is passed and nothing is read back.
      /// </summary>
      public void Invoke()
      {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, default(InvokeOptions));
      }
      
      /// <summary>
      /// Adds nothing to the base class because there are no slots to decode.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public class UpdateAdditionalInfoWindowProcedure : ProcedureBase
    {
      private static UpdateAdditionalInfoWindowProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      private UpdateAdditionalInfoWindowProcedure() : 
          base()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["UpdateAdditionalInfoWindow"];
        }
      }
      
      [CLSCompliant(false)]
      public static UpdateAdditionalInfoWindowProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new UpdateAdditionalInfoWindowProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Same shape as the other parameterless Invoke: an empty array, default options and no
      /// copy-back.
      /// </summary>
      public void Invoke()
      {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, default(InvokeOptions));
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public class UserCategoryCheckProcedure : ProcedureBase
    {
      private static UserCategoryCheckProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      private UserCategoryCheckProcedure() : 
          base()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The dictionary name keeps its underscores (User_Category_Check) while the class name
          // drops them. Changing the class name does not affect which script runs.
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["User_Category_Check"];
        }
      }
      
      [CLSCompliant(false)]
      public static UserCategoryCheckProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new UserCategoryCheckProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      public void Invoke()
      {
        Argument[] args = new Argument[0];
        WrappedScript.Invoke(args, default(InvokeOptions));
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public class VerifySubstituteItemProcedure : ProcedureBase
    {
      private static VerifySubstituteItemProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      private VerifySubstituteItemProcedure() : 
          base()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // Resolved against the same form as the other wrappers, with the underscored dictionary
          // spelling.
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Verify_Substitute_Item"];
        }
      }
      
      [CLSCompliant(false)]
      public static VerifySubstituteItemProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new VerifySubstituteItemProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Slot 0 carries the alternate item as input and slot 1 is built from OutErr. After the
      /// script runs, slot 1 is the source of the result.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAlternateItem, ref Microsoft.Dexterity.Bridge.Field<short> OutErr)
      {
        Argument[] args = new Argument[2];
        args[0] = PrimitiveToArgument(InAlternateItem);
        args[1] = PrimitiveToArgument(OutErr);
        WrappedScript.Invoke(args, default(InvokeOptions));
        // Only an unanchored field receives the copy from slot 1; for an anchored field this step
        // is skipped. The cast unboxes, so slot 1 must hold exactly a short, unlike the event
        // args, which convert.
        if ((OutErr.IsAnchored == false))
        {
          OutErr.Value = ((short)(args[1].Value));
        }
      }
      
      /// <summary>
      /// Convenience form for plain values. The string becomes a read-only field, and the output
      /// field starts at 0 because an out parameter brings no value in. The result is read back
      /// from that field after the call. For example, if the script leaves 3 in slot 1 and
      /// tmpOutErr is unanchored, the copy above sets it to 3 and OutErr becomes 3.
      /// </summary>
      public void Invoke(string InAlternateItem, out short OutErr)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInAlternateItem = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InAlternateItem));
        Microsoft.Dexterity.Bridge.Field<short> tmpOutErr = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
        Invoke(tmpInAlternateItem, ref tmpOutErr);
        OutErr = ((short)(tmpOutErr));
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private string _InAlternateItem;
        
        private short _OutErr;
        
        /// <summary>
        /// Reads the same two slots that the Invoke overloads fill, in the same order. A null in
        /// slot 1 throws, since short cannot hold it.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          this._InAlternateItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
          this._OutErr = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
        }
        
        public virtual string inParam1
        {
          get
          {
            return _InAlternateItem;
          }
        }
        
        /// <summary>
        /// The setter writes the new value both to the cached field and to slot 1 of the argument
        /// array, keeping the two in step. Setting only the field would leave the array unchanged.
        /// </summary>
        public virtual short outParam2
        {
          get
          {
            return _OutErr;
          }
          set
          {
            _OutErr = value;
            _arguments[1].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    public class WcCloseTabWindowsProcedure : ProcedureBase
    {
      private static WcCloseTabWindowsProcedure instance;
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          AddEventHandler(value, AttachType.After);
        }
        remove
        {
          RemoveEventHandler(value);
        }
      }
      
      private WcCloseTabWindowsProcedure() : 
          base()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The dictionary spelling uses capital WC, while the class name uses Wc. Only this
          // string matters for the lookup.
          return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["WCCloseTabWindows"];
        }
      }
      
      [CLSCompliant(false)]
      public static WcCloseTabWindowsProcedure _Instance
      {
        get
        {
          if ((instance == null))
          {
            instance = new WcCloseTabWindowsProcedure();
          }
          return instance;
        }
      }
      
      private Dictionary<string, string> userProperties;
      
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if ((userProperties == null))
          {
            Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
            userProperties = tempUserProperties;
          }
          return userProperties;
        }
      }
      
      private string documentation;
      
      public string Documentation
      {
        get
        {
          if ((documentation == null))
          {
            documentation = "";
          }
          return documentation;
        }
      }
      
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
        tmp(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// FError is an in-out flag. Slot 1 is built from the caller's field before the run and, when
      /// the field is unanchored, copied back afterwards. The unboxing cast needs slot 1 to hold
      /// exactly a bool.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFromTab, ref Microsoft.Dexterity.Bridge.Field<bool> FError)
      {
        Argument[] args = new Argument[2];
        args[0] = PrimitiveToArgument(IFromTab);
        args[1] = PrimitiveToArgument(FError);
        WrappedScript.Invoke(args, default(InvokeOptions));
        if ((FError.IsAnchored == false))
        {
          FError.Value = ((bool)(args[1].Value));
        }
      }
      
      /// <summary>
      /// Takes ref bool rather than out, so the caller's current flag goes in instead of a fixed
      /// starting value. Whatever the temporary field holds after the call is written back to
      /// FError.
      /// </summary>
      public void Invoke(short IFromTab, ref bool FError)
      {
        Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpIFromTab = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IFromTab));
        Microsoft.Dexterity.Bridge.Field<bool> tmpFError = ((Microsoft.Dexterity.Bridge.Field<bool>)(FError));
        Invoke(tmpIFromTab, ref tmpFError);
        FError = ((bool)(tmpFError));
      }
      
      public class InvokeEventArgs : ProcedureEventArgs
      {
        private short _IFromTab;
        
        private bool _FError;
        
        /// <summary>
        /// Slot 1 is converted to bool through Convert.ChangeType, which also accepts numbers: 0
        /// becomes false and any other number becomes true. A null throws because bool cannot hold
        /// it.
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : 
            base(args)
        {
          this._IFromTab = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
          this._FError = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
        }
        
        public virtual short inParam1
        {
          get
          {
            return _IFromTab;
          }
        }
        
        /// <summary>
        /// The handler sees the incoming flag and may replace it. The setter updates slot 1 as well
        /// as the cached field, in the same way as outParam2 in the wrapper above.
        /// </summary>
        public virtual bool inoutParam2
        {
          get
          {
            return _FError;
          }
          set
          {
            _FError = value;
            _arguments[1].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
