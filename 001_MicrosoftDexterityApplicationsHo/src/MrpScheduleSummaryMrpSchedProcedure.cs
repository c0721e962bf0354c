/*
 * Exposes the dictionary procedure MRP_Schedule_Summary_MRPSched to .NET code as a typed wrapper
 * with one shared instance, reached through _Instance. Callers run the procedure by passing
 * fifteen values to Invoke. Invoke packs them into an Argument array in a fixed positional order
 * and hands it to the script found by name. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class, which calls FireInvokeEvent. That method
 * wraps the same positional array in InvokeEventArgs, so the indexes used in Invoke and in the
 * event-args constructor must stay in step. Nothing is copied back to the caller after the call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    /// <summary>
    /// Represents the VIP Procedure MRP_Schedule_Summary_MRPSched.
    /// </summary>
    /// <page><a name="Header_MRP_Schedule_Summary_MRPSched">Header</a></page>
    public class MrpScheduleSummaryMrpSchedProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Private, so in this code the only instance is the one _Instance creates on first use.
        /// </summary>
        private MrpScheduleSummaryMrpSchedProcedure()
        {
        }
        
        /// <summary>
        /// The VIP Procedure MRP_Schedule_Summary_MRPSched used by this typed Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its dictionary name each time this property is
                // read. Nothing is cached here, and the name must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["MRP_Schedule_Summary_MRPSched"];
            }
        }
        
        /// <summary>
        /// Shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static MrpScheduleSummaryMrpSchedProcedure instance;
        
        /// <summary>
        /// A singleton instance of this Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpScheduleSummaryMrpSchedProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and later reads return that same object.
                // Handlers attached through it therefore stay on one object for the life of the
                // process.
                if ((instance == null))
                {
                    instance = new MrpScheduleSummaryMrpSchedProcedure();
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
                // Created empty on the first read and kept, so later reads return the same
                // dictionary with whatever entries callers added.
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
                // A null backing field is replaced with an empty string. This is the only place
                // the field is assigned, so readers get an empty string rather than null.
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
        /// <page><a name="Header_MRP_Schedule_Summary_MRPSchedNotifier1"> Before Original Procedure - MRP_Schedule_Summary_MRPSched</a></page>
        /// <seealso cref='MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler'/>
        /// <seealso cref='MrpScheduleSummaryMrpSchedProcedure.InvokeEventArgs'/>
        public event MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.Before. The base class
                // decides when FireInvokeEvent is called for them.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal uses the same base method for both events and takes no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        
        /// <summary>
        /// Represents the state of a VIP Procedure InvokeEventNotifier after the original code has been executed.
        /// </summary>
        /// <page><a name="Header_MRP_Schedule_Summary_MRPSchedNotifier2"> After Original Procedure - MRP_Schedule_Summary_MRPSched</a></page>
        /// <seealso cref='MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler'/>
        /// <seealso cref='MrpScheduleSummaryMrpSchedProcedure.InvokeEventArgs'/>
        public event MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.After, unlike
                // InvokeBeforeOriginal; otherwise the two events are handled the same way.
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
            // The base class passes an untyped Delegate. The cast assumes it was added through one
            // of this class's two events; a delegate of any other type raises InvalidCastException
            // here.
            MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler typedHandler = ((MrpScheduleSummaryMrpSchedProcedure.InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built from the argument array on every handler call, so
            // each handler gets its own converted copies of the values.
            typedHandler(this, new MrpScheduleSummaryMrpSchedProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LastItem, FieldReadOnly<string> FromLocation, FieldReadOnly<string> ToLocation, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, IvMrpCompileOnHandTempTable IvMrpCompileOnHandTemp, FieldReadOnly<decimal> QtyRemaining, FieldReadOnly<decimal> TotalCost, FieldReadOnly<bool> ShowSop, FieldReadOnly<bool> ShowPo, FieldReadOnly<bool> ShowWo, FieldReadOnly<bool> ShowPlndWOs, FieldReadOnly<bool> ShowForecasts, FieldReadOnly<bool> UsePoRequiredDate, FieldReadOnly<bool> MultiLocs)
        {
            // Fifteen slots, one per procedure parameter. The index of each value must match the
            // index InvokeEventArgs reads it from, for example ToDate in slot 4 and MultiLocs in
            // slot 14.
            Argument[] arguments = new Argument[15];
            arguments[0] = this.PrimitiveToArgument(LastItem);
            arguments[1] = this.PrimitiveToArgument(FromLocation);
            arguments[2] = this.PrimitiveToArgument(ToLocation);
            arguments[3] = this.PrimitiveToArgument(FromDate);
            arguments[4] = this.PrimitiveToArgument(ToDate);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, because it
            // is passed as a table reference and not as a field value.
            arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpCompileOnHandTemp);
            arguments[6] = this.PrimitiveToArgument(QtyRemaining);
            arguments[7] = this.PrimitiveToArgument(TotalCost);
            arguments[8] = this.PrimitiveToArgument(ShowSop);
            arguments[9] = this.PrimitiveToArgument(ShowPo);
            arguments[10] = this.PrimitiveToArgument(ShowWo);
            arguments[11] = this.PrimitiveToArgument(ShowPlndWOs);
            arguments[12] = this.PrimitiveToArgument(ShowForecasts);
            arguments[13] = this.PrimitiveToArgument(UsePoRequiredDate);
            arguments[14] = this.PrimitiveToArgument(MultiLocs);
            // Every argument here is read-only or a table, so unlike procedures with out
            // parameters, nothing is read back from the array after the call.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Represents the event arguments used by the InvokeEventHandlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Cached copies of the fifteen arguments, converted once in the constructor. The
            /// properties below only return these fields.
            /// </summary>
            private string _LastItem;
            
            private string _FromLocation;
            
            private string _ToLocation;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            /// <summary>
            /// Holds a table object cloned from the reference in slot 5, not the caller's own table
            /// object.
            /// </summary>
            private IvMrpCompileOnHandTempTable _IvMrpCompileOnHandTemp;
            
            private decimal _QtyRemaining;
            
            private decimal _TotalCost;
            
            private bool _ShowSop;
            
            private bool _ShowPo;
            
            private bool _ShowWo;
            
            private bool _ShowPlndWOs;
            
            private bool _ShowForecasts;
            
            private bool _UsePoRequiredDate;
            
            private bool _MultiLocs;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns each raw argument value into the declared .NET type. A
                // value that cannot be converted throws here, while the event is being raised.
                this._LastItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FromLocation = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ToLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                // Slot 5 is cast to TableReferenceValue and cloned through the table type's shared
                // instance, so handlers get their own table object for the reference passed to the
                // procedure.
                this._IvMrpCompileOnHandTemp = IvMrpCompileOnHandTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._QtyRemaining = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._TotalCost = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._ShowSop = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._ShowPo = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._ShowWo = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._ShowPlndWOs = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ShowForecasts = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                this._UsePoRequiredDate = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                this._MultiLocs = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }

            /// <summary>
            /// Accessors are numbered by parameter position: inParam1 is slot 0 and inParam15 is
            /// slot 14. None has a setter, so handlers cannot change these values through the event
            /// args.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._LastItem;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return this._FromLocation;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return this._ToLocation;
                }
            }

            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._FromDate;
                }
            }

            public virtual System.DateTime inParam5
            {
                get
                {
                    return this._ToDate;
                }
            }

            /// <summary>
            /// Named inout because the table is passed by reference, but only a getter is offered;
            /// handlers work through the cloned table object itself.
            /// </summary>
            public virtual IvMrpCompileOnHandTempTable inoutParam6
            {
                get
                {
                    return this._IvMrpCompileOnHandTemp;
                }
            }

            public virtual decimal inParam7
            {
                get
                {
                    return this._QtyRemaining;
                }
            }

            public virtual decimal inParam8
            {
                get
                {
                    return this._TotalCost;
                }
            }

            public virtual bool inParam9
            {
                get
                {
                    return this._ShowSop;
                }
            }

            public virtual bool inParam10
            {
                get
                {
                    return this._ShowPo;
                }
            }

            public virtual bool inParam11
            {
                get
                {
                    return this._ShowWo;
                }
            }

            public virtual bool inParam12
            {
                get
                {
                    return this._ShowPlndWOs;
                }
            }

            public virtual bool inParam13
            {
                get
                {
                    return this._ShowForecasts;
                }
            }

            public virtual bool inParam14
            {
                get
                {
                    return this._UsePoRequiredDate;
                }
            }

            /// <summary>
            /// The last parameter, slot 14. Adding a parameter means extending Invoke, the
            /// constructor and this list at the same new index.
            /// </summary>
            public virtual bool inParam15
            {
                get
                {
                    return this._MultiLocs;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for InvokeEventNotifiers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpScheduleSummaryMrpSchedProcedure.InvokeEventArgs e);
    }
}
