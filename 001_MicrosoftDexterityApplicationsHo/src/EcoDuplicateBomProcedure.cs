/*
 * Wraps the dictionary procedure ECO_Duplicate_BOM so .NET code can run it and observe its calls.
 * A single wrapper is obtained through _Instance. Invoke takes seven string fields and one date
 * field, places them at fixed positions 0 to 7 of an argument array, and passes that array to the
 * named script. Before and after handlers get an InvokeEventArgs that reads those same eight
 * positions back into typed, read-only properties. Any change to the parameter order therefore has
 * to be made in both Invoke and InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class EcoDuplicateBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// The shared wrapper, created on the first read of _Instance.
      /// </summary>
      private static EcoDuplicateBomProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// The constructor is private, so no code outside the class can create a second wrapper.
      /// </summary>
      private EcoDuplicateBomProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // Resolved by name on every access; a mismatch with the dictionary's procedure name
            // means the lookup cannot find the script.
            return root.Dictionary.Procedures["ECO_Duplicate_BOM"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static EcoDuplicateBomProcedure _Instance {
         get {
            // Lazily creates the wrapper on the first read; later reads return the stored object
            // unchanged.
            if ((instance == null)) {
               instance = new EcoDuplicateBomProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // The dictionary is built only when first requested, and the same instance is handed
            // out afterwards.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // Because no code in this class sets documentation, the getter always produces an
            // empty string.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Before handlers are attached with AttachType.Before, and after handlers with
      /// AttachType.After; removal passes only the delegate to the base.
      /// </summary>
      public event EcoDuplicateBomProcedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event EcoDuplicateBomProcedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The downcast holds for handlers added through this class's events; a delegate of
         // another type would throw InvalidCastException.
         EcoDuplicateBomProcedure.InvokeEventHandler _handler = ((EcoDuplicateBomProcedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  Duplicate a parent/component BOM.</para>
      /// <para>Arguments:</para>
      /// <para>   FgItem (in)  Item number.</para>
      /// <para>   FgRev (in)  Component BOM revision number.</para>
      /// <para>   NewRev (in)  New BOM revision number.</para>
      /// <para>   Eco (in)  ECO number.</para>
      /// <para>   BasedOnRev (in)  Rev to being copying from.</para>
      /// <para>   ChangeRequest (in)  Change request number.</para>
      /// <para>   Priority (in)  ECO priority.</para>
      /// <para>   EffDate (in)  Effective date.</para>
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Eco, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BasedOnRev, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ChangeRequest, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Priority, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> EffDate) {
         // Eight slots, one per parameter, in the order of the Invoke signature.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[8];
         _args[0] = this.PrimitiveToArgument(FgItem);
         _args[1] = this.PrimitiveToArgument(FgRev);
         _args[2] = this.PrimitiveToArgument(NewRev);
         _args[3] = this.PrimitiveToArgument(Eco);
         _args[4] = this.PrimitiveToArgument(BasedOnRev);
         _args[5] = this.PrimitiveToArgument(ChangeRequest);
         _args[6] = this.PrimitiveToArgument(Priority);
         // EffDate is the only non-string argument and sits in the last slot, index 7.
         _args[7] = this.PrimitiveToArgument(EffDate);
         // Every parameter is an input, so the array is not inspected after the script returns.
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Snapshots the eight arguments when constructed; each inParamN maps to index N-1, so
      /// inParam4 is the ECO number from args[3] and inParam8 is the effective date from args[7].
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         private string _FgItem;
         
         private string _FgRev;
         
         private string _NewRev;
         
         private string _Eco;
         
         private string _BasedOnRev;
         
         private string _ChangeRequest;
         
         private string _Priority;
         
         /// <summary>
         /// The only value-type field in this class, so it cannot hold null.
         /// </summary>
         private System.DateTime _EffDate;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
            // For string targets, Convert.ChangeType gives null when the argument value is null.
            this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._FgRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._NewRev = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            this._Eco = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            this._BasedOnRev = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            this._ChangeRequest = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            this._Priority = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
            // Converting to DateTime needs a value that Convert can turn into a date; a null value
            // cannot become a DateTime, because DateTime is a value type.
            this._EffDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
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
               return this._NewRev;
            }
         }
         
         public virtual string inParam4 {
            get {
               return this._Eco;
            }
         }
         
         public virtual string inParam5 {
            get {
               return this._BasedOnRev;
            }
         }
         
         public virtual string inParam6 {
            get {
               return this._ChangeRequest;
            }
         }
         
         public virtual string inParam7 {
            get {
               return this._Priority;
            }
         }
         
         /// <summary>
         /// Read-only like the other properties, so handlers cannot change the arguments passed to
         /// this procedure.
         /// </summary>
         public virtual System.DateTime inParam8 {
            get {
               return this._EffDate;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, EcoDuplicateBomProcedure.InvokeEventArgs e);
   }
}
