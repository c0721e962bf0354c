/*
 * Exposes the dictionary function "Valid_Date" as a method that takes a DateTime and returns a
 * boolean. Invoke puts a result slot and the date into an argument array and runs the script. It
 * returns what the script left in slot 0. Before and after handlers receive an InvokeEventArgs
 * from FireInvokeEvent that shows the date and lets them replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class ValidDateFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private ValidDateFunction() { }
      
      /// <summary>
      /// The script is found by name in the dictionary's function collection each time this
      /// property is read.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["Valid_Date"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper, created on the first read of _Instance; the private
      /// constructor leaves no other way to obtain one.
      /// </summary>
      private static ValidDateFunction instance;
      [System.CLSCompliant(false)]
      public static ValidDateFunction _Instance => instance ?? (instance = new ValidDateFunction());
      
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
      /// The array has two slots: slot 0 carries the result and slot 1 carries DateToCheck.
      /// _ValidDate starts as false, and the script's slot 0 value replaces that only when the
      /// field is not anchored.
      /// </summary>
      public bool Invoke(FieldReadOnly <DateTime> DateToCheck) {
         var args = new Microsoft.Dexterity.Bridge.Argument[2];
         Microsoft.Dexterity.Bridge.Field <bool> _ValidDate = (Microsoft.Dexterity.Bridge.Field <bool>)false;
      args[0] = this.PrimitiveToArgument(_ValidDate);
         args[1] = this.PrimitiveToArgument(DateToCheck);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      if (!_ValidDate.IsAnchored) { 
         _ValidDate.Value = (bool)args[0].Value;
      }
      return (bool)_ValidDate;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private bool _ValidDate;
         private DateTime _DateToCheck;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// The result arrives separately as returnValue, so args[0] here is DateToCheck, one
         /// position lower than in Invoke's array.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _ValidDate = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
               _DateToCheck = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's replacement
         /// reaches the call's result instead of staying on this object.
         /// </summary>
         public virtual bool result { 
            get { return _ValidDate; }
            set {
               _ValidDate = value;
               _returnValue.Value = value;
            }
         }
         /// <summary>
         /// The date is captured at construction and has no setter, so handlers can read it but not
         /// change what the script receives.
         /// </summary>
         public virtual DateTime inParam1 { get { return _DateToCheck; } }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
