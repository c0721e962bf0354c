/*
 * Gives .NET code typed access to the POHZ_Landed_Costs_Detail table by wrapping a Bridge Table
 * object that is looked up by name the first time it is needed. With no form name set, the table
 * comes straight from the dictionary; a name given to the internal constructor selects that form's
 * table instead. All field properties go through WrappedTable, fetch their field by its dictionary
 * name and cast it to a FieldReadWrite of the matching .NET type. The Clone methods skip the
 * lookup by handing the new proxy an already cloned Table, and _Instance shares one proxy that
 * uses the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Bridge Table POHZ_Landed_Costs_Detail.
    /// </summary>
    public partial class PohzLandedCostsDetailTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Gets a cloned copy of this table.
        /// </summary>
        public PohzLandedCostsDetailTable Clone()
        {
            // The private constructor leaves formName null, which does not matter here:
            // wrappedTable is set on the next line, so the clone's WrappedTable getter finds it
            // non-null and never does the name lookup.
            PohzLandedCostsDetailTable clone = new PohzLandedCostsDetailTable();
            // Reading the WrappedTable property rather than the field makes this proxy resolve its
            // own table first, so cloning a proxy that has not been used yet still works.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Gets a cloned copy of this table and associates it with the specified record.
        /// </summary>
        public PohzLandedCostsDetailTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Built the same way as the parameterless Clone; only the Table.Clone overload used on
            // the next line differs.
            PohzLandedCostsDetailTable clone = new PohzLandedCostsDetailTable();
            // The record reference is passed straight to Table.Clone, so binding the copy to that
            // record is left to the Bridge Table.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form name is only stored here and is not used until the first WrappedTable read, so
        /// the form only has to exist in the dictionary by then.
        /// </summary>
        internal PohzLandedCostsDetailTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Chooses where WrappedTable looks: null selects the dictionary-level table, any other
        /// value selects the table of the form with that name.
        /// </summary>
        private global::System.String formName = null;

        /// <summary>
        /// Backing field for _Instance; this class only ever assigns it once, on the first
        /// _Instance read.
        /// </summary>
        private static PohzLandedCostsDetailTable instance = null;

        /// <summary>
        /// Cached Bridge table; it stays null until the first WrappedTable read or until a Clone
        /// method assigns it directly.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Used by _Instance and both Clone methods, so all of those proxies start with formName
        /// left null.
        /// </summary>
        private PohzLandedCostsDetailTable()
        {
        }

        /// <summary>
        /// Gets an instance of this proxy class which can be used to 
        /// access the current record on the primary data form of the calling script.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PohzLandedCostsDetailTable _Instance
        {
            get
            {
                // The first read creates the shared proxy and later reads return that same object.
                // It is made with the private constructor, so its WrappedTable takes the no-form
                // branch.
                if (instance == null)
                {
                    instance = new PohzLandedCostsDetailTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached; once wrappedTable is set, the same
                // Table is returned and formName is not read again.
                if (this.wrappedTable==null)
                {
                    if (formName==null)
                    {
                        // No form name: the table is fetched from the dictionary's table
                        // collection by its dictionary name.
                        this.wrappedTable = root.Dictionary.Tables["POHZ_Landed_Costs_Detail"];
                    }
                    else
                    {
                        // Form name set: the table is fetched through that form's Tables
                        // collection, so two proxies with different form names wrap different
                        // Table objects.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["POHZ_Landed_Costs_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field PO Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("PO Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PoNumber
        {
            get
            {
                // Every field getter here follows this pattern: read WrappedTable (resolving the
                // table if needed), look the field up by the same text as its OriginalName
                // attribute, and cast it. Field objects are not cached, so each read repeats the
                // lookup, and a field of another type makes the cast fail.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["PO Number"];
            }
        }

        /// <summary>
        /// Field Item Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber
        {
            get
            {
                // The key must match the dictionary field name exactly, including the space, or
                // this lookup will not find the Item Number field.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Field Line Item Sequence.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> LineItemSequence
        {
            get
            {
                // Unlike the string key fields above, Line Item Sequence is read and written as
                // Int32.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Field Document Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> DocumentNumber
        {
            get
            {
                // Document Number is a String field of this row, looked up the same way as PO
                // Number.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Field Document Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> DocumentAmount
        {
            get
            {
                // The amount fields are typed Decimal, so values keep their exact decimal digits
                // instead of going through floating point.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Document Amount"];
            }
        }

        /// <summary>
        /// Field Freight Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Freight Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> FreightAmount
        {
            get
            {
                // Freight Amount uses the same Decimal typing as Document Amount.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Freight Amount"];
            }
        }

        /// <summary>
        /// Field Misc Charges Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Misc Charges Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> MiscChargesAmount
        {
            get
            {
                // Misc Charges Amount is the third Decimal amount on the row.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Misc Charges Amount"];
            }
        }

        /// <summary>
        /// Field Vendor ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> VendorId
        {
            get
            {
                // Vendor ID is typed String like the other identifier fields.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Field Decimal Places Currency.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> DecimalPlacesCurrency
        {
            get
            {
                // Decimal Places Currency is typed Int16, a narrower integer than the Int32 used
                // for Line Item Sequence.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        /// <summary>
        /// Field Decimal Places QTYS.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> DecimalPlacesQtys
        {
            get
            {
                // Decimal Places QTYS uses the same Int16 typing as Decimal Places Currency.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }
    }
}
