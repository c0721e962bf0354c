/*
 * Lets .NET code call the dictionary procedure ECO_Update_ECO_Cpnts and hook its runs. The wrapper
 * comes from _Instance. Invoke sends six string fields and one bool field, in a fixed order, to
 * the script it looks up by name. Handlers attached before or after the procedure get an
 * InvokeEventArgs that reads the same seven positions back as read-only typed values. No value is
 * returned to the caller, because every argument is an input.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class EcoUpdateEcoCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// Backing field for the single wrapper, filled on the first read of _Instance.
      /// </summary>
      private static EcoUpdateEcoCpntsProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Private construction keeps _Instance as the only way to obtain the wrapper.
      /// </summary>
      private EcoUpdateEcoCpntsProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // Fetched by name on each read; the string has to match the procedure name in the
            // dictionary.
            return root.Dictionary.Procedures["ECO_Update_ECO_Cpnts"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static EcoUpdateEcoCpntsProcedure _Instance {
         get {
            // The first call constructs the wrapper, and later calls return the same object.
            if ((instance == null)) {
               instance = new EcoUpdateEcoCpntsProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // Builds an empty dictionary on demand and keeps it, so repeated reads share one
            // collection.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // No code in this class sets documentation, so the result is an empty string.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Before handlers are registered with AttachType.Before and after handlers with
      /// AttachType.After; removal hands the delegate to the base unchanged.
      /// </summary>
      public event EcoUpdateEcoCpntsProcedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event EcoUpdateEcoCpntsProcedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The cast succeeds for handlers registered through this class's events; any other
         // delegate type throws InvalidCastException.
         EcoUpdateEcoCpntsProcedure.InvokeEventHandler _handler = ((EcoUpdateEcoCpntsProcedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  Assigns EC's From/To REvs When Updating Component Item Number,
      /// Replacing Revisions or Replacing Sub-Item.</para>
      /// <para>Arguments:</para>
      /// <para>   FgItem (in)  BOM Revision number.</para>
      /// <para>   FgRev (in)  BOM Revision number.</para>
      /// <para>   Item (in)  Component item number.</para>
      /// <para>   OldRev (in)  Old BOM Revision number.</para>
      /// <para>   NewRev (in)  New BOM Revision number.</para>
      /// <para>   FgSub (in)  BOM Sub number.</para>
      /// <para>   ChangeAll (in)  Whether to change all.</para>
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> OldRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgSub, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ChangeAll) {
         // Seven slots, filled in the order of the Invoke signature.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[7];
         _args[0] = this.PrimitiveToArgument(FgItem);
         _args[1] = this.PrimitiveToArgument(FgRev);
         // Item, the component item number, sits at index 2, between the parent's revision and the
         // old revision.
         _args[2] = this.PrimitiveToArgument(Item);
         _args[3] = this.PrimitiveToArgument(OldRev);
         _args[4] = this.PrimitiveToArgument(NewRev);
         _args[5] = this.PrimitiveToArgument(FgSub);
         // ChangeAll is the only bool argument and takes the last slot, index 6.
         _args[6] = this.PrimitiveToArgument(ChangeAll);
         // Nothing is read back after the call, since none of the parameters is an output.
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Copies each argument into a typed field at construction; inParamN returns index N-1, so
      /// inParam4 and inParam5 are the old and new revisions from args[3] and args[4].
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         private string _FgItem;
         
         private string _FgRev;
         
         private string _Item;
         
         private string _OldRev;
         
         private string _NewRev;
         
         private string _FgSub;
         
         /// <summary>
         /// The only value-type field here; it cannot hold null, unlike the string fields.
         /// </summary>
         private bool _ChangeAll;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
            // Convert.ChangeType maps a null argument value to a null string.
            this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._FgRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            this._OldRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            this._NewRev = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            this._FgSub = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            // A null argument value cannot become a bool, because bool is a value type.
            this._ChangeAll = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
         }
         
         public virtual string inParam1 {
            get {
               return this._FgItem;
            }
         }
         
         public virtual string inParam2 {
            get {
               return this._FgRev;
            }
         }
         
         public virtual string inParam3 {
            get {
               return this._Item;
            }
         }
         
         public virtual string inParam4 {
            get {
               return this._OldRev;
            }
         }
         
         public virtual string inParam5 {
            get {
               return this._NewRev;
            }
         }
         
         public virtual string inParam6 {
            get {
               return this._FgSub;
            }
         }
         
         /// <summary>
         /// Exposed read-only, so handlers can see ChangeAll but cannot change it.
         /// </summary>
         public virtual bool inParam7 {
            get {
               return this._ChangeAll;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, EcoUpdateEcoCpntsProcedure.InvokeEventArgs e);
   }
}
