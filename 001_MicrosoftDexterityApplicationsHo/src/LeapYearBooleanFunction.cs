/*
 * Exposes the dictionary function "Leap_Year_Boolean" as a method that takes a 16-bit year and
 * returns a boolean. Invoke puts a result slot and the year into an argument array and runs the
 * script. It returns what the script left in slot 0. Before and after handlers receive an
 * InvokeEventArgs from FireInvokeEvent that shows the year and lets them replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class LeapYearBooleanFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private LeapYearBooleanFunction() { }
      
      /// <summary>
      /// The script is found by name in the dictionary's function collection each time this
      /// property is read.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["Leap_Year_Boolean"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper, created on the first read of _Instance; the private
      /// constructor leaves no other way to obtain one.
      /// </summary>
      private static LeapYearBooleanFunction instance;
      [System.CLSCompliant(false)]
      public static LeapYearBooleanFunction _Instance => instance ?? (instance = new LeapYearBooleanFunction());
      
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
      /// The array has two slots: slot 0 carries the result and slot 1 carries YearIn. _IsALeapYear
      /// starts as false, and the script's slot 0 value replaces that only when the field is not
      /// anchored.
      /// </summary>
      public bool Invoke(FieldReadOnly <Int16> YearIn) {
         var args = new Microsoft.Dexterity.Bridge.Argument[2];
         Microsoft.Dexterity.Bridge.Field <bool> _IsALeapYear = (Microsoft.Dexterity.Bridge.Field <bool>)false;
      args[0] = this.PrimitiveToArgument(_IsALeapYear);
         args[1] = this.PrimitiveToArgument(YearIn);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      if (!_IsALeapYear.IsAnchored) { 
         _IsALeapYear.Value = (bool)args[0].Value;
      }
      return (bool)_IsALeapYear;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private bool _IsALeapYear;
         private Int16 _YearIn;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// The result arrives separately as returnValue, so args[0] here is YearIn, one position
         /// lower than in Invoke's array.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _IsALeapYear = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
               _YearIn = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's replacement
         /// reaches the call's result instead of staying on this object.
         /// </summary>
         public virtual bool result { 
            get { return _IsALeapYear; }
            set {
               _IsALeapYear = value;
               _returnValue.Value = value;
            }
         }
         /// <summary>
         /// The year is captured at construction and has no setter, so handlers can read it but not
         /// change what the script receives.
         /// </summary>
         public virtual Int16 inParam1 { get { return _YearIn; } }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
