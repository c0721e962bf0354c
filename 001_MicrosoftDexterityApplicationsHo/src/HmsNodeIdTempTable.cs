/*
 * Gives typed access to the HMS_NodeID_TEMP dictionary table by wrapping a Dex.Table and turning
 * each named field into a FieldReadWrite of a fixed element type. The table is not looked up until
 * WrappedTable is first read, whether by a field property or by Clone. Once found, it is cached in
 * wrappedTable. The lookup goes to the dictionary-level table when no form name was given, or to
 * the table of that name inside a form. The shared _Instance is built without a form name, the
 * internal constructor binds a proxy to one form, and Clone returns a new proxy around a copy of
 * whatever table this one resolved.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// HMS_NodeID_TEMP
    /// </summary>
    public class HmsNodeIdTempTable: Dex.TableProxy
    {
        
        /// <summary>
        /// Selects the form whose Tables collection is searched; null means the dictionary-level
        /// table. It is read only in WrappedTable, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; static, so every caller of _Instance shares the one proxy.
        /// </summary>
        private static HmsNodeIdTempTable instance;

        /// <summary>
        /// Cached table handle. Once WrappedTable or Clone sets it, formName is never consulted
        /// again.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// Uses the private constructor, so the copy has no form name. That does no harm, because
        /// its wrappedTable is filled here and WrappedTable returns it without any lookup.
        /// </summary>
        public HmsNodeIdTempTable Clone()
        {
            HmsNodeIdTempTable retValue = new HmsNodeIdTempTable();
            // Reads the WrappedTable property rather than the field, so a proxy that has not
            // resolved its table yet does so before being cloned.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }

        /// <summary>
        /// Same as Clone(), except arg is handed to the Dex.Table.Clone overload; the proxy adds
        /// nothing beyond wrapping the result.
        /// </summary>
        public HmsNodeIdTempTable Clone(Dex.TableReferenceValue arg)
        {
            HmsNodeIdTempTable retValue = new HmsNodeIdTempTable();
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }

        /// <summary>
        /// Only stores the name and looks nothing up, so an unknown form name fails only when
        /// WrappedTable is first read.
        /// </summary>
        internal HmsNodeIdTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods; formName stays null.
        /// </summary>
        private HmsNodeIdTempTable()
        {
        }

        /// <summary>
        /// Example: a proxy built with form name "F" reads
        /// root.Dictionary.Forms["F"].Tables["HMS_NodeID_TEMP"] once, while _Instance reads
        /// root.Dictionary.Tables["HMS_NodeID_TEMP"] once, and both return the cached object
        /// afterwards.
        /// </summary>
        protected override Dex.Table WrappedTable
        {        
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_NodeID_TEMP"];
                    }
                    else
                    {
                        // The same table name is looked up through the form's own Tables
                        // collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_NodeID_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field Node ID
        /// </summary>
        [Dex.OriginalNameAttribute("Node ID")]
        public Dex.FieldReadWrite<int> NodeId
        {
            get
            {
                // Every field getter goes through WrappedTable, so the first field read on a new
                // proxy triggers the table lookup. The explicit cast throws if the field stored
                // under this name is not a FieldReadWrite<int>.
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
            }
        }

        /// <summary>
        /// Field Receipt Number
        /// </summary>
        [Dex.OriginalNameAttribute("Receipt Number")]
        public Dex.FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                // The key string must match the dictionary field name exactly, as recorded in
                // OriginalNameAttribute; the C# property name plays no part in the lookup.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }

        /// <summary>
        /// Field Date Received
        /// </summary>
        [Dex.OriginalNameAttribute("Date Received")]
        public Dex.FieldReadWrite<DateTime> DateReceived
        {
            get
            {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }

        /// <summary>
        /// Field Receipt SEQ Number
        /// </summary>
        [Dex.OriginalNameAttribute("Receipt SEQ Number")]
        public Dex.FieldReadWrite<int> ReceiptSeqNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }

        /// <summary>
        /// Field Item Number
        /// </summary>
        [Dex.OriginalNameAttribute("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>
        /// Field Lot Number
        /// </summary>
        [Dex.OriginalNameAttribute("Lot Number")]
        public Dex.FieldReadWrite<string> LotNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }

        /// <summary>
        /// Field QTY Received
        /// </summary>
        [Dex.OriginalNameAttribute("QTY Received")]
        public Dex.FieldReadWrite<decimal> QtyReceived
        {
            get
            {
                // Quantities are read as decimal while sequence and ID fields are int, and the
                // generic argument must match the field's real type for the cast to succeed.
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }

        /// <summary>
        /// Field QTY Sold
        /// </summary>
        [Dex.OriginalNameAttribute("QTY Sold")]
        public Dex.FieldReadWrite<decimal> QtySold
        {
            get
            {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }

        /// <summary>
        /// Field QTY Allocated
        /// </summary>
        [Dex.OriginalNameAttribute("QTY Allocated")]
        public Dex.FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }

        /// <summary>
        /// Field Location Code
        /// </summary>
        [Dex.OriginalNameAttribute("Location Code")]
        public Dex.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// Field Component Sequence
        /// </summary>
        [Dex.OriginalNameAttribute("Component Sequence")]
        public Dex.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        /// <summary>
        /// Field Line Item Sequence
        /// </summary>
        [Dex.OriginalNameAttribute("Line Item Sequence")]
        public Dex.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        /// <summary>
        /// Field SOP Type
        /// </summary>
        [Dex.OriginalNameAttribute("SOP Type")]
        public Dex.FieldReadWrite<short> SopType
        {
            get
            {
                // SOP Type and Transaction Reference are read as short, unlike the int sequence
                // fields around them.
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        /// <summary>
        /// Field Transaction Reference
        /// </summary>
        [Dex.OriginalNameAttribute("Transaction Reference")]
        public Dex.FieldReadWrite<short> TransactionReference
        {
            get
            {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Reference"]));
            }
        }

        /// <summary>
        /// Field Manufacture Date
        /// </summary>
        [Dex.OriginalNameAttribute("Manufacture Date")]
        public Dex.FieldReadWrite<DateTime> ManufactureDate
        {
            get
            {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }

        /// <summary>
        /// Field Expiration Date
        /// </summary>
        [Dex.OriginalNameAttribute("Expiration Date")]
        public Dex.FieldReadWrite<DateTime> ExpirationDate
        {
            get
            {
                return ((Dex.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }

        /// <summary>
        /// Field Document Number
        /// </summary>
        [Dex.OriginalNameAttribute("Document Number")]
        public Dex.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Field Document Sequence Number
        /// </summary>
        [Dex.OriginalNameAttribute("Document Sequence Number")]
        public Dex.FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }

        /// <summary>
        /// Field Customer Number
        /// </summary>
        [Dex.OriginalNameAttribute("Customer Number")]
        public Dex.FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }

        /// <summary>
        /// Field Customer Name
        /// </summary>
        [Dex.OriginalNameAttribute("Customer Name")]
        public Dex.FieldReadWrite<string> CustomerName
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }

        /// <summary>
        /// The new modifier hides the base class's _Instance. Which one runs therefore depends on
        /// the static type used: through HmsNodeIdTempTable, you get this proxy.
        /// </summary>
        [CLSCompliant(false)]
        public new static HmsNodeIdTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built without a form name, so the shared instance wraps the dictionary-level
                    // table.
                    instance = new HmsNodeIdTempTable();
                }
                return instance;
            }
        }
    }
}
