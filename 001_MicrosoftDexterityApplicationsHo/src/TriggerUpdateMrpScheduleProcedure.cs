namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    /// <summary>
    /// Represents the VIP Procedure Trigger_UpdateMRPSchedule.
    /// </summary>
    /// <page><a name="Header_Trigger_UpdateMRPSchedule">Header</a></page>
    public class TriggerUpdateMrpScheduleProcedure : ProcedureBase
    {
        
        private TriggerUpdateMrpScheduleProcedure()
        {
        }
        
        /// <summary>
        /// The VIP Procedure Trigger_UpdateMRPSchedule used by this typed Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // This name must match the Dexterity procedure exactly, or direct calls and event
                // hooks both fail.
                return root.Dictionary.Procedures["Trigger_UpdateMRPSchedule"];
            }
        }
        
        private static TriggerUpdateMrpScheduleProcedure instance;
        
        /// <summary>
        /// A singleton instance of this Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerUpdateMrpScheduleProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; concurrent first access could register handlers on
                // an instance that is later discarded.
                if ((instance == null))
                {
                    instance = new TriggerUpdateMrpScheduleProcedure();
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
        /// <page><a name="Header_Trigger_UpdateMRPScheduleNotifier1"> Before Original Procedure - Trigger_UpdateMRPSchedule</a></page>
        /// <seealso cref='TriggerUpdateMrpScheduleProcedure.InvokeEventHandler'/>
        /// <seealso cref='TriggerUpdateMrpScheduleProcedure.InvokeEventArgs'/>
        public event TriggerUpdateMrpScheduleProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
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
        /// <page><a name="Header_Trigger_UpdateMRPScheduleNotifier2"> After Original Procedure - Trigger_UpdateMRPSchedule</a></page>
        /// <seealso cref='TriggerUpdateMrpScheduleProcedure.InvokeEventHandler'/>
        /// <seealso cref='TriggerUpdateMrpScheduleProcedure.InvokeEventArgs'/>
        public event TriggerUpdateMrpScheduleProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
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
            TriggerUpdateMrpScheduleProcedure.InvokeEventHandler typedHandler = ((TriggerUpdateMrpScheduleProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new TriggerUpdateMrpScheduleProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType, FieldReadOnly<int> MasterNumber)
        {
            // All three arguments are read-only and go in the order SopNumber, SopType,
            // MasterNumber, so nothing is copied back after the call.
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument(SopNumber);
            arguments[1] = this.PrimitiveToArgument(SopType);
            arguments[2] = this.PrimitiveToArgument(MasterNumber);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Represents the event arguments used by the InvokeEventHandlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _SopNumber;
            
            private short _SopType;
            
            private int _MasterNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Conversion failure throws while building the event arguments, before the handler
                // is called.
                this._SopNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._MasterNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }

            /// <summary>
            /// No property here has a setter, so handlers can observe these values but cannot
            /// change what the procedure receives.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._SopNumber;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._SopType;
                }
            }

            public virtual int inParam3
            {
                get
                {
                    return this._MasterNumber;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for InvokeEventNotifiers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerUpdateMrpScheduleProcedure.InvokeEventArgs e);
    }
}
