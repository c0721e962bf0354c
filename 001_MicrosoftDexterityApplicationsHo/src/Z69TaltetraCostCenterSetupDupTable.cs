using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The wrapper for the Z69_TALTETRA_Cost_Center_Setup_DUP table.
    /// </summary>
    public class Z69TaltetraCostCenterSetupDupTable : TableProxy
    {
        /// <summary>
        /// Null means the table is looked up in the dictionary's global table list; otherwise it
        /// names the form whose own table buffer is used. It is set once by the internal
        /// constructor and never changed.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared, lazily created instance behind _Instance. It has no form name, so it always
        /// resolves to the dictionary-level table. The lazy creation has no locking, so two threads
        /// could each build one.
        /// </summary>
        private static Z69TaltetraCostCenterSetupDupTable instance;
        /// <summary>
        /// Resolved on first access to WrappedTable and then cached. A clone sets it directly, so a
        /// clone never goes through the name lookup.
        /// </summary>
        private Table wrappedTable;

        #region Constructors
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The cloned instance.</returns>
        public Z69TaltetraCostCenterSetupDupTable Clone()
        {
            // The clone is built with the private constructor, so its form name stays null. That
            // does not matter, because the wrapped table is assigned before any lookup could run.
            Z69TaltetraCostCenterSetupDupTable retval=new Z69TaltetraCostCenterSetupDupTable();
            // Reading WrappedTable rather than the field forces the source to resolve first, so
            // cloning a fresh wrapper does not clone a null table.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns>The cloned instance.</returns>
        public Z69TaltetraCostCenterSetupDupTable Clone(TableReferenceValue arg)
        {
            Z69TaltetraCostCenterSetupDupTable retval=new Z69TaltetraCostCenterSetupDupTable();
            // Same as the parameterless clone, except the underlying table is cloned against the
            // given table reference.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Z69TaltetraCostCenterSetupDupTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal Z69TaltetraCostCenterSetupDupTable(string formName)
        {
            // A null form name here behaves exactly like the shared instance: the table is looked
            // up at dictionary level.
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="Z69TaltetraCostCenterSetupDupTable"/> class from being created.
        /// </summary>
        private Z69TaltetraCostCenterSetupDupTable()
        {
        }
        #endregion
    
        /// <summary>
        /// Gets the underlying table.
        /// </summary>
        /// <value>The underlying table.</value>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup is deferred until the first field access, so building a wrapper does
                // no dictionary work. After the first call the same Table object is always
                // returned.
                if(this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The string must match the table's name in the dictionary exactly. A
                        // mismatch only shows up on first use, not when the wrapper is built.
                        this.wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Cost_Center_Setup_DUP"];
                    }
                    else
                    {
                        // Both the form and its table are found by name. The form named in the
                        // constructor must contain this table, or the first access fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_TALTETRA_Cost_Center_Setup_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <value>This instance.</value>
        [CLSCompliant(false)]
        public static new Z69TaltetraCostCenterSetupDupTable _Instance
        {
            get
            {
                // Check-then-create without a lock; only safe while callers stay on one thread.
                if (instance == null)
                {
                    instance = new Z69TaltetraCostCenterSetupDupTable();
                }
                return instance;
            }
        }

        // Predefined fields for table Z69_TALTETRA_Cost_Center_Setup_DUP

        /// <summary>
        /// Gets the Cost Center ID field
        /// </summary>
        /// <value>The Cost Center ID field.</value>
        [OriginalName("Cost Center ID")] 
        public FieldReadWrite<string> CostCenterId
        { 
            get
            {
                // Every field getter indexes Fields by the name in OriginalName and casts to the
                // generic type. If that type differs from the dictionary field's storage type, the
                // cast fails at run time, not at compile time.
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"]; 
            }
        }

        /// <summary>
        /// Gets the Cost Center Description field
        /// </summary>
        /// <value>The Cost Center Description field.</value>
        [OriginalName("Cost Center Description")] 
        public FieldReadWrite<string> CostCenterDescription
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"]; 
            }
        }

        /// <summary>
        /// Gets the LaborOverhead VS field
        /// </summary>
        /// <value>The LaborOverhead VS field.</value>
        [OriginalName("LaborOverhead VS")] 
        public FieldReadWrite<short> LaborOverheadVs
        { 
            get
            {
                // This field and the other "VS" fields are exposed as short. Values outside -32768
                // to 32767 cannot be written through this wrapper.
                return (FieldReadWrite<short>)WrappedTable.Fields["LaborOverhead VS"]; 
            }
        }

        /// <summary>
        /// Gets the Variable or Fixed VS field
        /// </summary>
        /// <value>The Variable or Fixed VS field.</value>
        [OriginalName("Variable or Fixed VS")] 
        public FieldReadWrite<short> VariableOrFixedVs
        { 
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Variable or Fixed VS"]; 
            }
        }

        /// <summary>
        /// Gets the Reference field
        /// </summary>
        /// <value>The Reference field.</value>
        [OriginalName("Reference")] 
        public FieldReadWrite<string> Reference
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference"]; 
            }
        }

        /// <summary>
        /// Gets the Labor Burden GL Reference field
        /// </summary>
        /// <value>The Labor Burden GL Reference field.</value>
        [OriginalName("Labor Burden GL Reference")] 
        public FieldReadWrite<string> LaborBurdenGlReference
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"]; 
            }
        }

        /// <summary>
        /// Gets the Pay Rate field
        /// </summary>
        /// <value>The Pay Rate field.</value>
        [OriginalName("Pay Rate")] 
        public FieldReadWrite<decimal> PayRate
        { 
            get
            {
                // Exposed as decimal, so currency values keep their exact fraction digits with no
                // binary rounding.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"]; 
            }
        }

        /// <summary>
        /// Gets the Pay Rate Per field
        /// </summary>
        /// <value>The Pay Rate Per field.</value>
        [OriginalName("Pay Rate Per")] 
        public FieldReadWrite<short> PayRatePer
        { 
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Rate Per"]; 
            }
        }

        /// <summary>
        /// Gets the Posting Account Index field
        /// </summary>
        /// <value>The Posting Account Index field.</value>
        [OriginalName("Posting Account Index")] 
        public FieldReadWrite<int> PostingAccountIndex
        { 
            get
            {
                // Account indexes are int here, so a value written must fit in 32 bits.
                return (FieldReadWrite<int>)WrappedTable.Fields["Posting Account Index"]; 
            }
        }

        /// <summary>
        /// Gets the Labor Burden GL Account field
        /// </summary>
        /// <value>The Labor Burden GL Account field.</value>
        [OriginalName("Labor Burden GL Account")] 
        public FieldReadWrite<int> LaborBurdenGlAccount
        { 
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"]; 
            }
        }

        /// <summary>
        /// Gets the Cost Center Type field
        /// </summary>
        /// <value>The Cost Center Type field.</value>
        [OriginalName("Cost Center Type")] 
        public FieldReadWrite<short> CostCenterType
        { 
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Center Type"]; 
            }
        }

        /// <summary>
        /// Gets the OH_Percent field
        /// </summary>
        /// <value>The OH_Percent field.</value>
        [OriginalName("OH_Percent")] 
        public FieldReadWrite<int> OhPercent
        { 
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"]; 
            }
        }

        /// <summary>
        /// Gets the Note Index field
        /// </summary>
        /// <value>The Note Index field.</value>
        [OriginalName("Note Index")] 
        public FieldReadWrite<decimal> NoteIndex
        { 
            get
            {
                // Typed as decimal rather than an integer. Code reading it must convert it, not
                // cast it to an integer type.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; 
            }
        }

        /// <summary>
        /// Gets the Modified Date field
        /// </summary>
        /// <value>The Modified Date field.</value>
        [OriginalName("Modified Date")] 
        public FieldReadWrite<DateTime> ModifiedDate
        { 
            get
            {
                // DateTime through the bridge; any time-of-day part depends on how the dictionary
                // field stores dates.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; 
            }
        }

        /// <summary>
        /// Gets the Modified User ID field
        /// </summary>
        /// <value>The Modified User ID field.</value>
        [OriginalName("Modified User ID")] 
        public FieldReadWrite<string> ModifiedUserId
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; 
            }
        }

        /// <summary>
        /// Gets the Created Date field
        /// </summary>
        /// <value>The Created Date field.</value>
        [OriginalName("Created Date")] 
        public FieldReadWrite<DateTime> CreatedDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; 
            }
        }

        /// <summary>
        /// Gets the User To Enter field
        /// </summary>
        /// <value>The User To Enter field.</value>
        [OriginalName("User To Enter")] 
        public FieldReadWrite<string> UserToEnter
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; 
            }
        }
    }
}
