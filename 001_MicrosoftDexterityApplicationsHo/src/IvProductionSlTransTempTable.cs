/*
 * Gives typed access to the IV_Production_SL_Trans_TEMP dictionary table. Its fields cover user
 * ID, document, item and parent item numbers, locations, bin, serial/lot number, a quantity, and
 * dates with their sequence numbers, including separate "Original" copies of the received date and
 * sequence. The WrappedTable getter resolves the table once, either from the dictionary or from a
 * named form's table, and caches it. Every field property and both Clone overloads read through
 * that cache. _Instance is a lazily created shared proxy with no form name; the internal
 * constructor binds a proxy to a form.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionSlTransTempTable : TableProxy
    {
        public IvProductionSlTransTempTable Clone()
        {
            IvProductionSlTransTempTable clone = new IvProductionSlTransTempTable();
            // The private constructor leaves formName null, and the wrapped table is set directly.
            // The clone therefore uses the table returned by Clone and never resolves one of its
            // own.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public IvProductionSlTransTempTable Clone(TableReferenceValue arg)
        {
            IvProductionSlTransTempTable clone = new IvProductionSlTransTempTable();
            // The same as the parameterless Clone, except that arg is handed on to the wrapped
            // table's Clone.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal IvProductionSlTransTempTable(string formName)
        {
            this.formName = formName;
        }

        private IvProductionSlTransTempTable()
        {
        }


        private string formName;
        private static IvProductionSlTransTempTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs on the first access only. A null form name takes the
                // dictionary-level table, and any other value takes the table of that name inside
                // the named form.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["IV_Production_SL_Trans_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_SL_Trans_TEMP"];
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvProductionSlTransTempTable _Instance
        {
            get
            {
                // Created on the first read of _Instance and reused afterwards. It has no form
                // name, so it always resolves against the dictionary-level table.
                if (instance == null)
                    instance = new IvProductionSlTransTempTable();
                return instance;
            }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            // Each property fetches the field by its dictionary name on every call and casts it to
            // the typed accessor. A field whose runtime type does not match the cast raises
            // InvalidCastException.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; }
        }

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm
        {
            // This field and the two sequence fields below are typed as decimal, not integer, so
            // reads and writes go through FieldReadWrite<decimal>.
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["WIPSeq_QtyUM"]; }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }

        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"]; }
        }

        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received"]; }
        }

        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Number"]; }
        }

        /// <summary>
        /// This field and DateSeqOriginal are separate table fields from DateReceived and
        /// DateSeqNumber. Writing one pair leaves the other pair unchanged.
        /// </summary>
        [OriginalName("Date Received Original")]
        public FieldReadWrite<DateTime> DateReceivedOriginal
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Received Original"]; }
        }

        [OriginalName("Date SEQ Original")]
        public FieldReadWrite<decimal> DateSeqOriginal
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Date SEQ Original"]; }
        }

        [OriginalName("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction
        {
            // This field is distinct from LocationCode, and each maps to its own dictionary field
            // name.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"]; }
        }

        [OriginalName("Bin")]
        public FieldReadWrite<string> Bin
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Bin"]; }
        }

        [OriginalName("Expiration Date")]
        public FieldReadWrite<DateTime> ExpirationDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Expiration Date"]; }
        }

        [OriginalName("Manufacture Date")]
        public FieldReadWrite<DateTime> ManufactureDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Manufacture Date"]; }
        }
    }
}
