namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Table JC_Division_Accounts_SETP.
    /// </summary>
    public class JcDivisionAccountsSetpTable : TableProxy
    {
        /// <summary>
        /// A private field used to hold the name of a form for instances of the TableProxy that are associated with a form.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// A private field used to hold an instance of this TableProxy class.
        /// </summary>
        private static JcDivisionAccountsSetpTable instance;
        
        /// <summary>
        /// A private field used to hold the original Table object.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Library-scope constructor creates a TableProxy instance that refers to the underlying table.
        /// </summary>
        /// <param name="formName">Either null (referencing the underlying table) or the name of a form (referencing the table on the form).</param>
        internal JcDivisionAccountsSetpTable(String formName)
        {
            // Only the name is stored here; the form and its table are not resolved until
            // WrappedTable is first read, so creating a proxy never touches the dictionary.
            this.formName = formName;
        }
        
        /// <summary>
        /// Private constructor to prevent direct creation of TableProxy instances.
        /// </summary>
        private JcDivisionAccountsSetpTable()
        {
        }
        
        /// <summary>
        /// Gets the original Table object that is being wrapped.
        /// </summary>
        /// <returns>The object of type Table that does the real work.</returns>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Because of this check, assigning wrappedTable before the first access (as Clone
                // does) skips the lookup entirely, and the form-versus-dictionary choice is never
                // made for that instance.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // The table is resolved on first access and then kept, so every field
                        // getter and both Clone methods share one Table object per proxy; a null
                        // formName selects the dictionary-level table rather than a form's copy.
                        this.wrappedTable = root.Dictionary.Tables["JC_Division_Accounts_SETP"];
                    }
                    else
                    {
                        // The form is looked up by the name given at construction time, so a form
                        // name that is not in the dictionary only surfaces here, on the first
                        // field access, not when the proxy is created.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Division_Accounts_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an interface for working with default elements for the JC_Division_Accounts_SETP table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static JcDivisionAccountsSetpTable _Instance
        {
            get
            {
                // The shared instance is built with the private constructor, so its formName is
                // null and it always refers to the dictionary-level table, never to a form's
                // table. The check is not locked, so two threads reaching it at once could each
                // create an instance, and the last assignment wins.
                if ((instance == null))
                {
                    // After this point the same object is returned for the life of the process, so
                    // any state held by its wrapped Table is shared by every caller of _Instance.
                    instance = new JcDivisionAccountsSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets an interface to the Divisions field in the Table.
        /// </summary>
        [OriginalName("Divisions")]
        public FieldReadWrite<string> Divisions
        {
            get
            {
                // Every field getter goes through WrappedTable, so the first field read on a fresh
                // proxy is what triggers the table lookup. The field is fetched by its dictionary
                // name on each read, and the cast fixes the value type; for this one, string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Divisions"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Cost Element field in the Table.
        /// </summary>
        [OriginalName("Cost Element")]
        public FieldReadWrite<short> CostElement
        {
            get
            {
                // The cast fixes the value type as short, which limits the values this field can
                // hold to the range -32768 to 32767.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Account Index field in the Table.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                // Cast as int; this is the field that ties each division and cost element to a
                // general ledger account.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User ID field in the Table.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Define 1 field in the Table.
        /// </summary>
        [OriginalName("User Define 1")]
        public FieldReadWrite<string> UserDefine1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Define 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Define 2 field in the Table.
        /// </summary>
        [OriginalName("User Define 2")]
        public FieldReadWrite<string> UserDefine2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Define 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined 1 field in the Table.
        /// </summary>
        [OriginalName("User Defined 1")]
        public FieldReadWrite<string> UserDefined1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined 2 field in the Table.
        /// </summary>
        [OriginalName("User Defined 2")]
        public FieldReadWrite<string> UserDefined2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined CB 1 field in the Table.
        /// </summary>
        [OriginalName("User Defined CB 1")]
        public FieldReadWrite<bool> UserDefinedCb1
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined CB 2 field in the Table.
        /// </summary>
        [OriginalName("User Defined CB 2")]
        public FieldReadWrite<bool> UserDefinedCb2
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined CB 3 field in the Table.
        /// </summary>
        [OriginalName("User Defined CB 3")]
        public FieldReadWrite<bool> UserDefinedCb3
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 3"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined CB 4 field in the Table.
        /// </summary>
        [OriginalName("User Defined CB 4")]
        public FieldReadWrite<bool> UserDefinedCb4
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["User Defined CB 4"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Date 1 field in the Table.
        /// </summary>
        [OriginalName("User Defined Date 1")]
        public FieldReadWrite<DateTime> UserDefinedDate1
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Date 2 field in the Table.
        /// </summary>
        [OriginalName("User Defined Date 2")]
        public FieldReadWrite<DateTime> UserDefinedDate2
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Date 3 field in the Table.
        /// </summary>
        [OriginalName("User Defined Date 3")]
        public FieldReadWrite<DateTime> UserDefinedDate3
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 3"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Date 4 field in the Table.
        /// </summary>
        [OriginalName("User Defined Date 4")]
        public FieldReadWrite<DateTime> UserDefinedDate4
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["User Defined Date 4"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Dollar 1 field in the Table.
        /// </summary>
        [OriginalName("User Defined Dollar 1")]
        public FieldReadWrite<decimal> UserDefinedDollar1
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Dollar 2 field in the Table.
        /// </summary>
        [OriginalName("User Defined Dollar 2")]
        public FieldReadWrite<decimal> UserDefinedDollar2
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Dollar 3 field in the Table.
        /// </summary>
        [OriginalName("User Defined Dollar 3")]
        public FieldReadWrite<decimal> UserDefinedDollar3
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 3"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Dollar 4 field in the Table.
        /// </summary>
        [OriginalName("User Defined Dollar 4")]
        public FieldReadWrite<decimal> UserDefinedDollar4
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["User Defined Dollar 4"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Integer 1 field in the Table.
        /// </summary>
        [OriginalName("User Defined Integer 1")]
        public FieldReadWrite<int> UserDefinedInteger1
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Integer 2 field in the Table.
        /// </summary>
        [OriginalName("User Defined Integer 2")]
        public FieldReadWrite<int> UserDefinedInteger2
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Integer 3 field in the Table.
        /// </summary>
        [OriginalName("User Defined Integer 3")]
        public FieldReadWrite<int> UserDefinedInteger3
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 3"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the User Defined Integer 4 field in the Table.
        /// </summary>
        [OriginalName("User Defined Integer 4")]
        public FieldReadWrite<int> UserDefinedInteger4
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["User Defined Integer 4"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Modified Date field in the Table.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // The modification date and the modification time are kept in two separate fields,
                // each read as a DateTime, so code that records a change has to set both of them.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Modified Time field in the Table.
        /// </summary>
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                // Read as a DateTime even though the field holds only a time; the date part it
                // returns should not be relied on.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Modified User ID field in the Table.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Dalvero Affiliate field in the Table.
        /// </summary>
        [OriginalName("Dalvero Affiliate")]
        public FieldReadWrite<string> DalveroAffiliate
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Affiliate"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Dalvero Branch field in the Table.
        /// </summary>
        [OriginalName("Dalvero Branch")]
        public FieldReadWrite<string> DalveroBranch
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Branch"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Dalvero Region field in the Table.
        /// </summary>
        [OriginalName("Dalvero Region")]
        public FieldReadWrite<string> DalveroRegion
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the SV Language ID field in the Table.
        /// </summary>
        [OriginalName("SV Language ID")]
        public FieldReadWrite<short> SvLanguageId
        {
            get
            {
                // Cast as short, so the language value is limited to the 16-bit signed range.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SV Language ID"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the Time Zone field in the Table.
        /// </summary>
        [OriginalName("Time Zone")]
        public FieldReadWrite<string> TimeZone
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Time Zone"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved CB1 field in the Table.
        /// </summary>
        [OriginalName("WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved CB2 field in the Table.
        /// </summary>
        [OriginalName("WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved CB3 field in the Table.
        /// </summary>
        [OriginalName("WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved CB4 field in the Table.
        /// </summary>
        [OriginalName("WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved CB5 field in the Table.
        /// </summary>
        [OriginalName("WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved STR1 field in the Table.
        /// </summary>
        [OriginalName("WSReserved STR1")]
        public FieldReadWrite<string> WsReservedStR1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR1"]));
            }
        }
        
        /// <summary>
        /// Gets an interface to the WSReserved STR2 field in the Table.
        /// </summary>
        [OriginalName("WSReserved STR2")]
        public FieldReadWrite<string> WsReservedStR2
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WSReserved STR2"]));
            }
        }
        
        /// <summary>
        /// Gets a copy of this TableProxy object that contains a copy of the underlying Table object.
        /// </summary>
        /// <returns>A TableProxy instance (with no form association) that contains a copy of the data of this instance.</returns>
        public JcDivisionAccountsSetpTable Clone()
        {
            // The private constructor leaves formName null, so the copy has no form association
            // even when this proxy belongs to a form, matching the documented return value.
            JcDivisionAccountsSetpTable clone = new JcDivisionAccountsSetpTable();
            // Reading WrappedTable rather than the field forces the lazy lookup first, so cloning
            // a proxy that has not been used yet still copies the resolved table instead of a null
            // one. The clone's wrappedTable is set directly, so its own getter never runs the
            // lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Gets a copy of this TableProxy object that contains a copy of the underlying Table object.
        /// </summary>
        /// <param name="arg">A TableReferenceValue of the same type to copy data from.</param>
        /// <returns>A TableProxy instance (with no form association) that contains the data from the indicated Table.</returns>
        public JcDivisionAccountsSetpTable Clone(TableReferenceValue arg)
        {
            // As with the parameterless Clone, the new proxy is created without a form name and is
            // given a Table object directly, so the null-formName branch of WrappedTable is never
            // reached for it.
            JcDivisionAccountsSetpTable clone = new JcDivisionAccountsSetpTable();
            // WrappedTable is read first, resolving this proxy's table if needed, and that table's
            // Clone is then given the reference value whose data the new proxy will hold.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    }
}
