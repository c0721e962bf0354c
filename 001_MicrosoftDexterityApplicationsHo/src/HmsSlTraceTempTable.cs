/*
 * Gives typed access to the HMS_SL_Trace_Temp dictionary table through properties that each cast
 * one named field of a wrapped Dex.Table to a FieldReadWrite of a fixed element type. Besides
 * receipt, lot, customer, vendor and document columns, the table pairs Node ID with
 * HZ_Parent_Node_ID and carries Level, LevelLabel and HZ_Node_Label. The wrapped table is found
 * lazily by WrappedTable, either at dictionary level or within a named form, and then cached.
 * Every property and both Clone overloads go through that one getter, so the lookup happens once
 * per proxy. _Instance hands out a shared, form-less proxy, while the internal constructor and
 * Clone create separate proxies with their own wrappedTable.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// HMS_SL_Trace_Temp
    /// </summary>
    public class HmsSlTraceTempTable: Dex.TableProxy
    {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null means root.Dictionary.Tables, and a name means
        /// that form's Tables collection. It has no effect once wrappedTable is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Static backing field behind _Instance; it stays null until _Instance is first read.
        /// </summary>
        private static HmsSlTraceTempTable instance;

        /// <summary>
        /// Holds the resolved or cloned table. Both WrappedTable and Clone write it, and no code
        /// shown ever clears it.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// The copy gets no form name from the private constructor. Its table comes directly from
        /// this proxy, so the form name would never be used anyway.
        /// </summary>
        public HmsSlTraceTempTable Clone()
        {
            HmsSlTraceTempTable retValue = new HmsSlTraceTempTable();
            // Going through WrappedTable resolves this proxy's own table first if it has not been
            // read yet, so cloning a fresh _Instance works without touching a field before.
            retValue.wrappedTable = this.WrappedTable.Clone();
            return retValue;
        }

        /// <summary>
        /// Like Clone(), but passes arg to the table's own Clone overload and wraps whatever table
        /// that returns.
        /// </summary>
        public HmsSlTraceTempTable Clone(Dex.TableReferenceValue arg)
        {
            HmsSlTraceTempTable retValue = new HmsSlTraceTempTable();
            // The new proxy owns its own wrappedTable reference, separate from the cached table of
            // the proxy it was cloned from.
            retValue.wrappedTable = this.WrappedTable.Clone(arg);
            return retValue;
        }

        /// <summary>
        /// Binds this proxy to a form by name. Nothing is checked here; a bad name surfaces only on
        /// the first property read.
        /// </summary>
        internal HmsSlTraceTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null; _Instance and both Clone overloads create proxies through this
        /// constructor.
        /// </summary>
        private HmsSlTraceTempTable()
        {
        }

        /// <summary>
        /// Lazy getter behind every property. Example: a proxy made with form name "F" resolves
        /// root.Dictionary.Forms["F"].Tables["HMS_SL_Trace_Temp"] on its first field read and
        /// returns that cached object on later reads.
        /// </summary>
        protected override Dex.Table WrappedTable
        {        
            get
            {
                // The null check makes the lookup happen only once. Because Clone assigns
                // wrappedTable directly, a cloned proxy skips this branch entirely.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // With no form name, the table defined at dictionary level is used.
                        this.wrappedTable = root.Dictionary.Tables["HMS_SL_Trace_Temp"];
                    }
                    else
                    {
                        // With a form name, the same table name is searched in that form's Tables
                        // collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_SL_Trace_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field User ID
        /// </summary>
        [Dex.OriginalNameAttribute("User ID")]
        public Dex.FieldReadWrite<string> UserId
        {
            get
            {
                // Each property resolves the table through WrappedTable and then looks up the
                // field by its exact dictionary name. The explicit cast throws if that field is
                // not a FieldReadWrite<string>.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Field HZ_Symbol
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_Symbol")]
        public Dex.FieldReadWrite<string> HzSymbol
        {
            get
            {
                // The lookup key keeps the underscores of the dictionary name HZ_Symbol, while the
                // C# name drops them; only the string inside the brackets has to match.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Symbol"]));
            }
        }

        /// <summary>
        /// Field HZ_Parent_Node_ID
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_Parent_Node_ID")]
        public Dex.FieldReadWrite<int> HzParentNodeId
        {
            get
            {
                // HZ_Parent_Node_ID is read as int, the same element type as Node ID below.
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Parent_Node_ID"]));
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
                // Same field name and int type as NodeId in HmsNodeIdTempTable, but here it is
                // read from this proxy's HMS_SL_Trace_Temp table.
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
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
        /// Field Originating Document Number
        /// </summary>
        [Dex.OriginalNameAttribute("Originating Document Number")]
        public Dex.FieldReadWrite<string> OriginatingDocumentNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]));
            }
        }

        /// <summary>
        /// Field SerialLot Number
        /// </summary>
        [Dex.OriginalNameAttribute("SerialLot Number")]
        public Dex.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                // The key is "SerialLot Number" with no separator between the two words, and it
                // must be spelled exactly that way for the lookup.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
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
        /// Field Parent Item Description
        /// </summary>
        [Dex.OriginalNameAttribute("Parent Item Description")]
        public Dex.FieldReadWrite<string> ParentItemDescription
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Item Description"]));
            }
        }

        /// <summary>
        /// Field Sequence Number
        /// </summary>
        [Dex.OriginalNameAttribute("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Field Level
        /// </summary>
        [Dex.OriginalNameAttribute("Level")]
        public Dex.FieldReadWrite<short> Level
        {
            get
            {
                // Level is read as short, while LevelLabel below is a string field.
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Level"]));
            }
        }

        /// <summary>
        /// Field LevelLabel
        /// </summary>
        [Dex.OriginalNameAttribute("LevelLabel")]
        public Dex.FieldReadWrite<string> LevelLabel
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["LevelLabel"]));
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
        /// Field Parent_WO_Number
        /// </summary>
        [Dex.OriginalNameAttribute("Parent_WO_Number")]
        public Dex.FieldReadWrite<string> ParentWoNumber
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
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
        /// Field QTY Received
        /// </summary>
        [Dex.OriginalNameAttribute("QTY Received")]
        public Dex.FieldReadWrite<decimal> QtyReceived
        {
            get
            {
                // The three QTY fields are read as decimal; asking for another element type would
                // make the cast fail.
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
        /// Field Date SEQ Number
        /// </summary>
        [Dex.OriginalNameAttribute("Date SEQ Number")]
        public Dex.FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                // Date SEQ Number is declared decimal, unlike Receipt SEQ Number, which is read as
                // int further down.
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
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
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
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
        /// Field HZ_Node_Label
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_Node_Label")]
        public Dex.FieldReadWrite<string> HzNodeLabel
        {
            get
            {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Node_Label"]));
            }
        }

        /// <summary>
        /// Field Sub-Assembly Item
        /// </summary>
        [Dex.OriginalNameAttribute("Sub-Assembly Item")]
        public Dex.FieldReadWrite<string> SubAssemblyItem
        {
            get
            {
                // The key contains a hyphen ("Sub-Assembly Item"), which the C# name
                // SubAssemblyItem drops.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Sub-Assembly Item"]));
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
                // SOP Type and Transaction Reference are both read as short here, matching
                // HmsNodeIdTempTable.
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
        /// Field Vendor Number
        /// </summary>
        [Dex.OriginalNameAttribute("Vendor Number")]
        public Dex.FieldReadWrite<string> VendorNumber
        {
            get
            {
                // Vendor Number is a field of this table only; HmsNodeIdTempTable has no property
                // for it.
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }

        /// <summary>
        /// The new modifier hides the base class's static _Instance, so callers who go through this
        /// class name get an HmsSlTraceTempTable.
        /// </summary>
        [CLSCompliant(false)]
        public new static HmsSlTraceTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created through the private constructor with no form name, so the shared
                    // proxy always resolves the dictionary-level HMS_SL_Trace_Temp table.
                    instance = new HmsSlTraceTempTable();
                }
                // Later reads return the same object, so its cached wrappedTable is shared by
                // every caller of _Instance.
                return instance;
            }
        }
    }
}
