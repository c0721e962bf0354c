/*
 * Gives typed access to the Dexterity table HMS_Trx_Bin_Work with the same lazy pattern as
 * HmsHitbDetailTempTable. On first use, WrappedTable finds the table by name, in the global
 * dictionary or in a named form, and caches it. The shared _Instance and both Clone methods use
 * the private constructor, while the internal constructor binds the proxy to a form's copy of the
 * table. Each field property looks its field up by dictionary name on every read and casts it to a
 * typed FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class HmsTrxBinWorkTable : TableProxy
    {
        private string formName;
        static HmsTrxBinWorkTable instance;
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table first, then gives the clone that Table's copy directly, so
        /// the clone never looks the table up by name.
        /// </summary>
        public HmsTrxBinWorkTable Clone()
        {
            var result = new HmsTrxBinWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public HmsTrxBinWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var result = new HmsTrxBinWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Stores the form name only; it is first used when WrappedTable is read, so nothing about
        /// the name is checked here.
        /// </summary>
        internal HmsTrxBinWorkTable(string formName)
        {
            this.formName = formName;
        }

        HmsTrxBinWorkTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Example: _Instance has a null formName, so its first field read caches
                    // root.Dictionary.Tables["HMS_Trx_Bin_Work"] and every later read reuses it.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Trx_Bin_Work"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Trx_Bin_Work"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Turns off the CLS check for this member, because its public name starts with an
        /// underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsTrxBinWorkTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsTrxBinWorkTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// IV Document Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IvDocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }

        /// <summary>
        /// IV Document Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IvDocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }

        /// <summary>
        /// Line SEQ Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LineSeqNumber
        {
            get
            {
                // Decimal rather than an integer type, unlike the Int32 SequenceNumber that
                // follows; callers must use System.Decimal values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }

        /// <summary>
        /// Sequence Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Item Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>
        /// Location Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// Bin
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Bin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Bin"]));
            }
        }

        /// <summary>
        /// To Bin
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ToBin
        {
            get
            {
                // Bin and To Bin are separate string fields; this class neither compares nor
                // validates them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["To Bin"]));
            }
        }

        /// <summary>
        /// QTY Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> QtyType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }

        /// <summary>
        /// QTY
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty
        {
            get
            {
                // QTY and Quantity Scrapped are both Decimal and independent; nothing here derives
                // one from the other or checks their signs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }

        /// <summary>
        /// Quantity Scrapped
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QuantityScrapped
        {
            get
            {
                // Like every field here, it is fetched anew from WrappedTable.Fields on each read;
                // holding on to the returned object avoids repeating the lookup by name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Quantity Scrapped"]));
            }
        }
    }
}
