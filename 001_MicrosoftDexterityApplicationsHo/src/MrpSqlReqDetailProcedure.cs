/*
 * Runs the dictionary procedure MRP_SQL_ReqDetail with eleven in-only values: ReqId, a
 * FromItem/ToItem range, GroupId, BuyerId, the FromReqDate/ToReqDate and FromPoDate/ToPoDate
 * ranges, and the flags ShowMarked and LatePOs. The single shared instance packs them into an
 * eleven-slot array in parameter order and runs the procedure with no options, reading nothing
 * back. Before and after handlers get the same values converted to their declared types and
 * exposed as inParam1 to inParam11.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class MrpSqlReqDetailProcedure : ProcedureBase {

        /// <summary>
        /// Filled on first access to _Instance; the private constructor means every caller shares
        /// this one object.
        /// </summary>
        private static MrpSqlReqDetailProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.After; removing one calls the same
        /// RemoveEventHandler used by the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private MrpSqlReqDetailProcedure() { 
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved from root's dictionary by name each time it is read.
                return root.Dictionary.Procedures["MRP_SQL_ReqDetail"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static MrpSqlReqDetailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpSqlReqDetailProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is created empty on first read and the same object is returned
        /// afterwards, so entries that callers add are kept.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties  {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String,System.String> d = new System.Collections.Generic.Dictionary<System.String,System.String>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation  {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Builds a fresh InvokeEventArgs on every call, so each handler gets its own snapshot of
        /// the arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The eleven parameters map one to one onto slots 0 to 10. Five strings, four DateTimes
        /// and two Booleans sit next to others of their type, so a swap still compiles but feeds
        /// the procedure the wrong values.
        /// </summary>
        public  void Invoke(FieldReadOnly<System.String> ReqId, FieldReadOnly<System.String> FromItem, FieldReadOnly<System.String> ToItem, FieldReadOnly<System.String> GroupId, FieldReadOnly<System.String> BuyerId, FieldReadOnly<System.DateTime> FromReqDate, FieldReadOnly<System.DateTime> ToReqDate, FieldReadOnly<System.DateTime> FromPoDate, FieldReadOnly<System.DateTime> ToPoDate, FieldReadOnly<System.Boolean> ShowMarked, FieldReadOnly<System.Boolean> LatePOs) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[11];
            arguments[0] = PrimitiveToArgument(ReqId);
            arguments[1] = PrimitiveToArgument(FromItem);
            arguments[2] = PrimitiveToArgument(ToItem);
            arguments[3] = PrimitiveToArgument(GroupId);
            arguments[4] = PrimitiveToArgument(BuyerId);
            arguments[5] = PrimitiveToArgument(FromReqDate);
            arguments[6] = PrimitiveToArgument(ToReqDate);
            arguments[7] = PrimitiveToArgument(FromPoDate);
            arguments[8] = PrimitiveToArgument(ToPoDate);
            // Slots 9 and 10 are the two Boolean flags, ShowMarked then LatePOs; keep this order
            // in line with inParam10 and inParam11.
            arguments[9] = PrimitiveToArgument(ShowMarked);
            arguments[10] = PrimitiveToArgument(LatePOs);
            // Nothing is read back from the array, because all parameters are in-only.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
			private System.String _ReqId;
			
			private System.String _FromItem;
			
			private System.String _ToItem;
			
			private System.String _GroupId;
			
			private System.String _BuyerId;
			
			private System.DateTime _FromReqDate;
			
			private System.DateTime _ToReqDate;
			
			private System.DateTime _FromPoDate;
			
			private System.DateTime _ToPoDate;
			
			private System.Boolean _ShowMarked;
			
			private System.Boolean _LatePOs;
			
            /// <summary>
            /// Every slot is converted once with Convert.ChangeType. A null string slot becomes
            /// null, but a null in a DateTime or Boolean slot throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
				this._ReqId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._FromItem = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._ToItem = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				this._GroupId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
				this._BuyerId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				this._FromReqDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				this._ToReqDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
				this._FromPoDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
				this._ToPoDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
				// Convert.ChangeType maps numbers to Boolean by testing for zero, so an Int32 1
				// gives true and 0 gives false; a string must read True or False.
				this._ShowMarked = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
				this._LatePOs = ((System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
            }

            public virtual System.String inParam1 {
                get {
					return this._ReqId;
                }
            }
            public virtual System.String inParam2 {
                get {
					return this._FromItem;
                }
            }
            public virtual System.String inParam3 {
                get {
					return this._ToItem;
                }
            }
            public virtual System.String inParam4 {
                get {
					return this._GroupId;
                }
            }
            public virtual System.String inParam5 {
                get {
					return this._BuyerId;
                }
            }
            /// <summary>
            /// inParam6 and inParam7 are FromReqDate and ToReqDate; inParam8 and inParam9 are
            /// FromPoDate and ToPoDate.
            /// </summary>
            public virtual System.DateTime inParam6 {
                get {
					return this._FromReqDate;
                }
            }
            public virtual System.DateTime inParam7 {
                get {
					return this._ToReqDate;
                }
            }
            public virtual System.DateTime inParam8 {
                get {
					return this._FromPoDate;
                }
            }
            public virtual System.DateTime inParam9 {
                get {
					return this._ToPoDate;
                }
            }
            public virtual System.Boolean inParam10 {
                get {
					return this._ShowMarked;
                }
            }
            public virtual System.Boolean inParam11 {
                get {
					return this._LatePOs;
                }
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
