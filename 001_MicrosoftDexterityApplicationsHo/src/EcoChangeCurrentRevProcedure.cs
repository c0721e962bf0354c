/*
 * Exposes the dictionary procedure ECO_Change_Current_Rev to .NET code through one shared wrapper
 * object. Callers get the wrapper from _Instance and call Invoke with three string fields. Invoke
 * packs them by position into an argument array and runs the script it finds by name. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from an argument array in that same layout, so the positions used in Invoke and in the event
 * args must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class EcoChangeCurrentRevProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// Holds the one shared wrapper; it is set on the first read of _Instance and reused after
      /// that.
      /// </summary>
      private static EcoChangeCurrentRevProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Private, so _Instance is the only way to obtain a wrapper.
      /// </summary>
      private EcoChangeCurrentRevProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // The script is looked up by name on every read, so the string must match the
            // procedure name in the dictionary exactly.
            return root.Dictionary.Procedures["ECO_Change_Current_Rev"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static EcoChangeCurrentRevProcedure _Instance {
         get {
            // The first read creates the wrapper, and every later read returns that same object.
            if ((instance == null)) {
               instance = new EcoChangeCurrentRevProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // Created empty on the first read, so callers can add entries without a null check and
            // always get the same dictionary back.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // Nothing in this class assigns documentation, so the getter yields an empty string.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal uses
      /// AttachType.After, and both remove handlers through the same base call.
      /// </summary>
      public event EcoChangeCurrentRevProcedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event EcoChangeCurrentRevProcedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The cast relies on handler being this class's InvokeEventHandler, which holds for
         // delegates added through the two events above; any other delegate type would throw
         // InvalidCastException.
         EcoChangeCurrentRevProcedure.InvokeEventHandler _handler = ((EcoChangeCurrentRevProcedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  Change which ECO revision is the current revision.</para>
      /// <para>Arguments:</para>
      /// <para>   FgItem (in)  Item number.</para>
      /// <para>   Item (in)  Current Revision number.</para>
      /// <para>   Rev (in)  New Current Revision number.</para>
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Rev) {
         // Index 0 carries FgItem, 1 carries Item and 2 carries Rev; InvokeEventArgs reads the
         // same indices, so reordering these lines would mislabel what handlers see.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
         _args[0] = this.PrimitiveToArgument(FgItem);
         _args[1] = this.PrimitiveToArgument(Item);
         _args[2] = this.PrimitiveToArgument(Rev);
         // All three arguments are inputs, so nothing is read back from _args after the call.
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Copies each argument into a typed field at construction; inParamN returns the value from
      /// index N-1, so inParam3 is args[2], the new revision.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         private string _FgItem;
         
         private string _Item;
         
         private string _Rev;
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
            // Convert.ChangeType returns null for a null value when the target is string, so an
            // empty argument reaches handlers as a null string.
            this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            this._Rev = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
         }
         
         public virtual string inParam1 {
            get {
               return this._FgItem;
            }
         }
         
         public virtual string inParam2 {
            get {
               return this._Item;
            }
         }
         
         public virtual string inParam3 {
            get {
               return this._Rev;
            }
         }
      }
      
      public delegate void InvokeEventHandler(object sender, EcoChangeCurrentRevProcedure.InvokeEventArgs e);
   }
}
