/*
 * Gives C# one shared handle on a dictionary procedure that takes six inputs: a short, three
 * strings, a DateTime and an int. Callers can also attach handlers that run before or after it.
 * Invoke turns each field into an Argument in slots 0 to 5 and runs the script looked up by name.
 * It reads nothing back afterwards. When a handler fires, the InvokeEventArgs constructor reads
 * the same six slots into typed fields, which handlers reach through read-only properties numbered
 * inParam1 to inParam6.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// 	Object Type: Script
    /// </summary>
    public class MrpRemoveSchedPlannedProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Events    
        
        /// <summary>
        /// Occurs when before original of <c>MRP_Remove_SchedPlannedProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered through the inherited AddEventHandler with AttachType.Before; this class
            // stores no delegates itself.
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, the same call as in
                // InvokeAfterOriginal.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when after original of <c>MRP_Remove_SchedPlannedProcedure</c> procedure executes.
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
        /// Shared object returned by _Instance; null until the first read.
        /// </summary>
        private static MrpRemoveSchedPlannedProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; null until first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way for callers to get an object.
        /// </summary>
        private MrpRemoveSchedPlannedProcedure()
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
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MRP_Remove_SchedPlanned"];
            }
        }
        
        /// <summary>
        /// Provides access to call this procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        [global::System.CLSCompliant(false)]
        public static MrpRemoveSchedPlannedProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if ((instance == null))
                {
                    instance = new MrpRemoveSchedPlannedProcedure();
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
                    // An empty dictionary is made once and kept, so entries added by callers
                    // remain for later reads.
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
                    // callers never see null.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> FromWhere, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Category, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ProdDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum)
        {
            // Six slots in parameter order. The InvokeEventArgs constructor reads the same
            // indexes, so a change in order here must be made there too.
            Argument[] arguments = new Argument[6];
            arguments[0] = base.PrimitiveToArgument(FromWhere);
            arguments[1] = base.PrimitiveToArgument(Item);
            arguments[2] = base.PrimitiveToArgument(ReqId);
            arguments[3] = base.PrimitiveToArgument(Category);
            // ProdDate goes in slot 4; the event data reads it back as a DateTime from that same
            // slot.
            arguments[4] = base.PrimitiveToArgument(ProdDate);
            arguments[5] = base.PrimitiveToArgument(SeqNum);
            // Runs the script with InvokeOptions.None; no slot is read back afterwards.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides event data for the handler of events of <c>MRP_Remove_SchedPlannedProcedure</c> procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        /// <seealso cref="Microsoft.Dexterity.Applications.ReturnEvent"/>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Typed copies of the six argument values, set once in the constructor.
            /// </summary>
            private short _FromWhere;
            
            private string _Item;
            
            private string _ReqId;
            
            private string _Category;
            
            private System.DateTime _ProdDate;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Slot 0 becomes a short, so a number outside -32768 to 32767 throws
                // OverflowException, and a null value throws InvalidCastException.
                _FromWhere = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                // Null in a string slot converts to null rather than throwing.
                _Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ReqId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Category = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                // A DateTime slot that holds a string is parsed with the current culture, and one
                // that cannot be parsed throws FormatException. A null value throws
                // InvalidCastException.
                _ProdDate = ((System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                // Slot 5 becomes an int; a long such as 3000000000 is out of range and throws
                // OverflowException.
                _SeqNum = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// Allows read access to argument inParam1.
            /// </summary>
            public virtual short inParam1
            {
                // Property numbers count from 1 and slots from 0, so inParam1 is slot 0 and
                // inParamN is slot N-1.
                get
                {
                    return this._FromWhere;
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
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam4.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Category;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam5.
            /// </summary>
            public virtual System.DateTime inParam5
            {
                // inParam5 returns the DateTime from slot 4.
                get
                {
                    return this._ProdDate;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam6.
            /// </summary>
            public virtual int inParam6
            {
                // inParam6 returns the int from slot 5, the last argument.
                get
                {
                    return this._SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that handles the <c>InvokeOriginal</c> event of the <c>MRP_Remove_SchedPlannedProcedure</c> procedure.
        /// The default implementation performs the original functionality.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MrpRemoveSchedPlannedProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
