/*
 * Gives C# one shared handle on a dictionary procedure that takes thirteen scalar inputs and one
 * table, and lets code attach handlers that run before or after it. Invoke converts each input to
 * an Argument in a fixed order: slots 0 to 12 hold the scalars and slot 13 holds the table. It
 * then runs the script looked up by name. FireInvokeEvent passes an argument array to the
 * InvokeEventArgs constructor, which reads the slots in the same order into typed fields. The slot
 * index of each argument is therefore the contract between the two sides. Handlers get read-only
 * properties, and Invoke reads nothing back after the call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// 	Object Type: Script
    /// </summary>
    public class MrpCreateWoFromScheduleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Events    
        
        /// <summary>
        /// Occurs when before original of <c>MRP_Create_WOFromScheduleProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registration goes through the inherited AddEventHandler with AttachType.Before; this
            // class holds no delegate list itself.
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, the same call that
                // InvokeAfterOriginal makes.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when after original of <c>MRP_Create_WOFromScheduleProcedure</c> procedure executes.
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
        private static MrpCreateWoFromScheduleProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; null until the property is first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private, so callers can only reach this class through _Instance.
        /// </summary>
        private MrpCreateWoFromScheduleProcedure()
        {
        }
        
        #region Properties
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root.Dictionary.Procedures on every read and not stored.
                // The cast exposes the string indexer of BaseNamedCollection<Script>, and the key
                // must match the procedure's dictionary name exactly.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MRP_Create_WOFromSchedule"];
            }
        }
        
        /// <summary>
        /// Provides access to call this procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        [global::System.CLSCompliant(false)]
        public static MrpCreateWoFromScheduleProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns it, so all
                // handlers attached through _Instance sit on the same object.
                if ((instance == null))
                {
                    instance = new MrpCreateWoFromScheduleProcedure();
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
                    // An empty dictionary is created once and then kept, so entries that callers
                    // add survive to later reads.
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
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
            // Each call builds a new InvokeEventArgs, so handlers see typed copies of the argument
            // values as they were at that moment.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary />
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Class, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Group, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Category, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SelectionType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Restriction, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PlannedWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NewWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReleasedWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SalesOrders, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Forecasts, IvMrpSchedulingDetailTempTable IvMrpSchedulingDetailTemp)
        {
            // Fourteen slots: thirteen scalar inputs at 0 to 12 and the table at 13. The
            // InvokeEventArgs constructor reads the same indexes, so moving or inserting a slot
            // here needs the same change there.
            Argument[] arguments = new Argument[14];
            arguments[0] = base.PrimitiveToArgument(Item);
            arguments[1] = base.PrimitiveToArgument(ToItem);
            arguments[2] = base.PrimitiveToArgument(Class);
            arguments[3] = base.PrimitiveToArgument(Group);
            arguments[4] = base.PrimitiveToArgument(Category);
            // SelectionType is the only short in the list; the event data reads slot 5 back with
            // Convert.ChangeType to short.
            arguments[5] = base.PrimitiveToArgument(SelectionType);
            arguments[6] = base.PrimitiveToArgument(Batch);
            // Slots 7 to 12 carry the six bool flags, in the same order as the parameters; the
            // constructor maps them back to inParam8 to inParam13.
            arguments[7] = base.PrimitiveToArgument(Restriction);
            arguments[8] = base.PrimitiveToArgument(PlannedWOs);
            arguments[9] = base.PrimitiveToArgument(NewWOs);
            arguments[10] = base.PrimitiveToArgument(ReleasedWOs);
            arguments[11] = base.PrimitiveToArgument(SalesOrders);
            arguments[12] = base.PrimitiveToArgument(Forecasts);
            // The table goes through Table.ToArgument after a cast to TableProxy, not through
            // PrimitiveToArgument. The event data later rebuilds it from slot 13 with
            // IvMrpSchedulingDetailTempTable._Instance.Clone.
            arguments[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvMrpSchedulingDetailTemp)));
            // Runs the script with InvokeOptions.None. No slot is read back afterwards, so no
            // scalar value returns to the caller through this method.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides event data for the handler of events of <c>MRP_Create_WOFromScheduleProcedure</c> procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        /// <seealso cref="Microsoft.Dexterity.Applications.ReturnEvent"/>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Typed copies of the argument values, set once in the constructor. Later writes to
            /// the argument array do not reach these scalar fields.
            /// </summary>
            private string _Item;
            
            private string _ToItem;
            
            private string _Class;
            
            private string _Group;
            
            private string _Category;
            
            private short _SelectionType;
            
            private string _Batch;
            
            private bool _Restriction;
            
            private bool _PlannedWOs;
            
            private bool _NewWOs;
            
            private bool _ReleasedWOs;
            
            private bool _SalesOrders;
            
            private bool _Forecasts;
            
            /// <summary>
            /// Table object built from slot 13 with Clone on the shared table instance.
            /// </summary>
            private IvMrpSchedulingDetailTempTable _IvMrpSchedulingDetailTemp;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each slot is converted with Convert.ChangeType to its field's type. For a string
                // target a null value gives null, while a null value for short or bool throws
                // InvalidCastException.
                _Item = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToItem = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Class = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Group = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Category = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Slot 5 becomes a short, so a number outside -32768 to 32767 throws
                // OverflowException; for example, 40000 fails here.
                _SelectionType = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                _Batch = ((string)(global::System.Convert.ChangeType(args[6].Value, typeof(string))));
                // A string in a bool slot must read true or false, or Convert.ChangeType throws
                // FormatException.
                _Restriction = ((bool)(global::System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _PlannedWOs = ((bool)(global::System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _NewWOs = ((bool)(global::System.Convert.ChangeType(args[9].Value, typeof(bool))));
                _ReleasedWOs = ((bool)(global::System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _SalesOrders = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _Forecasts = ((bool)(global::System.Convert.ChangeType(args[12].Value, typeof(bool))));
                // Slot 13 must hold a TableReferenceValue, or this cast throws
                // InvalidCastException. The result is whatever Clone on
                // IvMrpSchedulingDetailTempTable._Instance returns for that reference.
                _IvMrpSchedulingDetailTemp = IvMrpSchedulingDetailTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[13].Value)));
            }
            
            /// <summary>
            /// Allows read access to argument inParam1.
            /// </summary>
            public virtual string inParam1
            {
                // Property numbers count from 1 and slots from 0, so inParam1 is slot 0 and, in
                // general, inParamN is slot N-1.
                get
                {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam2.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ToItem;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam3.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Class;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam4.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Group;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam5.
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return this._Category;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam6.
            /// </summary>
            public virtual short inParam6
            {
                // inParam6 returns slot 5, the only short-typed argument.
                get
                {
                    return this._SelectionType;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam7.
            /// </summary>
            public virtual string inParam7
            {
                get
                {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam8.
            /// </summary>
            public virtual bool inParam8
            {
                // inParam8 to inParam13 return the six bool flags from slots 7 to 12, in order.
                get
                {
                    return this._Restriction;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam9.
            /// </summary>
            public virtual bool inParam9
            {
                get
                {
                    return this._PlannedWOs;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam10.
            /// </summary>
            public virtual bool inParam10
            {
                get
                {
                    return this._NewWOs;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam11.
            /// </summary>
            public virtual bool inParam11
            {
                get
                {
                    return this._ReleasedWOs;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam12.
            /// </summary>
            public virtual bool inParam12
            {
                get
                {
                    return this._SalesOrders;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam13.
            /// </summary>
            public virtual bool inParam13
            {
                get
                {
                    return this._Forecasts;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inoutParam14.
            /// </summary>
            public virtual IvMrpSchedulingDetailTempTable inoutParam14
            {
                // Only a getter exists; it returns the table object built from slot 13 in the
                // constructor.
                get
                {
                    return this._IvMrpSchedulingDetailTemp;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that handles the <c>InvokeOriginal</c> event of the <c>MRP_Create_WOFromScheduleProcedure</c> procedure.
        /// The default implementation performs the original functionality.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MrpCreateWoFromScheduleProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
