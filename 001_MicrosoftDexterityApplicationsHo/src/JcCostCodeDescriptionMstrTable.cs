namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// A collection of fields for a given record
    /// </summary>
    /// <remarks>
    /// Do not instantiate this class.  Instead, use the _Instance singleton to create TableReferences that
    /// can be used to instantiate a Table object.
    /// </remarks>
    public class JcCostCodeDescriptionMstrTable : TableProxy {
        /// <summary>
        /// Null means the table is global; otherwise the table is resolved on the form with this
        /// name on first access.
        /// </summary>
        private string formName;
        /// <summary>
        /// Created lazily by _Instance with no form name, so the singleton always wraps the global
        /// table.
        /// </summary>
        private static JcCostCodeDescriptionMstrTable instance;
        /// <summary>
        /// Stays null until WrappedTable first runs or a Clone assigns it, so the dictionary lookup
        /// happens at most once per proxy.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Creates an unbound TableReference to the Dexterity table: JC_Cost_Code_Description_MSTR.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        /// <remarks>
        /// <para>
        /// {segmented Table name}
        /// </para>
        /// </remarks>
        public JcCostCodeDescriptionMstrTable Clone() {
            // The private constructor leaves formName null, which is harmless because wrappedTable
            // is set right after and WrappedTable then never looks up a name.
            JcCostCodeDescriptionMstrTable clone = new JcCostCodeDescriptionMstrTable();
            // Reading WrappedTable here forces this proxy to resolve its own table first, so a
            // missing table throws before any clone is returned.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Creates a lockable, filterable, and unbound TableReference to the Dexterity table:
        /// JC_Cost_Code_Description_MSTR.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        /// <remarks>
        /// <para>
        /// {segmented Table name}
        /// </para>
        /// </remarks>
        public JcCostCodeDescriptionMstrTable Clone(TableReferenceValue arg) {
            // Same pattern as the parameterless Clone; only the Bridge clone call differs by
            // passing the reference value through.
            JcCostCodeDescriptionMstrTable clone = new JcCostCodeDescriptionMstrTable();
            // The argument passes to the Bridge clone unchanged, so whether the result can be
            // locked or filtered depends on the Bridge.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.JcCostCodeDescriptionMstrTable"/> class.
        /// </summary>
        /// <param name="formName">The name of the form within the Dexterity dictionary that the table is part of.
        /// Specify null if the table is a global table.</param>
        internal JcCostCodeDescriptionMstrTable(string formName) {
            // The name is only stored here; a form without this table fails on first field access,
            // not at construction.
            this.formName = formName;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft.Dexterity.Applications.
        /// HorizonsManufacturingSuiteDictionary.JcCostCodeDescriptionMstrTable"/> class.
        /// </summary>
        private JcCostCodeDescriptionMstrTable() {
        }
        /// <summary>
        /// Gets the Dexterity table that this class wraps.
        /// </summary>
        /// <exception cref="InvalidOperationException">Thrown if the current Dexterity application is using a
        /// compiled dictionary that does not have the requested table.</exception>
        protected override Table WrappedTable {
            get {
                // A cached table is returned as is, so a later change to formName would have no
                // effect once the table is resolved.
                if (this.wrappedTable == null) {
                    // Null selects the dictionary's global tables; any other value must name a
                    // form in the dictionary.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables[@"JC_Cost_Code_Description_MSTR"];
                    }
                    else {
                        // Both the form name and the table name must exist in the running
                        // dictionary, or this lookup throws on first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"JC_Cost_Code_Description_MSTR"];
                    }
                }
                // After the first successful lookup this returns the same table object on every
                // call.
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets a singleton instance of the class.  Use this as the basis for any TableReference objects
        /// that you want to create from this class.
        /// </summary>
        [CLSCompliant(false)]
        public static JcCostCodeDescriptionMstrTable _Instance {
            get {
                // The check and the assignment are not locked, so concurrent first calls may each
                // create an instance and the last write wins.
                if (instance == null) {
                    instance = new JcCostCodeDescriptionMstrTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WS Job Number".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 6}<br/>
		/// {WS Job Number}
        /// </para>
        /// </remarks>
        [OriginalName(@"WS Job Number")]
        public FieldReadWrite<string> WsJobNumber {
            get {
                // Every field property reads WrappedTable, so the first field access on an
                // instance triggers the table lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"WS Job Number"]));
            }
        }
        /// <summary>
        /// Gets a CpCostCodeComposite object that provides read/write access to the Dexterity field "Cost Code Number".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {Cost Code Number}
        /// </para>
        /// </remarks>
        [OriginalName(@"Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Each read builds a new composite wrapper around the field; hold on to it when
                // reading several segments.
                return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields[@"Cost Code Number"])));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "Cost Code Description".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 30}<br/>
		/// {Cost Code Description}
        /// </para>
        /// </remarks>
        [OriginalName(@"Cost Code Description")]
        public FieldReadWrite<string> CostCodeDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Cost Code Description"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "Next Subdivision Type".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {Next Subdivision Type}
        /// </para>
        /// </remarks>
        [OriginalName(@"Next Subdivision Type")]
        public FieldReadWrite<short> NextSubdivisionType {
            get {
                // The short type must match the field's storage in the dictionary, or this cast
                // throws InvalidCastException.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Next Subdivision Type"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Define 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 21}<br/>
		/// {User Define QFS 2013; WC Code for labor routing; combined with cost code}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Define 1")]
        public FieldReadWrite<string> UserDefine1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Define 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Define 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 31}<br/>
		/// {User Define QFS 2013; For Ledger Code for Faster feed to GL, when ABM lookup is same or need important descript.}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Define 2")]
        public FieldReadWrite<string> UserDefine2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Define 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 21}<br/>
		/// {1:Shift Work; 2:Overtime; 3:Rework; 4:Travel Time; 5:Canceled Job; 6:Non Production; 7:Secondary Work}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined 1")]
        public FieldReadWrite<string> UserDefined1 {
            get {
                // Although the remarks list numbered categories, the field holds a string, so the
                // values are text and not integers.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Defined 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 31}<br/>
		/// {HMS_Cost_Code_Labor.Type.Code or blank}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined 2")]
        public FieldReadWrite<string> UserDefined2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User Defined 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Integer 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Integer 1}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Integer 1")]
        public FieldReadWrite<int> UserDefinedInteger1 {
            get {
                // Cast to int; a dictionary field of another type would make this cast fail at
                // runtime.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"User Defined Integer 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Integer 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Integer 2}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Integer 2")]
        public FieldReadWrite<int> UserDefinedInteger2 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"User Defined Integer 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Integer 3".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Integer 3}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Integer 3")]
        public FieldReadWrite<int> UserDefinedInteger3 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"User Defined Integer 3"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Integer 4".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Integer 4}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Integer 4")]
        public FieldReadWrite<int> UserDefinedInteger4 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"User Defined Integer 4"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Dollar 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Dollar 1}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Dollar 1")]
        public FieldReadWrite<decimal> UserDefinedDollar1 {
            get {
                // Dollar fields come through as decimal, so amounts keep their decimal places
                // without floating-point rounding.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"User Defined Dollar 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Dollar 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Dollar 2}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Dollar 2")]
        public FieldReadWrite<decimal> UserDefinedDollar2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"User Defined Dollar 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Dollar 3".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Dollar 3}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Dollar 3")]
        public FieldReadWrite<decimal> UserDefinedDollar3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"User Defined Dollar 3"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Dollar 4".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Dollar 4}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Dollar 4")]
        public FieldReadWrite<decimal> UserDefinedDollar4 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"User Defined Dollar 4"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Date 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Date 1}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Date 1")]
        public FieldReadWrite<DateTime> UserDefinedDate1 {
            get {
                // Date fields map to DateTime; the code does no conversion of its own.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"User Defined Date 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Date 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Date 2}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Date 2")]
        public FieldReadWrite<DateTime> UserDefinedDate2 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"User Defined Date 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Date 3".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Date 3}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Date 3")]
        public FieldReadWrite<DateTime> UserDefinedDate3 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"User Defined Date 3"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined Date 4".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {User Defined Date 4}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined Date 4")]
        public FieldReadWrite<DateTime> UserDefinedDate4 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"User Defined Date 4"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined CB 1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {A checkbox for use in user defined ExtraView.}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined CB 1")]
        public FieldReadWrite<bool> UserDefinedCb1 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"User Defined CB 1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined CB 2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {A checkbox for use in user defined ExtraView.}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined CB 2")]
        public FieldReadWrite<bool> UserDefinedCb2 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"User Defined CB 2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined CB 3".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {A checkbox for use in user defined ExtraView.}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined CB 3")]
        public FieldReadWrite<bool> UserDefinedCb3 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"User Defined CB 3"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "User Defined CB 4".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {A checkbox for use in user defined ExtraView.}
        /// </para>
        /// </remarks>
        [OriginalName(@"User Defined CB 4")]
        public FieldReadWrite<bool> UserDefinedCb4 {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"User Defined CB 4"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WSReserved CB1".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {Flag records that have errors}
        /// </para>
        /// </remarks>
        [OriginalName(@"WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1 {
            get {
                // The remark says this checkbox flags records with errors; code relying on that
                // meaning should read it here rather than re-derive it.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WSReserved CB1"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WSReserved CB2".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {If checked, the record was added by the user.  Control Activaty Export will NOT let them delete the record.}
        /// </para>
        /// </remarks>
        [OriginalName(@"WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2 {
            get {
                // The remark says a checked box means the user added the record and the export
                // keeps it from deletion, so clearing it changes that.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WSReserved CB2"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WSReserved CB3".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 30}<br/>
		/// {Ledger Code sync needed}
        /// </para>
        /// </remarks>
        [OriginalName(@"WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3 {
            get {
                // The remarks give a length of 30, but the property is typed bool, so only a true
                // or false value passes through.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WSReserved CB3"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WSReserved CB4".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 30}<br/>
		/// {Sales Cost Code; if a Sales invoice is generated. This code will be used.}
        /// </para>
        /// </remarks>
        [OriginalName(@"WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4 {
            get {
                // The remarks describe a sales cost code, yet the property is typed bool, so it
                // carries only a flag.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WSReserved CB4"]));
            }
        }
        /// <summary>
        /// Gets a FieldReadWrite object that provides read/write access to the Dexterity field "WSReserved CB5".
        /// </summary>
        /// <remarks>
        /// <para>
        /// {.length 30}<br/>
		/// {Ledgercode Needed}
        /// </para>
        /// </remarks>
        [OriginalName(@"WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5 {
            get {
                // Typed bool like the other reserved checkboxes, despite the length given in the
                // remarks.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"WSReserved CB5"]));
            }
        }
    }
}
