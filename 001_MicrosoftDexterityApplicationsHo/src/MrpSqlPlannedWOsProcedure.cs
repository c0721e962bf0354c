/*
 * Runs the dictionary procedure MRP_SQL_PlannedWOs with ten in-only values: ReqId, a
 * FromItem/ToItem range, GroupId, PlannerId, two from/to date ranges and MarkHow. The shared
 * instance packs them into a ten-slot array and invokes the procedure with no options; nothing is
 * read back. Handlers attached before or after the procedure receive the same ten values unpacked
 * and exposed read-only as inParam1 to inParam10.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class MrpSqlPlannedWOsProcedure : ProcedureBase {

        /// <summary>
        /// Created by the first read of _Instance and kept in this static field from then on; no
        /// other instance can be made.
        /// </summary>
        private static MrpSqlPlannedWOsProcedure instance;
        
        private System.Collections.Generic.Dictionary <System.String, System.String> userProperties;
        
        private string documentation;

        
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; the After event below differs
        /// only in the attach type it passes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        

        
        private MrpSqlPlannedWOsProcedure() { 
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched by name on each read, so every Invoke resolves the procedure again.
                return root.Dictionary.Procedures["MRP_SQL_PlannedWOs"];
            }
        }
		
		[System.CLSCompliant(false)]
        public static MrpSqlPlannedWOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpSqlPlannedWOsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String,System.String> UserProperties  {
            get {
                // Created empty on first read and reused afterwards.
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
        /// Receives the raw arguments and one handler; the cast needs the delegate to be this
        /// class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameter order defines slot order. Several adjacent parameters share a type (five
        /// strings, four DateTimes), so swapping two of them still compiles but passes values into
        /// the wrong procedure parameters.
        /// </summary>
        public  void Invoke(FieldReadOnly<System.String> ReqId, FieldReadOnly<System.String> FromItem, FieldReadOnly<System.String> ToItem, FieldReadOnly<System.String> GroupId, FieldReadOnly<System.String> PlannerId, FieldReadOnly<System.DateTime> FromStartDate, FieldReadOnly<System.DateTime> ToStartDate, FieldReadOnly<System.DateTime> FromProdDate, FieldReadOnly<System.DateTime> ToProdDate, FieldReadOnly<System.Int16> MarkHow) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
            arguments[0] = PrimitiveToArgument(ReqId);
            arguments[1] = PrimitiveToArgument(FromItem);
            arguments[2] = PrimitiveToArgument(ToItem);
            arguments[3] = PrimitiveToArgument(GroupId);
            arguments[4] = PrimitiveToArgument(PlannerId);
            // Slots 5 to 8 are two from/to pairs: FromStartDate with ToStartDate, then
            // FromProdDate with ToProdDate.
            arguments[5] = PrimitiveToArgument(FromStartDate);
            arguments[6] = PrimitiveToArgument(ToStartDate);
            arguments[7] = PrimitiveToArgument(FromProdDate);
            arguments[8] = PrimitiveToArgument(ToProdDate);
            // MarkHow travels as an Int16, and the event args convert it back with
            // Convert.ChangeType.
            arguments[9] = PrimitiveToArgument(MarkHow);
            // All ten parameters are in-only, so no slot is copied back after this call.
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
			private System.String _ReqId;
			
			private System.String _FromItem;
			
			private System.String _ToItem;
			
			private System.String _GroupId;
			
			private System.String _PlannerId;
			
			private System.DateTime _FromStartDate;
			
			private System.DateTime _ToStartDate;
			
			private System.DateTime _FromProdDate;
			
			private System.DateTime _ToProdDate;
			
			private System.Int16 _MarkHow;
			
            /// <summary>
            /// Each slot is converted to its declared type once. A null string slot becomes null,
            /// while a null DateTime or Int16 slot makes Convert.ChangeType throw
            /// InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
				this._ReqId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._FromItem = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._ToItem = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				this._GroupId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
				this._PlannerId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				this._FromStartDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
				this._ToStartDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
				this._FromProdDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
				this._ToProdDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
				// A numeric value in slot 9 such as Int32 2 becomes Int16 2; a value outside
				// Int16's range throws OverflowException.
				this._MarkHow = ((System.Int16)(System.Convert.ChangeType(args[9].Value, typeof(System.Int16))));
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
					return this._PlannerId;
                }
            }
            /// <summary>
            /// inParam6 to inParam9 map to slots 5 to 8, the start and production date ranges in
            /// that order.
            /// </summary>
            public virtual System.DateTime inParam6 {
                get {
					return this._FromStartDate;
                }
            }
            public virtual System.DateTime inParam7 {
                get {
					return this._ToStartDate;
                }
            }
            public virtual System.DateTime inParam8 {
                get {
					return this._FromProdDate;
                }
            }
            public virtual System.DateTime inParam9 {
                get {
					return this._ToProdDate;
                }
            }
            public virtual System.Int16 inParam10 {
                get {
					return this._MarkHow;
                }
            }

        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
}
