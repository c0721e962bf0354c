/*
 * Lets add-in code run the dictionary procedure Alnonix_Fill_CW_Transactions and attach handlers
 * that run before or after it. Callers get the shared object from _Instance. Invoke packs FromItem
 * and LotNumber into a two-slot Argument array in parameter order and runs the script found by
 * name. Nothing is copied back, and the InvokeEventArgs given to handlers exposes both values only
 * as read-only inParam1 and inParam2.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Typed wrapper over the dictionary procedure Alnonix_Fill_CW_Transactions, taking an
        /// item and a lot number as inputs with no results returned.
        /// </summary>
        public class AlnonixFillCwTransactionsProcedure : ProcedureBase {

            /// <summary>
            /// Stays null until _Instance is first read; after that the same object is returned on
            /// every read.
            /// </summary>
            private static AlnonixFillCwTransactionsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private AlnonixFillCwTransactionsProcedure() { }
            
            /// <summary>
            /// Looked up by name on every read. The string must match the dictionary's procedure
            /// name for Invoke to reach it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Alnonix_Fill_CW_Transactions"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static AlnonixFillCwTransactionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AlnonixFillCwTransactionsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler, so a handler of any
            /// other delegate type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are input-only, so unlike the larger wrappers this method reads
            /// nothing back from wrappedArgs after the script runs. Slot 0 must hold FromItem and
            /// slot 1 LotNumber, matching the procedure's order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> LotNumber) {
                Argument[] wrappedArgs = new Argument[2];
                wrappedArgs[0] = this.PrimitiveToArgument(FromItem);
                wrappedArgs[1] = this.PrimitiveToArgument(LotNumber);
                this.WrappedScript.Invoke(wrappedArgs);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _FromItem;

                private string _LotNumber;

                /// <summary>
                /// Expects at least two slots; a shorter array throws IndexOutOfRangeException. A
                /// null slot becomes a null string through Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._FromItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LotNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Returns the value cached at construction; it has no setter, so handlers cannot
                /// change this slot through this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._FromItem;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._LotNumber;
                    }
                }
            }
        }
    }
}
