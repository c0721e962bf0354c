/*
 * Exposes the dictionary function "Cost_Rollup_Subassembly" as a method that takes two strings and
 * an optional in-out decimal and returns a decimal. The field-based Invoke builds a four-slot
 * argument array and runs the script. It then copies the Total slot back to the caller's field and
 * returns the result slot. The nullable overload wraps plain values in fields, delegates to it,
 * and maps the outcome back. Before and after handlers get an InvokeEventArgs from FireInvokeEvent
 * that can change both the result and Total.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class CostRollupSubassemblyFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private CostRollupSubassemblyFunction() { }
      
      /// <summary>
      /// The script is looked up by name in the dictionary's function collection each time this
      /// property is read.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["Cost_Rollup_Subassembly"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper; it is created on the first read of _Instance, and the
      /// private constructor leaves no other way to obtain one.
      /// </summary>
      private static CostRollupSubassemblyFunction instance;
      [System.CLSCompliant(false)]
      public static CostRollupSubassemblyFunction _Instance => instance ?? (instance = new CostRollupSubassemblyFunction());
      
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string>());
      
      private string documentation;
      public string Documentation => documentation ?? (documentation = @"");
      #endregion

      /// <summary>
      /// The cast holds because both events accept only InvokeEventHandler, so every delegate
      /// registered through them has that type.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
         var typedHandler = (InvokeEventHandler)handler;
         typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      
      
      
      /// <summary>
      /// The slots are 0 for the unit cost result, 1 for FgItem, 2 for Factory and 3 for Total.
      /// Total may be passed as a null reference, and then the copy-back below is skipped.
      /// </summary>
      public decimal Invoke(FieldReadOnly <string> FgItem, FieldReadOnly <string> Factory, [Optional()] ref Field <decimal> Total) {
         var args = new Microsoft.Dexterity.Bridge.Argument[4];
         Microsoft.Dexterity.Bridge.Field <decimal> _UnitCost = (Microsoft.Dexterity.Bridge.Field <decimal>)0m;
      args[0] = this.PrimitiveToArgument(_UnitCost);
         args[1] = this.PrimitiveToArgument(FgItem);
         args[2] = this.PrimitiveToArgument(Factory);
         args[3] = this.PrimitiveToArgument(Total);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      // Casting to object makes this a plain reference comparison, so the null test is not routed
      // through any conversion defined on Field.
      if ((object)Total != null && !Total.IsAnchored) { 
         Total.Value = (decimal)args[3].Value;
      }
      if (!_UnitCost.IsAnchored) { 
         _UnitCost.Value = (decimal)args[0].Value;
      }
      return (decimal)_UnitCost;
      }
      
      /// <summary>
      /// Example: with Total = 5m, sl2 is a field holding 5, and Total receives whatever the script
      /// left in slot 3. With Total = null, sl2 is null, the script's Total is never read back, and
      /// Total stays null.
      /// </summary>
      public decimal Invoke(string FgItem, string Factory, [Optional()] ref decimal? Total) {
         FieldReadOnly <string> sl0 = (FieldReadOnly <string>)FgItem;
         FieldReadOnly <string> sl1 = (FieldReadOnly <string>)Factory;
         Field <decimal> sl2 = Total.HasValue ? (Field <decimal>)Total.GetValueOrDefault() : null;
         var r = Invoke(sl0, sl1, ref sl2);
         // A null sl2 leaves the caller's nullable null; otherwise it receives the field's value.
         Total = (object)sl2 == null ? (decimal?)null : (decimal)sl2;
         return r;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private decimal _UnitCost;
         private string _FgItem;
         private string _Factory;
         private decimal _Total;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// The result comes in separately as returnValue, so args[0] is FgItem, args[1] is Factory
         /// and args[2] is Total, each one lower than in Invoke's array.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _UnitCost = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
               _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
               _Factory = (string)Convert.ChangeType(args[1].Value, typeof(string));
               _Total = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's new unit cost
         /// reaches the call's result rather than staying on this object.
         /// </summary>
         public virtual decimal result { 
            get { return _UnitCost; }
            set {
               _UnitCost = value;
               _returnValue.Value = value;
            }
         }
         public virtual string inParam1 { get { return _FgItem; } }
         public virtual string inParam2 { get { return _Factory; } }
         /// <summary>
         /// The getter returns the value captured at construction; the setter also updates
         /// _arguments[2], the Total argument, so a handler's change is carried into the call.
         /// </summary>
         public virtual decimal inoutOptionalParam3 { 
            get { return _Total; }
            set {
               _Total = value;
               _arguments[2].Value = value;
            }
         }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
