/*
 * Exposes the dictionary procedure Trigger_GPTransfer_NextDoc as a typed .NET wrapper with one
 * shared instance from _Instance. Invoke packs seven values into a positional Argument array and
 * runs the script found by name. It then copies slots 3 and 4 back into OutError and OutNumber
 * when those fields are not anchored. A second Invoke overload accepts plain values, wraps them in
 * fields, and unwraps the results into out and ref parameters. Handlers attached through the two
 * events get InvokeEventArgs built from the same array, and two of its properties can write values
 * back into that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Represents the VIP Procedure Trigger_GPTransfer_NextDoc.
    /// </summary>
    /// <page><a name="Header_Trigger_GPTransfer_NextDoc">Header</a></page>
    public class TriggerGpTransferNextDocProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Private, so in this code the only instance is the one _Instance creates.
        /// </summary>
        private TriggerGpTransferNextDocProcedure()
        {
        }
        
        /// <summary>
        /// The VIP Procedure Trigger_GPTransfer_NextDoc used by this typed Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name on each read; nothing is
                // cached here.
                return root.Dictionary.Procedures["Trigger_GPTransfer_NextDoc"];
            }
        }
        
        /// <summary>
        /// Shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static TriggerGpTransferNextDocProcedure instance;
        
        /// <summary>
        /// A singleton instance of this Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerGpTransferNextDocProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads return that same object.
                if ((instance == null))
                {
                    instance = new TriggerGpTransferNextDocProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// A collection of custom properties defined in Dynamics GP.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and kept, so callers keep seeing the entries
                // they added.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Custom documentation defined in Dynamics GP to autocode.
        /// </summary>
        public string Documentation
        {
            get
            {
                // This is the only assignment, so readers get an empty string instead of null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Represents the state of a VIP Procedure InvokeEventNotifier before the original code has been executed.
        /// </summary>
        /// <page><a name="Header_Trigger_GPTransfer_NextDocNotifier1"> Before Original Procedure - Trigger_GPTransfer_NextDoc</a></page>
        /// <seealso cref='TriggerGpTransferNextDocProcedure.InvokeEventHandler'/>
        /// <seealso cref='TriggerGpTransferNextDocProcedure.InvokeEventArgs'/>
        public event TriggerGpTransferNextDocProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before; the base class chooses when FireInvokeEvent
                // runs for it.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        
        /// <summary>
        /// Represents the state of a VIP Procedure InvokeEventNotifier after the original code has been executed.
        /// </summary>
        /// <page><a name="Header_Trigger_GPTransfer_NextDocNotifier2"> After Original Procedure - Trigger_GPTransfer_NextDoc</a></page>
        /// <seealso cref='TriggerGpTransferNextDocProcedure.InvokeEventHandler'/>
        /// <seealso cref='TriggerGpTransferNextDocProcedure.InvokeEventArgs'/>
        public event TriggerGpTransferNextDocProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registered with AttachType.After; removal is the same for both events.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires the invoke event notifier of this procedure. Use InvokeBeforeOriginal and InvokeAfterOriginal to add handlers.
        /// </summary>
        /// <param name="args">The arguments from Dexterity passed to this procedure.</param>
        /// <param name="handler">The handler being invoked during notification.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes the delegate came through one of this class's events; any other
            // delegate type raises InvalidCastException.
            TriggerGpTransferNextDocProcedure.InvokeEventHandler typedHandler = ((TriggerGpTransferNextDocProcedure.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler from the current argument array.
            typedHandler(this, new TriggerGpTransferNextDocProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InGetMasterNumber, FieldReadOnly<short> InType, FieldReadOnly<string> InDocId, ref Field<short> OutError, ref Field<string> OutNumber, SopDocumentSetpTable SopDocumentSetp, SopSetpTable SopSetp)
        {
            // Seven slots. Slots 3 and 4 are read back after the call, and InvokeEventArgs reads
            // the same indices.
            Argument[] arguments = new Argument[7];
            arguments[0] = this.PrimitiveToArgument(InGetMasterNumber);
            arguments[1] = this.PrimitiveToArgument(InType);
            arguments[2] = this.PrimitiveToArgument(InDocId);
            // OutError and OutNumber are passed in as well, so the procedure receives their
            // current values before it writes its results into these slots.
            arguments[3] = this.PrimitiveToArgument(OutError);
            arguments[4] = this.PrimitiveToArgument(OutNumber);
            // Both tables are passed as table references through Table.ToArgument, not as field
            // values.
            arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopDocumentSetp);
            arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopSetp);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Results are copied back only into fields that are not anchored, and an anchored
            // field is left unchanged by this method. For example, if the script leaves "A1" in
            // slot 4 and OutNumber is not anchored, OutNumber.Value becomes "A1".
            if ((OutNumber.IsAnchored == false))
            {
                // The cast assumes the script left a string in slot 4; a value of another type
                // throws InvalidCastException.
                OutNumber.Value = ((string)(arguments[4].Value));
            }
            if ((OutError.IsAnchored == false))
            {
                // This is an unboxing cast, so slot 3 must hold a boxed short exactly. A boxed
                // int, for example, would throw rather than convert.
                OutError.Value = ((short)(arguments[3].Value));
            }
        }

        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(bool InGetMasterNumber, short InType, string InDocId, out short OutError, ref string OutNumber, SopDocumentSetpTable SopDocumentSetp, SopSetpTable SopSetp)
        {
            // Plain values become fields through the field types' implicit conversions.
            FieldReadOnly<bool> local1 = InGetMasterNumber;
            FieldReadOnly<short> local2 = InType;
            FieldReadOnly<string> local3 = InDocId;
            // OutError is an out parameter, so its field starts at 0 and the procedure's value
            // replaces it after the call.
            Field<short> local4 = ((Field<short>)(((short)(0))));
            // OutNumber is ref, so the caller's current string is passed in and may come back
            // changed.
            Field<string> local5 = OutNumber;
            SopDocumentSetpTable local6 = SopDocumentSetp;
            SopSetpTable local7 = SopSetp;
            // The casts select the field-based overload, which does the packing, the script call
            // and the copy-back.
            Invoke(((FieldReadOnly<bool>)(local1)), ((FieldReadOnly<short>)(local2)), ((FieldReadOnly<string>)(local3)), ref local4, ref local5, local6, local7);
            // The results are unwrapped from the local fields only after the call returns.
            OutError = ((short)(local4));
            OutNumber = ((string)(local5));
        }
        
        /// <summary>
        /// Represents the event arguments used by the InvokeEventHandlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Cached copies of the seven arguments, converted once in the constructor.
            /// </summary>
            private bool _InGetMasterNumber;
            
            private short _InType;
            
            private string _InDocId;
            
            private short _OutError;
            
            private string _OutNumber;
            
            private SopDocumentSetpTable _SopDocumentSetp;
            
            private SopSetpTable _SopSetp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InGetMasterNumber = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._InType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InDocId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // OutError and OutNumber are read at construction too, so a handler sees whatever
                // those slots hold when the event fires.
                this._OutError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._OutNumber = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Each table reference is cloned through its table type's shared instance, so
                // handlers get their own table objects.
                this._SopDocumentSetp = SopDocumentSetpTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._SopSetp = SopSetpTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }

            public virtual bool inParam1
            {
                get
                {
                    return this._InGetMasterNumber;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InType;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._InDocId;
                }
            }

            /// <summary>
            /// Named out, yet it is filled from slot 3 when the event args are built, so the getter
            /// returns the value present at that moment.
            /// </summary>
            public virtual short outParam4
            {
                get
                {
                    return this._OutError;
                }
                set
                {
                    // The setter updates both the cached field and _arguments[3], the argument
                    // slot at the index the constructor read. The change therefore reaches the
                    // argument array, not just this copy.
                    this._OutError = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual string inoutParam5
            {
                get
                {
                    return this._OutNumber;
                }
                set
                {
                    // Same pattern as outParam4, for slot 4.
                    this._OutNumber = value;
                    _arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Named inout for the table reference, but only a getter is offered, returning the
            /// cloned table object.
            /// </summary>
            public virtual SopDocumentSetpTable inoutParam6
            {
                get
                {
                    return this._SopDocumentSetp;
                }
            }

            public virtual SopSetpTable inoutParam7
            {
                get
                {
                    return this._SopSetp;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for InvokeEventNotifiers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerGpTransferNextDocProcedure.InvokeEventArgs e);
    }
}
