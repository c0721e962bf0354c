namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Shell;
    
    /// <summary>
    /// Represents the VIP Procedure MRP_Late_Bucket.
    /// </summary>
    /// <page><a name="Header_MRP_Late_Bucket">Header</a></page>
    public class MrpLateBucketProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Private, so the singleton from _Instance is the only instance and the single place where
        /// handlers attach.
        /// </summary>
        private MrpLateBucketProcedure()
        {
        }
        
        /// <summary>
        /// The VIP Procedure MRP_Late_Bucket used by this typed Procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by exact Dexterity name on every access; a mismatch breaks both
                // invocation and hooks.
                return root.Dictionary.Procedures["MRP_Late_Bucket"];
            }
        }
        
        private static MrpLateBucketProcedure instance;
        
        /// <summary>
        /// A singleton instance of this Procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpLateBucketProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation; simultaneous first calls could create two instances.
                if ((instance == null))
                {
                    instance = new MrpLateBucketProcedure();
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
        /// <page><a name="Header_MRP_Late_BucketNotifier1"> Before Original Procedure - MRP_Late_Bucket</a></page>
        /// <seealso cref='MrpLateBucketProcedure.InvokeEventHandler'/>
        /// <seealso cref='MrpLateBucketProcedure.InvokeEventArgs'/>
        public event MrpLateBucketProcedure.InvokeEventHandler InvokeBeforeOriginal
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
        /// <page><a name="Header_MRP_Late_BucketNotifier2"> After Original Procedure - MRP_Late_Bucket</a></page>
        /// <seealso cref='MrpLateBucketProcedure.InvokeEventHandler'/>
        /// <seealso cref='MrpLateBucketProcedure.InvokeEventArgs'/>
        public event MrpLateBucketProcedure.InvokeEventHandler InvokeAfterOriginal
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
            MrpLateBucketProcedure.InvokeEventHandler typedHandler = ((MrpLateBucketProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new MrpLateBucketProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(ref Field<System.DateTime> DateField, FieldReadOnly<short> WhichBucket, FieldReadOnly<bool> UseNewRoutine)
        {
            // Slot 0 holds DateField, an in-out date, and is read back after the call, so it must
            // stay first.
            Argument[] arguments = new Argument[3];
            arguments[0] = this.PrimitiveToArgument(DateField);
            arguments[1] = this.PrimitiveToArgument(WhichBucket);
            arguments[2] = this.PrimitiveToArgument(UseNewRoutine);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are already bound to Dexterity storage; only a free-standing field
            // gets the result copied from slot 0.
            if ((DateField.IsAnchored == false))
            {
                DateField.Value = ((System.DateTime)(arguments[0].Value));
            }
        }

        /// <summary>
        /// Directly invokes this Procedure with the given arguments.
        /// </summary>
        public void Invoke(ref System.DateTime DateField, short WhichBucket, bool UseNewRoutine)
        {
            // The plain overload passes the caller's date in and writes the possibly changed date
            // back through the ref parameter.
            Field<System.DateTime> local1 = DateField;
            FieldReadOnly<short> local2 = WhichBucket;
            FieldReadOnly<bool> local3 = UseNewRoutine;
            Invoke(ref local1, ((FieldReadOnly<short>)(local2)), ((FieldReadOnly<bool>)(local3)));
            DateField = ((System.DateTime)(local1));
        }
        
        /// <summary>
        /// Represents the event arguments used by the InvokeEventHandlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private System.DateTime _DateField;
            
            private short _WhichBucket;
            
            private bool _UseNewRoutine;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._DateField = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._WhichBucket = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._UseNewRoutine = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }

            public virtual System.DateTime inoutParam1
            {
                get
                {
                    return this._DateField;
                }
                // Setting the date also writes the argument array, so a pre handler can change the
                // date the procedure receives and a post handler the date returned.
                set
                {
                    this._DateField = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._WhichBucket;
                }
            }

            public virtual bool inParam3
            {
                get
                {
                    return this._UseNewRoutine;
                }
            }
        }
        
        /// <summary>
        /// Represents the delegate used for InvokeEventNotifiers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpLateBucketProcedure.InvokeEventArgs e);
    }
}
