/*
 * Wraps the parameterless dictionary procedure zFix_Negative_Lot_Allocations so .NET code can run
 * it and attach handlers before or after it. The wrapper is obtained through _Instance, and Invoke
 * runs the named script with an empty argument array. Its InvokeEventArgs therefore carries no
 * typed properties beyond what the base class provides.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   using System;
   using ProcedureBase = Microsoft.Dexterity.Bridge.ProcedureBase;
   using ProcedureEventArgs = Microsoft.Dexterity.Bridge.ProcedureEventArgs;
   using Script = Microsoft.Dexterity.Bridge.Script;
   using Window = Microsoft.Dexterity.Bridge.Window;
   using Path = System.IO.Path;
   
   public class ZFixNegativeLotAllocationsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
      
      /// <summary>
      /// The one wrapper, created on the first read of _Instance.
      /// </summary>
      private static ZFixNegativeLotAllocationsProcedure instance;
      
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      
      private string documentation;
      
      /// <summary>
      /// Keeps construction inside the class, so _Instance is the only way to get a wrapper.
      /// </summary>
      private ZFixNegativeLotAllocationsProcedure() {
      }
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
         get {
            // The script is looked up by this exact name on every read.
            return root.Dictionary.Procedures["zFix_Negative_Lot_Allocations"];
         }
      }
      
      [System.CLSCompliant(false)]
      public static ZFixNegativeLotAllocationsProcedure _Instance {
         get {
            // The first access creates the wrapper, and every later access reuses it.
            if ((instance == null)) {
               instance = new ZFixNegativeLotAllocationsProcedure();
            }
            return instance;
         }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
         get {
            // Created empty on demand and returned unchanged afterwards, so callers never get
            // null.
            if ((this.userProperties == null)) {
               System.Collections.Generic.Dictionary<string, string> _text1 = new System.Collections.Generic.Dictionary<string, string>();
               this.userProperties = _text1;
            }
            return this.userProperties;
         }
      }
      
      public string Documentation {
         get {
            // No code in this class assigns documentation, so the property returns an empty
            // string.
            if ((this.documentation == null)) {
               this.documentation = "";
            }
            return this.documentation;
         }
      }
      
      /// <summary>
      /// Before handlers use AttachType.Before and after handlers use AttachType.After; removal
      /// passes the delegate straight to the base.
      /// </summary>
      public event ZFixNegativeLotAllocationsProcedure.InvokeEventHandler InvokeBeforeOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      public event ZFixNegativeLotAllocationsProcedure.InvokeEventHandler InvokeAfterOriginal {
         add {
            base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
         }
         remove {
            base.RemoveEventHandler(value);
         }
      }
      
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
         // The cast matches delegates added through this class's events.
         ZFixNegativeLotAllocationsProcedure.InvokeEventHandler _handler = ((ZFixNegativeLotAllocationsProcedure.InvokeEventHandler)(handler));
         _handler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// <para>Synopsis:  For lot items, fix negative lot allocations.</para>
      /// </summary>
      public void Invoke() {
         // An array of length zero, because the procedure takes no parameters.
         Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
         this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      
      /// <summary>
      /// Has no fields of its own, since there are no arguments to copy.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
         
         internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                 base(args) {
         }
      }
      
      public delegate void InvokeEventHandler(object sender, ZFixNegativeLotAllocationsProcedure.InvokeEventArgs e);
   }
}
