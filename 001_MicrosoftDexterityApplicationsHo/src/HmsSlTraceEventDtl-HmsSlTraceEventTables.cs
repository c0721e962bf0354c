/*
 * Wraps two Dexterity dictionary tables, HMS_SL_Trace_Event_Dtl and HMS_SL_Trace_Event, as typed
 * proxies. Each proxy finds its Bridge Table lazily on first use of WrappedTable. If the proxy was
 * built with a form name, it takes the table attached to that form; otherwise it takes the table
 * from the dictionary's own table collection. Each field property then looks its field up by
 * dictionary name on that table every time it is read, and casts it to a typed FieldReadWrite.
 * Clone builds a fresh proxy and fills its table slot directly, and the static _Instance hands out
 * one shared proxy bound to the dictionary-level table.
 */
using System;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over the HMS_SL_Trace_Event_Dtl table, with one property per field. It holds no row
    /// data itself; all reads and writes go through the Bridge Table returned by WrappedTable.
    /// </summary>
    public class HmsSlTraceEventDtlTable : Bridge.TableProxy
    {
        #region Constructors
        
        /// <summary>
        /// Creates a proxy with no form name, then sets its wrappedTable to a clone of this proxy's
        /// table. The lazy lookup in WrappedTable runs only while wrappedTable is null, so the
        /// clone's null formName is never consulted and the clone stays bound to the cloned table.
        /// </summary>
        public HmsSlTraceEventDtlTable Clone()
        {
            HmsSlTraceEventDtlTable result = new HmsSlTraceEventDtlTable();
            // Reading WrappedTable here forces this proxy's own lazy lookup first, so cloning an
            // unused proxy still resolves the source table before it is cloned.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), except that arg is passed through to the Bridge Table.Clone overload
        /// that takes a TableReferenceValue.
        /// </summary>
        public HmsSlTraceEventDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsSlTraceEventDtlTable result = new HmsSlTraceEventDtlTable();
            // As in the parameterless Clone, the assignment bypasses the name lookup, so the
            // result wraps whatever table this Clone overload returns.
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Stores the form name so that the first WrappedTable access binds to the copy of the
        /// table attached to that form rather than to the dictionary-level table. The lookup is
        /// deferred, so an unknown form name only surfaces on first field access.
        /// </summary>
        internal HmsSlTraceEventDtlTable(string formName) : base() { this.formName = formName;}
        
        /// <summary>
        /// Leaves formName null. Used by _Instance and by both Clone methods, where the table is
        /// either the dictionary-level one or is assigned directly.
        /// </summary>
        private HmsSlTraceEventDtlTable() : base() { }
        #endregion
        
        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; a non-null value selects the
        /// table of that form.
        /// </summary>
        private string formName;
        
        #region Wrapped table
        /// <summary>
        /// Resolves the table once and caches it in wrappedTable, so every later field access
        /// reuses the same Bridge Table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Example: a proxy built with formName null reads root.Dictionary.Tables; one
                    // built with a form name reads root.Dictionary.Forms[formName].Tables. Both
                    // use the same table name.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HMS_SL_Trace_Event_Dtl"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SL_Trace_Event_Dtl"];
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Backing field for _Instance. It is created on first read and then kept for the life of
        /// the type.
        /// </summary>
        private static HmsSlTraceEventDtlTable instance;
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute. The new
        /// modifier hides a base-class member of the same name, so the static type used to reach
        /// _Instance decides which one is read.
        /// </summary>
        [CLSCompliant(false)]
        public static new HmsSlTraceEventDtlTable _Instance
        {
            get
            {
                // Uses the private constructor, so the shared proxy always binds to the
                // dictionary-level table and never to a form's table.
                if (instance == null)
                    instance = new HmsSlTraceEventDtlTable();
                return instance;
            }
        }
        /// <summary>
        /// Cached Bridge Table. It is filled either by the lazy lookup in WrappedTable or directly
        /// by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Every field property below follows one pattern: look up the field by the name in
        /// OriginalNameAttribute and cast it. The cast is explicit, so if the runtime field object
        /// is not the requested FieldReadWrite type, an InvalidCastException is thrown at access
        /// time.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                // Nothing is cached per field: each read of UserId repeats the Fields lookup on
                // the cached table.
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }
        
        [OriginalNameAttribute("HZ_Trace_Event_ID")]
        public FieldReadWrite<int> HzTraceEventId
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Trace_Event_ID"];
            }
        }
        
        [OriginalNameAttribute("HZ_Parent_Node_ID")]
        public FieldReadWrite<int> HzParentNodeId
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Parent_Node_ID"];
            }
        }
        
        [OriginalNameAttribute("Node ID")]
        public FieldReadWrite<int> NodeId
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Node ID"];
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }
        
        [OriginalNameAttribute("Originating Document Number")]
        public FieldReadWrite<string> OriginatingDocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Originating Document Number"];
            }
        }
        
        /// <summary>
        /// Dexterity date fields are exposed as DateTime here. Manufacture Date, Expiration Date
        /// and Modified Date follow the same mapping.
        /// </summary>
        [OriginalNameAttribute("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received"];
            }
        }
        
        [OriginalNameAttribute("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"];
            }
        }
        
        [OriginalNameAttribute("HZ_Symbol")]
        public FieldReadWrite<string> HzSymbol
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Symbol"];
            }
        }
        
        [OriginalNameAttribute("Parent Item Description")]
        public FieldReadWrite<string> ParentItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Parent Item Description"];
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }
        
        /// <summary>
        /// Exposed as a 16-bit short, so values assigned through this property must fit that range.
        /// </summary>
        [OriginalNameAttribute("Level")]
        public FieldReadWrite<short> Level
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Level"];
            }
        }
        
        [OriginalNameAttribute("LevelLabel")]
        public FieldReadWrite<string> LevelLabel
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["LevelLabel"];
            }
        }
        
        [OriginalNameAttribute("HZ_Exception_Message")]
        public FieldReadWrite<string> HzExceptionMessage
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Exception_Message"];
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        
        [OriginalNameAttribute("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Parent_WO_Number"];
            }
        }
        
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"];
            }
        }
        
        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"];
            }
        }
        
        [OriginalNameAttribute("Customer Name")]
        public FieldReadWrite<string> CustomerName
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Customer Name"];
            }
        }
        
        /// <summary>
        /// Quantities use decimal. QTY Sold, QTY Allocated, QTY On Hand and QTY Available are typed
        /// the same way.
        /// </summary>
        [OriginalNameAttribute("QTY Received")]
        public FieldReadWrite<decimal> QtyReceived
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Received"];
            }
        }
        
        [OriginalNameAttribute("QTY Sold")]
        public FieldReadWrite<decimal> QtySold
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Sold"];
            }
        }
        
        [OriginalNameAttribute("QTY Allocated")]
        public FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated"];
            }
        }
        
        [OriginalNameAttribute("Manufacture Date")]
        public FieldReadWrite<DateTime> ManufactureDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Manufacture Date"];
            }
        }
        
        [OriginalNameAttribute("Expiration Date")]
        public FieldReadWrite<DateTime> ExpirationDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Expiration Date"];
            }
        }
        
        /// <summary>
        /// Typed decimal, not int, even though the name suggests a sequence; callers must use
        /// FieldReadWrite&lt;decimal&gt; for it.
        /// </summary>
        [OriginalNameAttribute("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Number"];
            }
        }
        
        [OriginalNameAttribute("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Receipt Number"];
            }
        }
        
        /// <summary>
        /// Typed int, unlike Date SEQ Number above, which is decimal.
        /// </summary>
        [OriginalNameAttribute("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Receipt SEQ Number"];
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }
        
        [OriginalNameAttribute("HZ_Node_Label")]
        public FieldReadWrite<string> HzNodeLabel
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Node_Label"];
            }
        }
        
        [OriginalNameAttribute("Sub-Assembly Item")]
        public FieldReadWrite<string> SubAssemblyItem
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Sub-Assembly Item"];
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        /// Typed short, like Level and Transaction Reference. Assignments are limited to the short
        /// range.
        /// </summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"];
            }
        }
        
        [OriginalNameAttribute("Transaction Reference")]
        public FieldReadWrite<short> TransactionReference
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Transaction Reference"];
            }
        }
        
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"];
            }
        }
        
        [OriginalNameAttribute("Vendor Number")]
        public FieldReadWrite<string> VendorNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Number"];
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        [OriginalNameAttribute("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Available"];
            }
        }
        
        /// <summary>
        /// The dictionary name contains a space, "Comment1 80", which the property name folds into
        /// Comment180. The lookup must keep the exact spaced name.
        /// </summary>
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }
        }
        
        [OriginalNameAttribute("Application File")]
        public FieldReadWrite<string> ApplicationFile
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Application File"];
            }
        }
        
        [OriginalNameAttribute("Palette Command")]
        public FieldReadWrite<string> PaletteCommand
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Palette Command"];
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                // Last field of the detail table. The header table below repeats this name and
                // several others, including HZ_Trace_Event_ID, User ID and SerialLot Number.
                return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
        #endregion
    }

    /// <summary>
    /// Proxy over the HMS_SL_Trace_Event table. It has the same constructor, clone, lazy-binding
    /// and singleton structure as the detail proxy above, but its own cached table and its own
    /// shared instance.
    /// </summary>
    public class HmsSlTraceEventTable : Bridge.TableProxy
    {
        #region Constructors
        
        /// <summary>
        /// Returns a new proxy whose wrappedTable is set directly to a clone of this proxy's table,
        /// so the null formName from the private constructor is never used.
        /// </summary>
        public HmsSlTraceEventTable Clone()
        {
            HmsSlTraceEventTable result = new HmsSlTraceEventTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes arg through to the TableReferenceValue overload of Bridge Table.Clone, then wraps
        /// the result the same way as the parameterless Clone.
        /// </summary>
        public HmsSlTraceEventTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsSlTraceEventTable result = new HmsSlTraceEventTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// A non-null formName makes WrappedTable bind to that form's table. The form is looked up
        /// on first field access, not here.
        /// </summary>
        internal HmsSlTraceEventTable(string formName) : base() { this.formName = formName;}
        
        private HmsSlTraceEventTable() : base() { }
        #endregion
        
        private string formName;
        
        #region Wrapped table
        /// <summary>
        /// Resolves the table once and keeps it. Later changes to formName would have no effect,
        /// although the field is only set by the constructor.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Null formName means the dictionary-level table; otherwise the table of the
                    // named form, under the same table name in both cases.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["HMS_SL_Trace_Event"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_SL_Trace_Event"];
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Separate static cache from the detail proxy's instance field, because static fields
        /// belong to each class on its own.
        /// </summary>
        private static HmsSlTraceEventTable instance;
        
        /// <summary>
        /// Non-CLS-compliant because of the leading underscore. The new modifier hides the base
        /// member of the same name.
        /// </summary>
        [CLSCompliant(false)]
        public static new HmsSlTraceEventTable _Instance
        {
            get
            {
                // Created with the private constructor, so the shared header proxy is always bound
                // to the dictionary-level table.
                if (instance == null)
                    instance = new HmsSlTraceEventTable();
                return instance;
            }
        }
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Field properties repeat the detail table's pattern: a name lookup on every read, then an
        /// explicit cast that throws InvalidCastException on a type mismatch.
        /// </summary>
        [OriginalNameAttribute("HZ_Trace_Event_ID")]
        public FieldReadWrite<int> HzTraceEventId
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Trace_Event_ID"];
            }
        }
        
        [OriginalNameAttribute("HZ_Exception_Message")]
        public FieldReadWrite<string> HzExceptionMessage
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Exception_Message"];
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }
        
        [OriginalNameAttribute("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"];
            }
        }
        
        /// <summary>
        /// Exposed as string, so any trace-type value is read and written as text through this
        /// field.
        /// </summary>
        [OriginalNameAttribute("HZ_Trace_Type")]
        public FieldReadWrite<string> HzTraceType
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Trace_Type"];
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }
        
        /// <summary>
        /// Date field exposed as DateTime, like the date fields in the detail table.
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
            }
        }
        
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }
        }
        
        [OriginalNameAttribute("Application File")]
        public FieldReadWrite<string> ApplicationFile
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Application File"];
            }
        }
        
        [OriginalNameAttribute("Palette Command")]
        public FieldReadWrite<string> PaletteCommand
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Palette Command"];
            }
        }
        
        /// <summary>
        /// Same field name and type as the detail table's Text Field, but it is looked up on this
        /// proxy's own table.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
        #endregion
    }
}
