/*
 * Wraps the Dexterity procedure PostToWIP_CreateList for .NET callers. Invoke places six values
 * into an Argument array in header order, with the HMS_PRDCTN_POST_WIPTEMP table in slot 3, and
 * runs the script looked up by name. Nothing is read back from the array afterwards. Handlers
 * hooked before or after the procedure receive an InvokeEventArgs that exposes each slot through a
 * getter only. _Instance hands out one shared wrapper that carries the handler registrations and
 * user properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Header:
        /// 	procedure BOOLEAN PostToWIP_CreateList(	var DocNum:PRODUCTION_DOCUMENT_TYPE[ci0],
        /// 									  		var SeqNum:TRANSACTION_SEQ_TYPE,
        /// 									  		var UseSfc:BOOLEAN[ci0],
        /// 									  		var HMSPrdctnPostWIPtemp: HMS_PRDCTN_POST_WIPTEMP,
        /// 									  		var UseRTR:BOOLEAN[oci0],
        /// 									  		var IncurredOnly:BOOLEAN[oci0])
        /// </summary>
        public class PostToWipCreateListProcedure : ProcedureBase {
            #region Singleton Methods
            /// <summary>
            /// Shared wrapper, null until _Instance is first read.
            /// </summary>
            private static PostToWipCreateListProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class using AttachType.Before. Removal passes no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private PostToWipCreateListProcedure() {
            }
            
            protected override Script WrappedScript {
                // Resolved by name on every read of the property.
                get { return root.Dictionary.Procedures["PostToWIP_CreateList"]; }
            }
            
            /// <summary>
            /// Gets the singleton instance of the PostToWIP_CreateList procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PostToWipCreateListProcedure _Instance {
                get {
                    // Created on first access and reused by every later caller.
                    if (instance == null) {
                        instance = new PostToWipCreateListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of additional user data. This can be used to store miscellaneous information.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Built on first read and kept, so stored entries survive between callers.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _new = new Dictionary<string, string>();
                        this.userProperties = _new;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Turns a null field into an empty string, so callers never get null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast relies on the event accessors, which accept only InvokeEventHandler.
                // Each call wraps args in a new InvokeEventArgs.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            #endregion Singleton Methods
            
            #region Invoke Methods

            public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> UseSfc, HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp, [Optional()] FieldReadOnly<bool> UseRtr, [Optional()] FieldReadOnly<bool> IncurredOnly) {
                // Six slots follow the header order. UseRtr and IncurredOnly still occupy slots 4
                // and 5 even though they are marked Optional.
                Argument[] args = new Argument[6];
                args[0] = this.PrimitiveToArgument<string>(DocNum);
                args[1] = this.PrimitiveToArgument<int>(SeqNum);
                args[2] = this.PrimitiveToArgument<bool>(UseSfc);
                args[3] = HmsPrdctnPostWiptemp.ToArgument();
                args[4] = this.PrimitiveToArgument<bool>(UseRtr);
                args[5] = this.PrimitiveToArgument<bool>(IncurredOnly);
                // No slot is copied back and the method returns nothing, so a result can only come
                // through the table object passed in slot 3.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }



            #endregion Invoke Methods
            
            #region EventArgs Class
            /// <summary>
            /// Read-only view of one call's six arguments for event handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DocNum;
                private int _SeqNum;
                private bool _UseSfc;
                private HmsPrdctnPostWiptempTable _HmsPrdctnPostWiptemp;
                private bool _UseRtr;
                private bool _IncurredOnly;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType gives null for a null string slot but throws for a null
                    // int or bool slot.
                    this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    this._UseSfc = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    // Slot 3 carries a TableReferenceValue, turned into a table object through the
                    // table class's shared _Instance.
                    this._HmsPrdctnPostWiptemp = HmsPrdctnPostWiptempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    this._UseRtr = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._IncurredOnly = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                



                /// <summary>
                /// Each property name ends in N and reads slot N-1; inOptionalParam5 and
                /// inOptionalParam6 are UseRtr and IncurredOnly.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._DocNum; }
                }
                
                public virtual int inParam2 {
                    get { return this._SeqNum; }
                }
                
                public virtual bool inParam3 {
                    get { return this._UseSfc; }
                }
                
                /// <summary>
                /// Hands the handler the table object itself rather than a scalar copy.
                /// </summary>
                public virtual HmsPrdctnPostWiptempTable inoutParam4 {
                    get { return this._HmsPrdctnPostWiptemp; }
                }
                
                /// <summary>
                /// None of these properties has a setter, so a handler cannot change the scalar
                /// arguments through this class.
                /// </summary>
                public virtual bool inOptionalParam5 {
                    get { return this._UseRtr; }
                }
                
                public virtual bool inOptionalParam6 {
                    get { return this._IncurredOnly; }
                }





            }
            
            /// <summary>
            /// Signature shared by both events; sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            #endregion EventArgs Class
        }
    }
}
