/*
 * Wraps one work table and exposes five of its columns as typed read-write fields: three strings,
 * an int and a decimal. The table is located on first use through WrappedTable, from the
 * dictionary or from a named form, and the handle is cached per instance. _Instance shares one
 * dictionary-level proxy, while Clone yields new proxies over copies of the resolved table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy over the "IV_TALTETRA_Gross_Req_Attr_TEMP" work table holding scrap attributes per item and
    /// parent.
    /// </summary>
    public class IvTaltetraGrossReqAttrTempTable : TableProxy {
        private String formName;
        private static IvTaltetraGrossReqAttrTempTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Forces this instance's table to resolve, then stores the copy directly in the new proxy,
        /// which skips its own name lookup.
        /// </summary>
        public IvTaltetraGrossReqAttrTempTable Clone() {
            IvTaltetraGrossReqAttrTempTable newTable = new IvTaltetraGrossReqAttrTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Same as Clone(), except that the TableReferenceValue is passed on to Table.Clone.
        /// </summary>
        public IvTaltetraGrossReqAttrTempTable Clone(TableReferenceValue arg) {
            IvTaltetraGrossReqAttrTempTable newTable = new IvTaltetraGrossReqAttrTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        internal IvTaltetraGrossReqAttrTempTable(String formName) {
            this.formName = formName;
        }
        private IvTaltetraGrossReqAttrTempTable() {
        }
    
        override protected Table WrappedTable {
            get {
                // The lookup runs only while wrappedTable is null; once it is set, formName is no
                // longer read.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Gross_Req_Attr_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_TALTETRA_Gross_Req_Attr_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvTaltetraGrossReqAttrTempTable _Instance {
            get {
                // Created on first read; the private constructor leaves formName null, so this
                // proxy targets the dictionary-level table.
                if(IvTaltetraGrossReqAttrTempTable.instance == null) {
                    IvTaltetraGrossReqAttrTempTable.instance = new IvTaltetraGrossReqAttrTempTable();
                }
                return IvTaltetraGrossReqAttrTempTable.instance;
            }
        }
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return this.WrappedTable.Fields["Item Parent"] as FieldReadWrite<string>;
            }
        }
        /// <summary>
        /// Typed as int, unlike the decimal quantity field below; the as cast returns null on a
        /// type mismatch.
        /// </summary>
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent {
            get {
                return this.WrappedTable.Fields["HZ_ScrapPercent"] as FieldReadWrite<int>;
            }
        }
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return this.WrappedTable.Fields["Component Item QTY"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// The key mixes a space and an underscore and has to be kept exactly as written to match
        /// the dictionary field.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return this.WrappedTable.Fields["Item Finished_Item"] as FieldReadWrite<string>;
            }
        }
    }
}
