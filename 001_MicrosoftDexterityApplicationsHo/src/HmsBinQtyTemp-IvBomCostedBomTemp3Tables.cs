/*
 * Typed proxies over six tables of a Dexterity dictionary, each exposing that table's fields as
 * strongly typed read/write field objects. Every class finds its underlying Bridge Table on first
 * use through its WrappedTable getter and caches it. The getter picks either the dictionary-level
 * table or the copy owned by a named form, depending on whether a form name was supplied. Every
 * field property goes through that getter, so the first field touched triggers the lookup. Clone
 * makes a second proxy bound to a cloned Table, and _Instance hands out one shared, lazily created
 * proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the HMS_BinQtyTEMP table, exposing item number, location code and bin as strings
    /// and the quantity as a decimal.
    /// </summary>
    public class HmsBinQtyTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table and non-null names the form whose copy of the
        /// table is used; it is read only in WrappedTable, and only while wrappedTable is still
        /// null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, shared by every caller of this class and created on first
        /// read.
        /// </summary>
        private static HmsBinQtyTempTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read, unless Clone assigns it directly; once
        /// set, the proxy stays bound to that Table for its lifetime.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates the new proxy through the private constructor, so its formName is null, but
        /// assigns wrappedTable directly so that null is never consulted. Calling Clone on an
        /// unresolved proxy first resolves this proxy's own table through WrappedTable.
        /// </summary>
        public HmsBinQtyTempTable Clone()
        {
            HmsBinQtyTempTable other = new HmsBinQtyTempTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        /// <summary>
        /// Same as Clone() except that arg is forwarded to Table.Clone, and the Bridge library
        /// decides which table reference the copy points at.
        /// </summary>
        public HmsBinQtyTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsBinQtyTempTable other = new HmsBinQtyTempTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Lets code in this assembly bind the proxy to a form's copy of the table; passing null
        /// gives the same dictionary-level binding as the private constructor.
        /// </summary>
        internal HmsBinQtyTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which the WrappedTable getter reads as the dictionary-level table;
        /// used by _Instance and Clone.
        /// </summary>
        private HmsBinQtyTempTable()
        {
        }
        
        /// <summary>
        /// Resolves the Bridge Table lazily and caches it, so later reads cost only the null check.
        /// For example, a proxy built with form name "F" looks up
        /// root.Dictionary.Forms["F"].Tables["HMS_BinQtyTEMP"] once, and each later read returns
        /// that same object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // If either lookup throws, the assignment never happens and wrappedTable stays
                // null, so the next read tries the lookup again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_BinQtyTEMP"];
                    }
                    else
                    {
                        // The form name must match a form in the dictionary, and the table name
                        // here must stay identical to the literal in the dictionary-level branch
                        // above.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_BinQtyTEMP"];
                    }
                }
                // Every field property below indexes Fields on the object returned here, so all of
                // them share one resolved Table.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier that begins with an underscore is not CLS-compliant, and the
        /// attribute declares that for this property.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsBinQtyTempTable _Instance
        {
            get
            {
                // The first read creates the proxy with a null formName, so the shared instance
                // always targets the dictionary-level table, never a form's copy.
                if ((instance == null))
                {
                    instance = new HmsBinQtyTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read indexes Fields again by the literal name, which must match the dictionary
        /// field name given in the attribute. The explicit cast throws InvalidCastException if that
        /// field object is not a FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Bin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        /// <summary>
        /// Quantity is typed as decimal, so the cast succeeds only if the dictionary field maps to
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the HMS_RestrictionDetail table, exposing a restriction code and a description,
    /// both as strings. It follows the same lazy binding, cloning and shared-instance pattern as
    /// HmsBinQtyTempTable.
    /// </summary>
    public class HmsRestrictionDetailTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsRestrictionDetailTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone carries no form name of its own; its binding comes entirely from the Table
        /// that this proxy's table returns from Clone.
        /// </summary>
        public HmsRestrictionDetailTable Clone()
        {
            HmsRestrictionDetailTable other = new HmsRestrictionDetailTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public HmsRestrictionDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsRestrictionDetailTable other = new HmsRestrictionDetailTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Supplying a form name here makes every field access below read the form's copy of
        /// HMS_RestrictionDetail instead of the dictionary-level table.
        /// </summary>
        internal HmsRestrictionDetailTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsRestrictionDetailTable()
        {
        }
        
        /// <summary>
        /// The table name literal appears in both branches, and renaming the table means changing
        /// both.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_RestrictionDetail"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_RestrictionDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the same object on every read after the first, so state held by its cached Table
        /// is shared by all code that uses _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsRestrictionDetailTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsRestrictionDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field name and attribute name are both RestrictionCode with no space; the Fields key has
        /// to match the dictionary spelling exactly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RestrictionCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RestrictionCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["RestrictionCode"]));
            }
        }
        
        /// <summary>
        /// Maps the dictionary field Description8 as a read/write string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description8
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description8"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the HMS_ProductionBatch_Temp table, exposing user ID, batch number and work order
    /// number, all as strings.
    /// </summary>
    public class HmsProductionBatchTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsProductionBatchTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// As in the other proxies, the clone is built with a null formName but bound directly to a
        /// cloned Table.
        /// </summary>
        public HmsProductionBatchTempTable Clone()
        {
            HmsProductionBatchTempTable other = new HmsProductionBatchTempTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public HmsProductionBatchTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsProductionBatchTempTable other = new HmsProductionBatchTempTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        internal HmsProductionBatchTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsProductionBatchTempTable()
        {
        }
        
        /// <summary>
        /// Binds to HMS_ProductionBatch_Temp, either dictionary-level or form-level, on first read,
        /// then returns the cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ProductionBatch_Temp"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ProductionBatch_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Underscore-prefixed public name, hence the CLS-compliance opt-out.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsProductionBatchTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsProductionBatchTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read repeats the Fields lookup and cast; code that touches the field many times can
        /// keep the returned FieldReadWrite&lt;string&gt; in a local.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the HMS_TransWin_TEMP table, exposing document, component, parent and finished
    /// item numbers and production status as strings, and two sequence numbers as int.
    /// </summary>
    public class HmsTransWinTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsTransWinTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve if it has not yet, then binds the new proxy to a
        /// clone of it.
        /// </summary>
        public HmsTransWinTempTable Clone()
        {
            HmsTransWinTempTable other = new HmsTransWinTempTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public HmsTransWinTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsTransWinTempTable other = new HmsTransWinTempTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        internal HmsTransWinTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsTransWinTempTable()
        {
        }
        
        /// <summary>
        /// Same lazy lookup as the other proxies, keyed on the table name HMS_TransWin_TEMP.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_TransWin_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_TransWin_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, created on first read through the private constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsTransWinTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsTransWinTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Typed as int, so the cast requires the dictionary field to map to
        /// FieldReadWrite&lt;int&gt;; a string-typed cast would throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Production status is exposed as a string field, not a numeric code.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }

		/// <summary>
		/// Second int-typed sequence field, looked up under its own name "Document Sequence
		/// Number", separate from "Sequence Number" above.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
	}
    
    /// <summary>
    /// Proxy for the HMS_GrossReqBuckets table, combining scalar user, item and sequence fields
    /// with several array fields: seven decimal arrays and one string array.
    /// </summary>
    public class HmsGrossReqBucketsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsGrossReqBucketsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Same cloning pattern: a null-form proxy whose table comes from this proxy's table's
        /// Clone.
        /// </summary>
        public HmsGrossReqBucketsTable Clone()
        {
            HmsGrossReqBucketsTable other = new HmsGrossReqBucketsTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public HmsGrossReqBucketsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsGrossReqBucketsTable other = new HmsGrossReqBucketsTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Binds to a named form's HMS_GrossReqBuckets when a non-null name is passed.
        /// </summary>
        internal HmsGrossReqBucketsTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsGrossReqBucketsTable()
        {
        }
        
        /// <summary>
        /// Resolves and caches HMS_GrossReqBuckets on first read; both array and scalar properties
        /// depend on it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_GrossReqBuckets"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_GrossReqBuckets"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy bound to the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsGrossReqBucketsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsGrossReqBucketsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Sequence number is int, as in HmsTransWinTempTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, each read casts the field to ArrayField and wraps it in a new
        /// FieldArrayReadWrite&lt;decimal&gt;, so every access allocates a fresh wrapper. The cast
        /// throws InvalidCastException if the named field is not an array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_GrossReq")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsGrossReq
        {
            get
            {
                return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_GrossReq"]))));
            }
        }

		/// <summary>
		/// Decimal array wrapper over HMS_ProjOnHand, built fresh on each read like HmsGrossReq.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_ProjOnHand")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsProjOnHand
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_ProjOnHand"]))));
			}
		}

		/// <summary>
		/// Decimal array wrapper over HMS_SchedRcpts; the element count comes from the dictionary's
		/// array field, not from this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SchedRcpts")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsSchedRcpts
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_SchedRcpts"]))));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WOsDue")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsWOsDue
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_WOsDue"]))));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WOsReleased")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsWOsReleased
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_WOsReleased"]))));
			}
		}

		/// <summary>
		/// The only array here whose elements are typed as string rather than decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_DateArray")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HmsDateArray
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_DateArray"]))));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Forecasts")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsForecasts
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_Forecasts"]))));
			}
		}
		
        /// <summary>
        /// Last decimal array of the table, over HMS_SOP, wrapped fresh on each read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SOP")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HmsSop
        {
            get
            {
                return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HMS_SOP"]))));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the IV_BOM_Costed_BOM_Temp3 table, exposing user and finished-item strings,
    /// decimal cost amounts, a short decimal-places value, and decimal and string array fields.
    /// </summary>
    public class IvBomCostedBomTemp3Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static IvBomCostedBomTemp3Table instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then returns a null-form proxy bound to its
        /// clone.
        /// </summary>
        public IvBomCostedBomTemp3Table Clone()
        {
            IvBomCostedBomTemp3Table other = new IvBomCostedBomTemp3Table();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        public IvBomCostedBomTemp3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvBomCostedBomTemp3Table other = new IvBomCostedBomTemp3Table();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// A non-null form name redirects the lookup to the form's copy of IV_BOM_Costed_BOM_Temp3.
        /// </summary>
        internal IvBomCostedBomTemp3Table(string formName)
        {
            this.formName = formName;
        }
        
        private IvBomCostedBomTemp3Table()
        {
        }
        
        /// <summary>
        /// Lazy, cached lookup of IV_BOM_Costed_BOM_Temp3, chosen by whether formName is null.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_Costed_BOM_Temp3"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_Costed_BOM_Temp3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy; its underscore name is why CLS compliance is turned off.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomCostedBomTemp3Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvBomCostedBomTemp3Table();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Labor, overhead, total and subtotal are separate decimal fields, each read from the
        /// dictionary as stored; this class computes none of them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
            }
        }

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtotal")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Subtotal
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Subtotal"]));
			}
		}
		
        /// <summary>
        /// Typed as short, so the cast needs the dictionary field to map to
        /// FieldReadWrite&lt;short&gt;; int or decimal would not match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal array field, wrapped in a new FieldArrayReadWrite&lt;decimal&gt; on every read
        /// after the cast to ArrayField.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Total_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> HzTotalArray
        {
            get
            {
                return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Total_Array"]))));
            }
        }

		/// <summary>
		/// String array wrapper over HZ_UofM_Array, built the same way as HzTotalArray.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UofM_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzUofMArray
		{
			get
			{
				return (new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_UofM_Array"]))));
			}
		}
	}
}
