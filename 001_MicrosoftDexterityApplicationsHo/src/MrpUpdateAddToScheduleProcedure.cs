/*
 * Gives C# one shared handle on a dictionary procedure that takes three strings, two tables, a
 * bool and a DateTime, plus six optional trailing inputs. Callers can also attach handlers that
 * run before or after it. Invoke fills all thirteen Argument slots in parameter order, whether or
 * not the caller passed the optional ones. It converts scalars with PrimitiveToArgument and tables
 * with Table.ToArgument, then runs the script looked up by name. FireInvokeEvent passes the
 * argument array to InvokeEventArgs, whose constructor reads the same slots into typed fields.
 * Slots 3 and 4 come back as table objects through Clone on each table type's shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// 	Object Type: Script
    /// </summary>
    public class MrpUpdateAddToScheduleProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Events    
        
        /// <summary>
        /// Occurs when before original of <c>MRP_Update_AddToScheduleProcedure</c> procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered through the inherited AddEventHandler with AttachType.Before; no delegate
            // list is kept in this class.
            add
            {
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
        /// Occurs when after original of <c>MRP_Update_AddToScheduleProcedure</c> procedure executes.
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
        private static MrpUpdateAddToScheduleProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; null until first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so callers reach this class only through _Instance.
        /// </summary>
        private MrpUpdateAddToScheduleProcedure()
        {
        }
        
        #region Properties
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read and is not stored. The cast
                // exposes the string indexer of BaseNamedCollection<Script>, and the key must
                // match the dictionary name exactly.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MRP_Update_AddToSchedule"];
            }
        }
        
        /// <summary>
        /// Provides access to call this procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        [global::System.CLSCompliant(false)]
        public static MrpUpdateAddToScheduleProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one,
                // so handlers attached through it share one object.
                if ((instance == null))
                {
                    instance = new MrpUpdateAddToScheduleProcedure();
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
                    // An empty dictionary is made once and kept, so callers' entries persist
                    // across reads.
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
                    // callers never get null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
        {
            // The cast throws InvalidCastException unless the delegate is an InvokeEventHandler.
            // Each call builds a fresh InvokeEventArgs from args.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary />
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DoNotMarkPlWOs, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> MarkDate, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> NoSaveSubQtys, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemParent, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentDocNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromAwo, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ResultQty)
        {
            // Thirteen slots, always all filled. The required inputs go in 0 to 6 and the
            // [Optional] ones in 7 to 12. An omitted optional parameter arrives as its type's
            // default value and is still passed to PrimitiveToArgument.
            Argument[] arguments = new Argument[13];
            arguments[0] = base.PrimitiveToArgument(Factory);
            arguments[1] = base.PrimitiveToArgument(ReqId);
            arguments[2] = base.PrimitiveToArgument(Batch);
            // The two tables, in slots 3 and 4, are cast to TableProxy and converted with
            // Table.ToArgument rather than PrimitiveToArgument. The constructor reads them back
            // from the same two slots.
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvMrpCompileSubQtys)));
            arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvBomSetp)));
            arguments[5] = base.PrimitiveToArgument(DoNotMarkPlWOs);
            arguments[6] = base.PrimitiveToArgument(MarkDate);
            // SeqNumber is the first optional input; the event data exposes slots 7 to 12 as
            // inOptionalParam8 to inOptionalParam13.
            arguments[7] = base.PrimitiveToArgument(SeqNumber);
            arguments[8] = base.PrimitiveToArgument(NoSaveSubQtys);
            arguments[9] = base.PrimitiveToArgument(ItemParent);
            arguments[10] = base.PrimitiveToArgument(ParentDocNumber);
            arguments[11] = base.PrimitiveToArgument(FromAwo);
            arguments[12] = base.PrimitiveToArgument(ResultQty);
            // Runs the script with InvokeOptions.None; nothing is read back from the arguments
            // afterwards.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides event data for the handler of events of <c>MRP_Update_AddToScheduleProcedure</c> procedure.
        /// </summary>
        /// <seealso cref="Microsoft.Dexterity.Applications.Procedure"/>
        /// <seealso cref="Microsoft.Dexterity.Applications.ReturnEvent"/>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Typed copies of the argument values, set once in the constructor.
            /// </summary>
            private string _Factory;
            
            private string _ReqId;
            
            private string _Batch;
            
            /// <summary>
            /// Table object built from slot 3 with IvMrpCompileSubQtysTable._Instance.Clone.
            /// </summary>
            private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
            
            /// <summary>
            /// Table object built from slot 4 with IvBomSetpTable._Instance.Clone.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;
            
            private bool _DoNotMarkPlWOs;
            
            private System.DateTime _MarkDate;
            
            private int _SeqNumber;
            
            private bool _NoSaveSubQtys;
            
            private string _ItemParent;
            
            private string _ParentDocNumber;
            
            private bool _FromAwo;
            
            private decimal _ResultQty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each scalar slot is converted with Convert.ChangeType. Null gives null for
                // string targets but throws InvalidCastException for bool, DateTime, int and
                // decimal targets.
                _Factory = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ReqId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Batch = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Slots 3 and 4 must each hold a TableReferenceValue, or the cast throws
                // InvalidCastException.
                _IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                _IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                _DoNotMarkPlWOs = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                // A string in the DateTime slot is parsed with the current culture, and an
                // unparsable one throws FormatException.
                _MarkDate = ((System.DateTime)(global::System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                // Slot 7 becomes an int; a long such as 3000000000 throws OverflowException.
                _SeqNumber = ((int)(global::System.Convert.ChangeType(args[7].Value, typeof(int))));
                _NoSaveSubQtys = ((bool)(global::System.Convert.ChangeType(args[8].Value, typeof(bool))));
                _ItemParent = ((string)(global::System.Convert.ChangeType(args[9].Value, typeof(string))));
                _ParentDocNumber = ((string)(global::System.Convert.ChangeType(args[10].Value, typeof(string))));
                _FromAwo = ((bool)(global::System.Convert.ChangeType(args[11].Value, typeof(bool))));
                // Slot 12 becomes a decimal. A string here is parsed with the current culture, so
                // under a culture with a comma decimal separator "1.5" is not read as one and a
                // half.
                _ResultQty = ((decimal)(global::System.Convert.ChangeType(args[12].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Allows read access to argument inParam1.
            /// </summary>
            public virtual string inParam1
            {
                // Property numbers count from 1 and slots from 0, so inParam1 is slot 0 and each
                // numbered property N maps to slot N-1.
                get
                {
                    return this._Factory;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam2.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ReqId;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam3.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Batch;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inoutParam4.
            /// </summary>
            public virtual IvMrpCompileSubQtysTable inoutParam4
            {
                // inoutParam4 has only a getter and returns the table object built from slot 3.
                get
                {
                    return this._IvMrpCompileSubQtys;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam5.
            /// </summary>
            public virtual IvBomSetpTable inParam5
            {
                // inParam5 returns the table object built from slot 4.
                get
                {
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam6.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._DoNotMarkPlWOs;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inParam7.
            /// </summary>
            public virtual System.DateTime inParam7
            {
                get
                {
                    return this._MarkDate;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam8.
            /// </summary>
            public virtual int inOptionalParam8
            {
                // inOptionalParam8 to inOptionalParam13 return slots 7 to 12, the values given for
                // the [Optional] parameters or their defaults.
                get
                {
                    return this._SeqNumber;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam9.
            /// </summary>
            public virtual bool inOptionalParam9
            {
                get
                {
                    return this._NoSaveSubQtys;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam10.
            /// </summary>
            public virtual string inOptionalParam10
            {
                get
                {
                    return this._ItemParent;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam11.
            /// </summary>
            public virtual string inOptionalParam11
            {
                get
                {
                    return this._ParentDocNumber;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam12.
            /// </summary>
            public virtual bool inOptionalParam12
            {
                get
                {
                    return this._FromAwo;
                }
            }
            
            /// <summary>
            /// Allows read access to argument inOptionalParam13.
            /// </summary>
            public virtual decimal inOptionalParam13
            {
                get
                {
                    // Returns the decimal from slot 12, the last argument.
                    return this._ResultQty;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that handles the <c>InvokeOriginal</c> event of the <c>MRP_Update_AddToScheduleProcedure</c> procedure.
        /// The default implementation performs the original functionality.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MrpUpdateAddToScheduleProcedure.InvokeEventArgs"/> instance containing the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
