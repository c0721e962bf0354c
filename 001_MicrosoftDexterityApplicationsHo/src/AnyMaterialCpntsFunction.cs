/*
 * Exposes the dictionary function "Any_Material_Cpnts" as a .NET method that takes one string and
 * returns a boolean. Invoke packs a result slot and the parameter into an argument array, runs the
 * script, and reads the result back from slot 0. Handlers attached through the before and after
 * events receive an InvokeEventArgs built in FireInvokeEvent. It exposes the parameter read-only
 * and lets the handler overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class AnyMaterialCpntsFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private AnyMaterialCpntsFunction() { }
      
      /// <summary>
      /// The script is looked up by name in the dictionary's function collection on each read of
      /// this property, not cached in a field.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["Any_Material_Cpnts"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper; it is created on the first read of _Instance and reused
      /// afterwards, and the private constructor leaves that property as the only way to get one.
      /// </summary>
      private static AnyMaterialCpntsFunction instance;
      [System.CLSCompliant(false)]
      public static AnyMaterialCpntsFunction _Instance => instance ?? (instance = new AnyMaterialCpntsFunction());
      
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
      /// The array has two slots: slot 0 carries the result and slot 1 carries FgItem. _Found
      /// starts as false, and the script's value in slot 0 is copied into it only when the field is
      /// not anchored.
      /// </summary>
      public bool Invoke(FieldReadOnly <string> FgItem) {
         var args = new Microsoft.Dexterity.Bridge.Argument[2];
         Microsoft.Dexterity.Bridge.Field <bool> _Found = (Microsoft.Dexterity.Bridge.Field <bool>)false;
      args[0] = this.PrimitiveToArgument(_Found);
         args[1] = this.PrimitiveToArgument(FgItem);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      if (!_Found.IsAnchored) { 
         _Found.Value = (bool)args[0].Value;
      }
      return (bool)_Found;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private Boolean _Found;
         private string _FgItem;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// The result arrives separately as returnValue, so args here holds only the parameters;
         /// args[0] is FgItem, one position lower than in Invoke's array.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
               _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's new value reaches
         /// the call's result instead of staying only on this object.
         /// </summary>
         public virtual Boolean result { 
            get { return _Found; }
            set {
               _Found = value;
               _returnValue.Value = value;
            }
         }
         /// <summary>
         /// The value is captured once at construction; there is no setter, so handlers cannot
         /// change the item passed to the script.
         /// </summary>
         public virtual string inParam1 { get { return _FgItem; } }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
