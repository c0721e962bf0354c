/*
 * Gives C# one shared handle on a dictionary procedure that takes four strings, three bools and a
 * DateTime, and lets code attach handlers that run before or after it. Invoke turns each field
 * into an Argument in slots 0 to 7 in parameter order and runs the script looked up by name. It
 * reads nothing back afterwards. When a handler fires, the InvokeEventArgs constructor reads the
 * same eight slots into typed fields. Handlers reach those fields through read-only properties
 * numbered inParam1 to inParam8.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// 	Object Type: Script
    /// </summary>
    public class MrpUpdateSchedulePlannedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Events    
        
        /// <summary>
        /// Occurs when before original of <c>MRP_Update_Schedule_PlannedProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered through the inherited AddEventHandler with AttachType.Before; this
                // class stores no delegates.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, matching
                // InvokeAfterOriginal.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when after original of <c>MRP_Update_Schedule_PlannedProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration path as InvokeBeforeOriginal, but with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Shared object behind _Instance; null until the first read.
        /// </summary>
        private static MrpUpdateSchedulePlannedProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; null until first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way for callers to get an object.
        /// </summary>
        private MrpUpdateSchedulePlannedProcedure()
        {
        }
        
        #region Properties
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is found by name in root.Dictionary.Procedures on every read. The
                // cast exposes the string indexer of BaseNamedCollection<Script>, and the key must
                // match the dictionary name exactly.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MRP_Update_Schedule_Planned"];
            }
        }
        
        /// <summary>
        /// Provides access to call this procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        [global::System.CLSCompliant(false)]
        public static MrpUpdateSchedulePlannedProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if ((instance == null))
                {
                    instance = new MrpUpdateSchedulePlannedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // An empty dictionary is created once and kept, so callers' entries survive to
                    // later reads.
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Null becomes an empty string, the only value assigned in the shown code, so
                    // the property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
        {
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler. A
            // new InvokeEventArgs is built from args for each call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary />
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UpdateMarked, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate)
        {
            // Eight slots in parameter order. The InvokeEventArgs constructor reads the same
            // indexes, so reordering here must be mirrored there.
            Argument[] arguments = new Argument[8];
            arguments[0] = base.PrimitiveToArgument(ReqId);
            arguments[1] = base.PrimitiveToArgument(Item);
            arguments[2] = base.PrimitiveToArgument(Factory);
            arguments[3] = base.PrimitiveToArgument(Batch);
            // Slots 4 to 6 hold the three bool flags, UpdateMarked, UseWip and DoNotMarkPlWOs, in
            // that order.
            arguments[4] = base.PrimitiveToArgument(UpdateMarked);
            arguments[5] = base.PrimitiveToArgument(UseWip);
            arguments[6] = base.PrimitiveToArgument(DoNotMarkPlWOs);
            arguments[7] = base.PrimitiveToArgument(MarkDate);
            // Runs the script with InvokeOptions.None; no slot is read back afterwards, so no
            // value returns to the caller.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides event data for the handler of events of <c>MRP_Update_Schedule_PlannedProcedure</c> procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        /// <seealso cref="Microsoft.Dexterity.Applications.ReturnEvent"/>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Typed copies of the eight argument values, set once in the constructor.
            /// </summary>
            private string _ReqId;
            
            private string _Item;
            
            private string _Factory;
            
            private string _Batch;
            
            private bool _UpdateMarked;
            
            private bool _UseWip;
            
            private bool _DoNotMarkPlWOs;
            
            private System.DateTime _MarkDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Null in a string slot converts to null rather than throwing.
                _ReqId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Factory = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Batch = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                // A string in a bool slot must read true or false, or FormatException is thrown; a
                // null value throws InvalidCastException.
                _UpdateMarked = ((bool)(global::System.Convert.ChangeType(args[4].Value, typeof(bool))));
                _UseWip = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _DoNotMarkPlWOs = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // A string in the DateTime slot is parsed with the current culture, and an
                // unparsable one throws FormatException. A null value throws InvalidCastException.
                _MarkDate = ((System.DateTime)(global::System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Allows read access to argument inParam1.
            /// </summary>
            public virtual string inParam1
            {
                // Property numbers count from 1 and slots from 0, so inParam1 is slot 0 and
                // inParam8 is slot 7.
                get
                {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam2.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam3.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam4.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam5.
            /// </summary>
            public virtual bool inParam5
            {
                // inParam5 to inParam7 return the bool flags from slots 4 to 6.
                get
                {
                    return this._UpdateMarked;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam6.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam7.
            /// </summary>
            public virtual bool inParam7
            {
                get
                {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam8.
            /// </summary>
            public virtual System.DateTime inParam8
            {
                // inParam8 returns the DateTime from slot 7, the last argument.
                get
                {
                    return this._MarkDate;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that handles the <c>InvokeOriginal</c> event of the <c>MRP_Update_Schedule_PlannedProcedure</c> procedure.
        /// The default implementation performs the original functionality.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MrpUpdateSchedulePlannedProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
