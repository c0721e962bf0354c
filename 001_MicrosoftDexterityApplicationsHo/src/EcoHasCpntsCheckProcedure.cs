/*
 * Runs the dictionary procedure ECO_HasCpnts_Check through a shared wrapper and returns a boolean
 * result to .NET callers. Invoke places the item, the revision and a bool field at positions 0 to
 * 2 of an argument array. It runs the named script and then copies position 2 back into the
 * caller's field. A second Invoke overload accepts plain strings and an out bool, wraps them, and
 * delegates to the first. Event handlers see the same three positions through InvokeEventArgs, and
 * they can change the result slot through outParam3.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class EcoHasCpntsCheckProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// The wrapper is created on the first read of _Instance and shared after that.
      /// </summary>
      private static EcoHasCpntsCheckProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      private EcoHasCpntsCheckProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // The name lookup happens on each read, so the string must match the dictionary
            // procedure exactly.
            return root.Dictionary.Procedures["ECO_HasCpnts_Check"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static EcoHasCpntsCheckProcedure _Instance {
         get {
            // Creates the wrapper only once; every subsequent read returns the cached object.
            if ((instance == null)) {
               instance = new EcoHasCpntsCheckProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // An empty dictionary is created on first access and reused, so the property never
            // returns null.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // Nothing here assigns documentation, so an empty string is returned.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Before handlers are attached with AttachType.Before and after handlers with
      /// AttachType.After; both remove through RemoveEventHandler.
      /// </summary>
      public event EcoHasCpntsCheckProcedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event EcoHasCpntsCheckProcedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The handler must be this class's InvokeEventHandler for the cast to succeed, which
         // holds for delegates added through the events above.
         EcoHasCpntsCheckProcedure.InvokeEventHandler _handler = ((EcoHasCpntsCheckProcedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  Flags if ECO has any non-locked component records.</para>
      /// <para>Arguments:</para>
      /// <para>   FgItem (in)  Item number.</para>
      /// <para>   Rev (in)  Revision number.</para>
      /// <para>   outFound (out)  Whether found or not.  out param.</para>
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Rev, ref Microsoft.Dexterity.Bridge.Field<bool> Found) {
         // Slot 2 is the result slot; the script's value is read back from it after the call.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
         _args[0] = this.PrimitiveToArgument(FgItem);
         _args[1] = this.PrimitiveToArgument(Rev);
         // Found goes in as an argument like the inputs, so it also carries the field's current
         // value into the call.
         _args[2] = this.PrimitiveToArgument(Found);
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
         // The value is copied back only when the field is not anchored; an anchored field gets no
         // copy here.
         if ((Found.IsAnchored == false)) {
            // An unboxing cast, so the script must leave a boxed bool in slot 2.
            Found.Value = ((bool)(_args[2].Value));
         }
      }
      
      /// <summary>
      /// Wraps plain values through implicit conversions into Dexterity fields, so callers need not
      /// build fields themselves.
      /// </summary>
      public void Invoke(string FgItem, string Rev, out bool Found) {
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> _FgItem = FgItem;
         Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Rev = Rev;
         // The result field starts as false before the script runs.
         Microsoft.Dexterity.Bridge.Field<bool> _Found = false;
         this.Invoke(_FgItem, _Rev, ref _Found);
         // The result is converted back from the field to a plain bool for the out parameter.
         Found = _Found;
      }
      
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         private string _FgItem;
         
         private string _Rev;
         
         private bool _Found;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
            this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._Rev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._Found = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
         }
         
         public virtual string inParam1 {
            get {
               return this._FgItem;
            }
         }
         
         public virtual string inParam2 {
            get {
               return this._Rev;
            }
         }
         
         /// <summary>
         /// Named out rather than in because handlers may write it as well as read it.
         /// </summary>
         public virtual bool outParam3 {
            get {
               return this._Found;
            }
            set {
               this._Found = value;
               // The write goes to both the cached copy and the base's argument slot at index 2,
               // the slot Invoke reads Found back from.
               this._arguments[2].Value = value;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, EcoHasCpntsCheckProcedure.InvokeEventArgs e);
   }
}
