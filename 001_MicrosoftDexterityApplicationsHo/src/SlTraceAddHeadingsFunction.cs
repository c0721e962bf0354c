/*
 * Exposes the dictionary function "SL_Trace_Add_Headings" as a method that takes a symbol, two
 * flags, an in-out sequence number and a spacing string, and returns a boolean. The field-based
 * Invoke builds a six-slot argument array and runs the script. It then copies the sequence slot
 * back into the caller's field and returns the result slot. The plain-value overload wraps its
 * arguments in fields, delegates to it, and writes the updated sequence number back. Before and
 * after handlers receive an InvokeEventArgs from FireInvokeEvent that can change the result and
 * the sequence number.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
   public class SlTraceAddHeadingsFunction : FunctionBase {
      public event InvokeEventHandler InvokeBeforeOriginal {
         add { AddEventHandler(value, AttachType.Before); }
         remove { RemoveEventHandler(value); } 
      }
      public event InvokeEventHandler InvokeAfterOriginal {
         add { AddEventHandler(value, AttachType.After); }
         remove { RemoveEventHandler(value); } 
      }
      
      private SlTraceAddHeadingsFunction() { }
      
      /// <summary>
      /// The script is found by name in the dictionary's function collection each time this
      /// property is read.
      /// </summary>
      protected override Script WrappedScript => root.Dictionary.Functions["SL_Trace_Add_Headings"];
      
      #region Properties
      /// <summary>
      /// Holds the single shared wrapper, created on the first read of _Instance; the private
      /// constructor leaves no other way to obtain one.
      /// </summary>
      private static SlTraceAddHeadingsFunction instance;
      [System.CLSCompliant(false)]
      public static SlTraceAddHeadingsFunction _Instance => instance ?? (instance = new SlTraceAddHeadingsFunction());
      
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
      /// The slots are 0 for the Done result, then 1 to 5 for Symbol, TraceUp, DistinctCustomers,
      /// SeqNum and Spaces. Only slot 4 and slot 0 are read back after the call. Unlike Total in
      /// the cost rollup wrapper, SeqNum is not null-checked before IsAnchored is read.
      /// </summary>
      public bool Invoke(FieldReadOnly <string> Symbol, FieldReadOnly <bool> TraceUp, FieldReadOnly <bool> DistinctCustomers, ref Field <int> SeqNum, FieldReadOnly <string> Spaces) {
         var args = new Microsoft.Dexterity.Bridge.Argument[6];
         Microsoft.Dexterity.Bridge.Field <bool> _Done = (Microsoft.Dexterity.Bridge.Field <bool>)false;
      args[0] = this.PrimitiveToArgument(_Done);
         args[1] = this.PrimitiveToArgument(Symbol);
         args[2] = this.PrimitiveToArgument(TraceUp);
         args[3] = this.PrimitiveToArgument(DistinctCustomers);
         args[4] = this.PrimitiveToArgument(SeqNum);
         args[5] = this.PrimitiveToArgument(Spaces);
      this.WrappedScript.Invoke(args, InvokeOptions.None);
      if (!SeqNum.IsAnchored) { 
         SeqNum.Value = (int)args[4].Value;
      }
      if (!_Done.IsAnchored) { 
         _Done.Value = (bool)args[0].Value;
      }
      return (bool)_Done;
      }
      
      /// <summary>
      /// Example: with SeqNum = 10, sl3 holds 10 and reaches the script in slot 4. Whatever value
      /// the script leaves there is copied into sl3 and then into SeqNum, so the caller sees the
      /// updated count.
      /// </summary>
      public bool Invoke(String Symbol, Boolean TraceUp, Boolean DistinctCustomers, ref int SeqNum, String Spaces) {
         FieldReadOnly <string> sl0 = (FieldReadOnly <string>)Symbol;
         FieldReadOnly <bool> sl1 = (FieldReadOnly <bool>)TraceUp;
         FieldReadOnly <bool> sl2 = (FieldReadOnly <bool>)DistinctCustomers;
         Field <int> sl3 = (Field <int>)SeqNum;
         FieldReadOnly <string> sl4 = (FieldReadOnly <string>)Spaces;
         var r = Invoke(sl0, sl1, sl2, ref sl3, sl4);
         SeqNum = (int)sl3;
         return r;
      }
      
      // Class to represent the signature of the InvokeBeforeOriginal and
      //  InvokeAfterOriginal events.
      public class InvokeEventArgs : FunctionEventArgs {
         
         #region Private Fields
         private Boolean _Done;
         private string _Symbol;
         private Boolean _TraceUp;
         private Boolean _DistinctCustomers;
         private int _SeqNum;
         private string _Spaces;
         #endregion // Private Fields

         #region Constructors
         /// <summary>
         /// The result arrives separately as returnValue, so args[0] is Symbol and args[3] is
         /// SeqNum, each one position lower than in Invoke's array.
         /// </summary>
         internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
               _Symbol = (string)Convert.ChangeType(args[0].Value, typeof(string));
               _TraceUp = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
               _DistinctCustomers = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
               _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
               _Spaces = (string)Convert.ChangeType(args[4].Value, typeof(string));
         }
         #endregion // Constructors
         
         #region Public properties
         /// <summary>
         /// The setter also writes the underlying return argument, so a handler's new Done value
         /// reaches the call's result.
         /// </summary>
         public virtual Boolean result { 
            get { return _Done; }
            set {
               _Done = value;
               _returnValue.Value = value;
            }
         }
         public virtual string inParam1 { get { return _Symbol; } }
         public virtual Boolean inParam2 { get { return _TraceUp; } }
         public virtual Boolean inParam3 { get { return _DistinctCustomers; } }
         /// <summary>
         /// The setter updates _arguments[3], the SeqNum argument, so a handler's change is carried
         /// into the call. The getter returns only the value captured at construction.
         /// </summary>
         public virtual int inoutParam4 { 
            get { return _SeqNum; }
            set {
               _SeqNum = value;
               _arguments[3].Value = value;
            }
         }
         public virtual string inParam5 { get { return _Spaces; } }
         #endregion // Public properties
         
      }
      // Event handler delegate signature for InvokeBeforeOriginal and InvokeAfterOriginal
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
   }
}
