/*
 * Gives typed access to a temporary table of inventory account numbers for finished goods,
 * including inventory, offset, labor, scrapped, overhead and variance accounts. The WrappedTable
 * getter finds the underlying Dexterity table on first use, either in the dictionary or in a named
 * form, and caches it. Every field property goes through that getter. Clone builds a new proxy
 * over a cloned table, and _Instance returns one shared proxy bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvFinishedGoodAccountsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for the shared instance and for clones, so the lookup uses the dictionary. Only the
        /// internal constructor sets it, which sends the lookup to that form's own table.
        /// </summary>
        private string formName;
        /// <summary>
        /// The copy is made with the private constructor and gets wrappedTable assigned directly,
        /// so it never reads formName. Reading WrappedTable here forces the source to resolve its
        /// table before cloning.
        /// </summary>
        public IvFinishedGoodAccountsTempTable Clone()
        {
            IvFinishedGoodAccountsTempTable newTable=new IvFinishedGoodAccountsTempTable();
            newTable.wrappedTable = WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Works like Clone() but passes arg to the Table.Clone(arg) overload.
        /// </summary>
        public IvFinishedGoodAccountsTempTable Clone(TableReferenceValue arg)
        {
            IvFinishedGoodAccountsTempTable newTable = new IvFinishedGoodAccountsTempTable();
            newTable.wrappedTable = WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// Stores only the name; the form is not looked up until WrappedTable is first read.
        /// </summary>
        internal IvFinishedGoodAccountsTempTable(string formName)
        {
            this.formName = formName;
        }
        private IvFinishedGoodAccountsTempTable()
        {
        }
        private static IvFinishedGoodAccountsTempTable instance;
        /// <summary>
        /// Once set, by the getter or by Clone, this is never replaced for the life of the proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Because lookup is lazy, a bad form or table name fails on the first field
                // access, not when the proxy is built.
                if (wrappedTable==null){
                    if (formName == null){
                        wrappedTable = root.Dictionary.Tables["IV_Finished_Good_Accounts_TEMP"];
                    }
                    else{
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Finished_Good_Accounts_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvFinishedGoodAccountsTempTable _Instance
        {
            get
            {
                // Uses the private constructor, so formName stays null and this proxy always binds
                // to the dictionary-level table.
                if (instance == null){ 
                    instance=new IvFinishedGoodAccountsTempTable();
                }
                return instance;
            }
        }

        /// <summary>Gets the Item Finished_Item, name "Item Finished_Item".</summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            // Requires the dictionary field to be a string field; any other type makes this cast
            // throw InvalidCastException on each access.
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];}
        }
        /// <summary>Gets the IV IV Account, name "IV IV Account".</summary>
        [OriginalNameAttribute("IV IV Account")]
        public AccountNumberComposite IvIvAccount {
            // Creates a new AccountNumberComposite on every get, so two reads return two separate
            // wrapper objects.
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV IV Account"]);}
        }
        /// <summary>Gets the IV IV Offset Account, name "IV IV Offset Account".</summary>
        [OriginalNameAttribute("IV IV Offset Account")]
        public AccountNumberComposite IvIvOffsetAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV IV Offset Account"]);}
        }
        /// <summary>Gets the IV Labor Account, name "IV Labor Account".</summary>
        [OriginalNameAttribute("IV Labor Account")]
        public AccountNumberComposite IvLaborAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV Labor Account"]);}
        }
        /// <summary>Gets the IV Scrapped Account, name "IV Scrapped Account".</summary>
        [OriginalNameAttribute("IV Scrapped Account")]
        public AccountNumberComposite IvScrappedAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV Scrapped Account"]);}
        }
        /// <summary>Gets the IV Overhead Account, name "IV Overhead Account".</summary>
        [OriginalNameAttribute("IV Overhead Account")]
        public AccountNumberComposite IvOverheadAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV Overhead Account"]);}
        }
        /// <summary>Gets the IV Variances Account, name "IV Variances Account".</summary>
        [OriginalNameAttribute("IV Variances Account")]
        public AccountNumberComposite IvVariancesAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV Variances Account"]);}
        }
        /// <summary>Gets the Item Revision Number, name "Item Revision Number".</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];}
        }
        /// <summary>Gets the ECO Number, name "ECO Number".</summary>
        [OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];}
        }
        /// <summary>Gets the Date Done, name "Date Done".</summary>
        [OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"];}
        }
        /// <summary>Gets the Work Order Number, name "Work Order Number".</summary>
        [OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"];}
        }
    }
}
