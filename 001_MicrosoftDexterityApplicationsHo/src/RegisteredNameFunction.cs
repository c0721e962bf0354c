/*
 * Exposes the dictionary function "Registered_Name" as a method with no parameters that returns a
 * string. Invoke passes a one-slot argument array holding only the result and returns what the
 * script leaves there. Before and after handlers receive an InvokeEventArgs from FireInvokeEvent;
 * it carries only the result, which they can replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class RegisteredNameFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private RegisteredNameFunction() { }
      
      /// <summary>
      /// The script is found by name in the dictionary's function collection each time this
      /// property is read.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["Registered_Name"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper, created on the first read of _Instance; the private
      /// constructor leaves no other way to obtain one.
      /// </summary>
      private static RegisteredNameFunction instance;
      [System.CLSCompliant(false)]
      public static RegisteredNameFunction _Instance => instance ?? (instance = new RegisteredNameFunction());
      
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
      /// The only slot is the result, which starts as a null string. If the field is anchored, the
      /// script's value in slot 0 is not copied, and the field's own value is returned.
      /// </summary>
      public string Invoke() {
         var args = new Microsoft.Dexterity.Bridge.Argument[1];
         Microsoft.Dexterity.Bridge.Field <string> _RegName = (Microsoft.Dexterity.Bridge.Field <string>)(string)null;
      args[0] = this.PrimitiveToArgument(_RegName);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      if (!_RegName.IsAnchored) { 
         _RegName.Value = (string)args[0].Value;
      }
      return (string)_RegName;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private string _RegName;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// There are no parameters, so only returnValue is read; the args array is passed to the
         /// base class untouched.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _RegName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's replacement
         /// string reaches the call's result.
         /// </summary>
         public virtual string result { 
            get { return _RegName; }
            set {
               _RegName = value;
               _returnValue.Value = value;
            }
         }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
