/*
 * Wraps the dictionary table ZIV_Production_MSTR_DUP so that C# code can read and write its
 * columns through typed properties instead of looking fields up by name. The underlying Table is
 * resolved lazily by the WrappedTable property: from the dictionary's own tables when no form name
 * is held, or from the named form's tables otherwise. Every field property goes through that
 * resolution, then looks the column up by its dictionary name and casts it to a FieldReadWrite of
 * the matching CLR type. Instances come from the shared _Instance, from the internal form-scoped
 * constructor, or from Clone, which gives a new proxy its own copy of the table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Each instance owns one resolved Table at most, cached in wrappedTable after first use, so
    /// two proxies share no field state unless they wrap the same Table object.
    /// </summary>
    public class ZivProductionMstrDupTable : TableProxy
    {
        /// <summary>
        /// Form whose table copy this proxy binds to; null means the dictionary-level table is used
        /// when WrappedTable is first read.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, created on first access and reused afterwards.
        /// </summary>
        private static ZivProductionMstrDupTable instance;
        /// <summary>
        /// Cached resolved table; while it is null, the next WrappedTable read performs the lookup
        /// and stores the result here.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here forces this proxy's own table to resolve first, and its Clone
        /// result is stored directly in the new proxy. The copy keeps a null formName, but since
        /// its wrappedTable is already set, its getter returns the copy without a lookup.
        /// </summary>
        public ZivProductionMstrDupTable Clone()
        {
           ZivProductionMstrDupTable variableRef = new ZivProductionMstrDupTable();
           variableRef.wrappedTable = WrappedTable.Clone();
           return variableRef;
        }

        /// <summary>
        /// Same as the parameterless Clone, but the table copy is produced by
        /// WrappedTable.Clone(arg), so the new proxy works on whatever table that overload returns
        /// for the given reference.
        /// </summary>
        public ZivProductionMstrDupTable Clone(TableReferenceValue arg)
        {
           ZivProductionMstrDupTable variableRef = new ZivProductionMstrDupTable();
           variableRef.wrappedTable = WrappedTable.Clone(arg);
           return variableRef;
        }

        /// <summary>
        /// Form-scoped proxy: the first WrappedTable read will resolve the table through
        /// root.Dictionary.Forms[formName] instead of the dictionary's global tables.
        /// </summary>
        internal ZivProductionMstrDupTable(String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both formName and wrappedTable null, so an instance built this way, as _Instance
        /// is, binds to the dictionary-level table on first use.
        /// </summary>
        private ZivProductionMstrDupTable()
        {
        }

        /// <summary>
        /// Lookup is deferred to the first read so that constructing a proxy touches no dictionary
        /// state; every field property below calls this getter.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // After the first successful assignment the lookup is skipped, so a proxy keeps
                // the same table for its whole life even if formName were to change.
                if (wrappedTable == null)
                {
                    // A null formName selects the dictionary's own table, the path used by
                    // _Instance and by proxies from the private constructor.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables[@"ZIV_Production_MSTR_DUP"];
                    }
                    else
                    {
                        // Goes through the form's table collection, so the form name must match a
                        // form in the dictionary that carries this table.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"ZIV_Production_MSTR_DUP"];
                    }
                }
                return wrappedTable;
            }
        }

        #region Primary Key Binding

        /// <summary>
        /// Marked non-CLS-compliant, and the leading underscore on the name is one likely reason,
        /// so languages that require CLS compliance may not expose this member.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrDupTable _Instance
        {
            get
            {
                // Created on first access with the private constructor, so the shared instance is
                // always dictionary-scoped, never form-scoped.
                if (instance == null)
                {
                    instance = new ZivProductionMstrDupTable();
                }

                return(instance);
            }
        }

        #endregion Primary Key Binding

        #region Keys

        #endregion Keys

        #region Fields

        /// <summary>
        /// Each field property repeats one pattern: resolve the table, fetch the field by its exact
        /// dictionary name, and cast. The string must equal the name in OriginalName for the lookup
        /// to address the intended column.
        /// </summary>
        [OriginalName(@"Item Number")]
        public FieldReadWrite<string> ItemNumber 
        { 
           get 
           { 
              // The explicit cast throws InvalidCastException if the field object returned is not
              // a FieldReadWrite of string, so the generic type here must agree with the
              // dictionary's field type.
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Item Number"]; 
           } 
        } 

        /// <summary>
        /// Date fields are exposed as DateTime; if the field object is of a different generic type,
        /// the cast fails at this getter, not at compile time.
        /// </summary>
        [OriginalName(@"Build Date")]
        public FieldReadWrite<DateTime> BuildDate 
        { 
           get 
           { 
              return (FieldReadWrite<DateTime>)WrappedTable.Fields[(String)@"Build Date"]; 
           } 
        } 

        [OriginalName(@"Batch Number")]
        public FieldReadWrite<string> BatchNumber 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Batch Number"]; 
           } 
        } 

        [OriginalName(@"Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Serial Number Range Begin"]; 
           } 
        } 

        [OriginalName(@"Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Serial Number Range End"]; 
           } 
        } 

        [OriginalName(@"Document Number")]
        public FieldReadWrite<string> DocumentNumber 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Document Number"]; 
           } 
        } 

        /// <summary>
        /// Integer column exposed as FieldReadWrite of int, so values outside the int range cannot
        /// be represented through this property.
        /// </summary>
        [OriginalName(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber 
        { 
           get 
           { 
              return (FieldReadWrite<int>)WrappedTable.Fields[(String)@"Sequence Number"]; 
           } 
        } 

        [OriginalName(@"Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Work Order Qty"]; 
           } 
        } 

        [OriginalName(@"Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Qty to Post/Complete"]; 
           } 
        } 

        [OriginalName(@"Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Qty Posted"]; 
           } 
        } 

        [OriginalName(@"Lot Number")]
        public FieldReadWrite<string> LotNumber 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Lot Number"]; 
           } 
        } 

        [OriginalName(@"Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Extended Cost"]; 
           } 
        } 

        [OriginalName(@"Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Calculated Cost"]; 
           } 
        } 

        [OriginalName(@"Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Labor Amount"]; 
           } 
        } 

        /// <summary>
        /// Flag column exposed as a bool field, as are Use Reorder Level, Produce All, Overhead per
        /// Unit, Do Not Change Cost and Approval below.
        /// </summary>
        [OriginalName(@"Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Labor per Unit"]; 
           } 
        } 

        [OriginalName(@"Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Use Reorder Level in Prod. Calc."]; 
           } 
        } 

        [OriginalName(@"Produce All")]
        public FieldReadWrite<bool> ProduceAll 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Produce All"]; 
           } 
        } 

        [OriginalName(@"Location Code")]
        public FieldReadWrite<string> LocationCode 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Location Code"]; 
           } 
        } 

        [OriginalName(@"Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate 
        { 
           get 
           { 
              return (FieldReadWrite<DateTime>)WrappedTable.Fields[(String)@"Last Recalc Date"]; 
           } 
        } 

        [OriginalName(@"Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents 
        { 
           get 
           { 
              return (FieldReadWrite<int>)WrappedTable.Fields[(String)@"Total Number of Components"]; 
           } 
        } 

        [OriginalName(@"Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Overhead Amount"]; 
           } 
        } 

        [OriginalName(@"Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Overhead per Unit"]; 
           } 
        } 

        [OriginalName(@"Do Not Change Cost")]
        public FieldReadWrite<bool> DoNotChangeCost 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Do Not Change Cost"]; 
           } 
        } 

        [OriginalName(@"Approval")]
        public FieldReadWrite<bool> Approval 
        { 
           get 
           { 
              return (FieldReadWrite<bool>)WrappedTable.Fields[(String)@"Approval"]; 
           } 
        } 

        [OriginalName(@"Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate 
        { 
           get 
           { 
              return (FieldReadWrite<DateTime>)WrappedTable.Fields[(String)@"Approval Date"]; 
           } 
        } 

        [OriginalName(@"Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Approval User ID"]; 
           } 
        } 

        [OriginalName(@"Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Last User to Edit"]; 
           } 
        } 

        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"User To Enter"]; 
           } 
        } 

        [OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate 
        { 
           get 
           { 
              return (FieldReadWrite<DateTime>)WrappedTable.Fields[(String)@"Created Date"]; 
           } 
        } 

        [OriginalName(@"Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate 
        { 
           get 
           { 
              return (FieldReadWrite<DateTime>)WrappedTable.Fields[(String)@"Last Edit Date"]; 
           } 
        } 

        [OriginalName(@"IV IV Index")]
        public FieldReadWrite<int> IvIvIndex 
        { 
           get 
           { 
              return (FieldReadWrite<int>)WrappedTable.Fields[(String)@"IV IV Index"]; 
           } 
        } 

        [OriginalName(@"IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex 
        { 
           get 
           { 
              return (FieldReadWrite<int>)WrappedTable.Fields[(String)@"IV IV Offset Index"]; 
           } 
        } 

        [OriginalName(@"Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Overhead GL Reference"]; 
           } 
        } 

        [OriginalName(@"Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Labor GL Reference"]; 
           } 
        } 

        [OriginalName(@"Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference 
        { 
           get 
           { 
              return (FieldReadWrite<string>)WrappedTable.Fields[(String)@"Cost Variance GL Reference"]; 
           } 
        } 

        /// <summary>
        /// Typed as decimal here, so callers reading or writing this index work with decimal values
        /// rather than an integer type.
        /// </summary>
        [OriginalName(@"Note Index")]
        public FieldReadWrite<decimal> NoteIndex 
        { 
           get 
           { 
              return (FieldReadWrite<decimal>)WrappedTable.Fields[(String)@"Note Index"]; 
           } 
        } 
        #endregion Fields
    }
}
