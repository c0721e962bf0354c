using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dynamics GP 'COGS_Get_SA_WOs' Stored Procedure.
    /// </summary>
    public class CogsGetSaWOsProcedure : ProcedureBase {

        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                    // Index 0 is the first table and index 5 the second. The three cost values sit
                    // at indexes 1 to 3, and the setters below write to those same indexes.
                    this._HmsCoGsTemp = HmsCoGsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._Labor = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._Overhead = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._Material = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                    this._FileId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._HmsCoGsItemTemp = HmsCoGsItemTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    this._Counter = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                    this._NoWoFound = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._NoAddLots = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
            }
            
            private HmsCoGsTempTable _HmsCoGsTemp;
            
            
            // Parameter 1
            public virtual HmsCoGsTempTable inoutParam1 {
                get {
                    return this._HmsCoGsTemp;
                }
            }

            private decimal _Labor;

            
            // Parameter 2
            public virtual decimal inoutParam2 {
                get {
                    return this._Labor;
                }
                set {
                    this._Labor = value;
                    // Writing through to the shared argument changes the value the procedure or
                    // later handlers see. Setting only the field would be lost once this object is
                    // discarded.
                    this._arguments[1].Value = value;
                }
            }

            private decimal _Overhead;

            
            // Parameter 3
            public virtual decimal inoutParam3 {
                get {
                    return this._Overhead;
                }
                set {
                    this._Overhead = value;
                    this._arguments[2].Value = value;
                }
            }

            private decimal _Material;

            
            // Parameter 4
            public virtual decimal inoutParam4 {
                get {
                    return this._Material;
                }
                set {
                    this._Material = value;
                    this._arguments[3].Value = value;
                }
            }

            private short _FileId;

            
            // Parameter 5
            public virtual short inParam5 {
                get {
                    return this._FileId;
                }
            }

            private HmsCoGsItemTempTable _HmsCoGsItemTemp;

            
            // Parameter 6
            public virtual HmsCoGsItemTempTable inoutParam6 {
                get {
                    return this._HmsCoGsItemTemp;
                }
            }

            private int _Counter;

            
            // Parameter 7
            public virtual int inoutOptionalParam7 {
                // The Optional in the name marks an optional parameter. When the caller omits it,
                // the argument may hold no meaningful value.
                get {
                    return this._Counter;
                }
                set {
                    this._Counter = value;
                    this._arguments[6].Value = value;
                }
            }

            private bool _NoWoFound;

            
            // Parameter 8
            public virtual bool inOptionalParam8 {
                get {
                    return this._NoWoFound;
                }
            }

            private bool _NoAddLots;

            
            // Parameter 9
            public virtual bool inOptionalParam9 {
                get {
                    return this._NoAddLots;
                }
            }
        }

        private static CogsGetSaWOsProcedure instance;

        /// <summary>
        /// Provides the singleton instance of the 'CogsGetSaWOsProcedure' class.
        /// </summary>
        [CLSCompliant(false)]
        public static CogsGetSaWOsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new CogsGetSaWOsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// This constructor is invoked during initialization and should not be called within user code.
        /// </summary>
        private CogsGetSaWOsProcedure() {
        }

        /// <summary>
        /// Gets the WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["COGS_Get_SA_WOs"];
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        
        public string Documentation {
            get {
                if(documentation == null) {documentation = "";}
                return documentation;
            }
        }
        
        /// <summary>
        /// Represents the method that executes before and after the 'COGS_Get_SA_WOs' stored procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dynamics GP 'COGS_Get_SA_WOs' procedure.
        /// </summary>
        /// <param name="HmsCoGsTemp">The HmsCoGsTempTable parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Labor">A System.Decimal value representing the 'Labor' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Overhead">A System.Decimal value representing the 'Overhead' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Material">A System.Decimal value representing the 'Material' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="FileId">A System.Int16 value representing the 'FileId' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="HmsCoGsItemTemp">The HmsCoGsItemTempTable parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Counter">A System.Int32 value representing the 'Counter' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="NoWoFound">A System.Boolean value representing the 'NoWoFound' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="NoAddLots">A System.Boolean value representing the 'NoAddLots' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        public void Invoke(HmsCoGsTempTable HmsCoGsTemp, ref Field<decimal> Labor, ref Field<decimal> Overhead, ref Field<decimal> Material, FieldReadOnly<short> FileId, HmsCoGsItemTempTable HmsCoGsItemTemp, [Optional()] ref Field<int> Counter, [Optional()] FieldReadOnly<bool> NoWoFound, [Optional()] FieldReadOnly<bool> NoAddLots) {
            // Nine slots in procedure order. The optional trailing parameters still take their own
            // slots, even when they are passed null.
            Argument[] args = new Argument[9];
            args[0] = Table.ToArgument(HmsCoGsTemp);
            args[1] = PrimitiveToArgument(Labor);
            args[2] = PrimitiveToArgument(Overhead);
            args[3] = PrimitiveToArgument(Material);
            args[4] = PrimitiveToArgument(FileId);
            args[5] = Table.ToArgument(HmsCoGsItemTemp);
            args[6] = PrimitiveToArgument(Counter);
            args[7] = PrimitiveToArgument(NoWoFound);
            args[8] = PrimitiveToArgument(NoAddLots);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Values are copied back only into fields that are not anchored. An anchored field is
            // presumably bound directly to a live window or table field, so the procedure has
            // already updated it and writing it again would be redundant.
            if (((object)(Counter)) != null && !Counter.IsAnchored) {
                Counter.Value = ((int)(args[6].Value));
            }
            if (!Material.IsAnchored) {
                Material.Value = ((decimal)(args[3].Value));
            }
            if (!Overhead.IsAnchored) {
                Overhead.Value = ((decimal)(args[2].Value));
            }
            if (!Labor.IsAnchored) {
                Labor.Value = ((decimal)(args[1].Value));
            }
        }

        /// <summary>
        /// Invokes the Dynamics GP 'COGS_Get_SA_WOs' procedure.
        /// </summary>
        /// <param name="HmsCoGsTemp">The HmsCoGsTempTable parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Labor">A System.Decimal value representing the 'Labor' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Overhead">A System.Decimal value representing the 'Overhead' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Material">A System.Decimal value representing the 'Material' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="FileId">A System.Int16 value representing the 'FileId' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="HmsCoGsItemTemp">The HmsCoGsItemTempTable parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="Counter">A System.Int32 value representing the 'Counter' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="NoWoFound">A System.Boolean value representing the 'NoWoFound' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        /// <param name="NoAddLots">A System.Boolean value representing the 'NoAddLots' parameter of the 'COGS_Get_SA_WOs' procedure.</param>
        public void Invoke(HmsCoGsTempTable HmsCoGsTemp, ref decimal Labor, ref decimal Overhead, ref decimal Material, short FileId, HmsCoGsItemTempTable HmsCoGsItemTemp, [Optional()] ref Nullable<int> Counter, [Optional()] Nullable<bool> NoWoFound, [Optional()] Nullable<bool> NoAddLots) {
            HmsCoGsTempTable hmsCoGsTemp_local = HmsCoGsTemp;
            Field<decimal> labor_local = ((Field<decimal>)(Labor));
            Field<decimal> overhead_local = ((Field<decimal>)(Overhead));
            Field<decimal> material_local = ((Field<decimal>)(Material));
            FieldReadOnly<short> fileId_local = ((FieldReadOnly<short>)(FileId));
            HmsCoGsItemTempTable hmsCoGsItemTemp_local = HmsCoGsItemTemp;
            Field<int> counter_local;
            // An absent nullable becomes a null field, which tells the other overload that the
            // optional parameter was omitted.
            if (Counter.HasValue) { counter_local = ((Field<int>)(Counter.GetValueOrDefault())); } else { counter_local = null; }
            FieldReadOnly<bool> noWoFound_local;
            if (NoWoFound.HasValue) { noWoFound_local = ((FieldReadOnly<bool>)(NoWoFound.GetValueOrDefault())); } else { noWoFound_local = null; }
            FieldReadOnly<bool> noAddLots_local;
            if (NoAddLots.HasValue) { noAddLots_local = ((FieldReadOnly<bool>)(NoAddLots.GetValueOrDefault())); } else { noAddLots_local = null; }
            // This overload runs through the Field overload so that the copy-back logic is kept in
            // one place.
            Invoke(hmsCoGsTemp_local, ref labor_local, ref overhead_local, ref material_local, fileId_local, hmsCoGsItemTemp_local, ref counter_local, noWoFound_local, noAddLots_local);
            // The locals are never anchored, so they always carry the procedure's output back to
            // the plain ref variables.
            Labor = labor_local;
            Overhead = overhead_local;
            Material = material_local;
            // Counter goes back through Nullable. When it was passed as null, it stays null.
            Counter = ((((object)(counter_local)) != null) ? ((Nullable<int>)(counter_local)) : null);
        }
    }
}
