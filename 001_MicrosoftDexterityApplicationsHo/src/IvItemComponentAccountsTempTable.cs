/*
 * Gives typed access to a temporary table that pairs an item and one of its components with
 * inventory, offset and scrapped account numbers. It uses the same pattern as the finished-goods
 * account table. The table is found lazily, either in the dictionary or in a form's copy, and is
 * cached in wrappedTable. Field properties read through that cache, and Clone and _Instance never
 * set formName.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvItemComponentAccountsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        public IvItemComponentAccountsTempTable Clone()
        {
            IvItemComponentAccountsTempTable newTable=new IvItemComponentAccountsTempTable();
            newTable.wrappedTable = WrappedTable.Clone();
            return newTable;
        }
        public IvItemComponentAccountsTempTable Clone(TableReferenceValue arg)
        {
            IvItemComponentAccountsTempTable newTable = new IvItemComponentAccountsTempTable();
            newTable.wrappedTable = WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// With a form name, the first WrappedTable read looks the table up under that form instead
        /// of the dictionary.
        /// </summary>
        internal IvItemComponentAccountsTempTable(string formName)
        {
            this.formName = formName;
        }
        private IvItemComponentAccountsTempTable()
        {
        }
        private static IvItemComponentAccountsTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved on the first read only; later reads and clones reuse the cached Table.
                if (wrappedTable==null){
                    if (formName == null){
                        wrappedTable = root.Dictionary.Tables["IV_Item_Component_Accounts_TEMP"];
                    }
                    else{
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_Component_Accounts_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static IvItemComponentAccountsTempTable _Instance
        {
            get
            {
                // The shared proxy has no form name, so it always uses the dictionary-level table.
                if (instance == null){ 
                    instance=new IvItemComponentAccountsTempTable();
                }
                return instance;
            }
        }

        /// <summary>Gets the Item Number, name "Item Number".</summary>
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            // Together with ComponentItemNumber, this identifies which item and component the
            // account row belongs to. Both casts require string fields.
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];}
        }
        /// <summary>Gets the Component Item Number, name "Component Item Number".</summary>
        [OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];}
        }
        /// <summary>Gets the IV IV Account, name "IV IV Account".</summary>
        [OriginalNameAttribute("IV IV Account")]
        public AccountNumberComposite IvIvAccount {
            // Each get wraps the composite field in a new AccountNumberComposite; the cast fails
            // if the field is not composite.
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV IV Account"]);}
        }
        /// <summary>Gets the IV IV Offset Account, name "IV IV Offset Account".</summary>
        [OriginalNameAttribute("IV IV Offset Account")]
        public AccountNumberComposite IvIvOffsetAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV IV Offset Account"]);}
        }
        /// <summary>Gets the IV Scrapped Account, name "IV Scrapped Account".</summary>
        [OriginalNameAttribute("IV Scrapped Account")]
        public AccountNumberComposite IvScrappedAccount {
            get {return new AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["IV Scrapped Account"]);}
        }
    }
}
