/*
 * Wraps the dictionary procedure Production_Cost_Rec_RemoveDist, which takes three inputs: a
 * document number, a sequence number and a short value named _LorO. Invoke packs them in that
 * order and runs the script without reading anything back. InvokeEventArgs reads the same three
 * slots for before and after handlers, which are reached through the shared object returned by
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        public class ProductionCostRecRemoveDistProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _DocNum;
                private Int32 _SeqNum;
                private Int16 _LorO;
                /// <summary>
                /// The constructor converts each slot by position: slot 0 to String, 1 to Int32 and
                /// 2 to Int16. Convert.ChangeType throws if a value cannot be converted, for
                /// example 70000 in slot 2 overflows Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base( args )
                {
                    _DocNum = (String) Convert.ChangeType( args[0].Value, typeof( String ) );
                    _SeqNum = (Int32) Convert.ChangeType( args[1].Value, typeof( Int32 ) );
                    _LorO = (Int16) Convert.ChangeType( args[2].Value, typeof( Int16 ) );
                }
                
                /// <summary>
                /// The properties are named by 1-based position and have no setters, so handlers
                /// cannot change the arguments.
                /// </summary>
                public virtual String inParam1 { get { return _DocNum; } }
                public virtual Int32 inParam2 { get { return _SeqNum; } }
                public virtual Int16 inParam3 { get { return _LorO; } }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler is passed to the base class as AttachType.Before, and the after
                // event uses AttachType.After. Both remove through the same base method.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is found by name on every read. The three-slot layout below
                    // must match its parameters.
                    return root.Dictionary.Procedures["Production_Cost_Rec_RemoveDist"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // This cast throws InvalidCastException if the delegate given is not an
                // InvokeEventHandler.
                InvokeEventHandler handlerLocal = (InvokeEventHandler) handler;
                handlerLocal( this, new InvokeEventArgs( args ) );
            }
            private static ProductionCostRecRemoveDistProcedure instance;
            private ProductionCostRecRemoveDistProcedure()
            {
            }
            
            [CLSCompliant(false)]
            public static ProductionCostRecRemoveDistProcedure _Instance
            {
                get {
                      // The object is created on the first read and returned on every later read.
                      // The private constructor blocks other construction.
                      if ((instance == null)) {
                          instance = new ProductionCostRecRemoveDistProcedure();
                      }
                      return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created empty on first use and kept for later reads.
                    if ((userProperties == null)) {
                        Dictionary<string, string> @userProperties = new Dictionary<string, string>();
                        this.userProperties = @userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get {
                    // Only the empty string is ever assigned here.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<short> LorO)
            {
                // There are three slots, in the script's parameter order. Reordering them would
                // pass the values to the wrong parameters.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<string>( DocNum );
                args[1] = PrimitiveToArgument<int>( SeqNum );
                args[2] = PrimitiveToArgument<short>( LorO );
                // All three parameters are inputs, so the array is not read after the call.
                WrappedScript.Invoke(args,  InvokeOptions.None);
            }
        }
    }
}
