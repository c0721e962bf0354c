/*
 * Gives typed access to the IV_Item_Alternate_Options dictionary table, whose three properties
 * each return a read/write handle to one field. WrappedTable finds the table on first use, in the
 * dictionary's own tables or, when a form name was supplied, in that form's tables, and caches it.
 * _Instance hands out one shared proxy bound to the dictionary-level table. Clone returns an
 * independent proxy around a cloned table.
 */
using System;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class IvItemAlternateOptionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static IvItemAlternateOptionsTable instance = null;
        /// <summary>
        /// Null until WrappedTable first resolves it or a Clone method assigns it directly; once
        /// set it is never replaced.
        /// </summary>
        private Dex.Table wrappedTable;
        public new IvItemAlternateOptionsTable Clone()
        {
            var x = new IvItemAlternateOptionsTable();
            // The copy is built with the private constructor, so its formName is null, but setting
            // wrappedTable here means WrappedTable's lookup never runs for it.
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        public new IvItemAlternateOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var x = new IvItemAlternateOptionsTable();
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        internal IvItemAlternateOptionsTable(string formName)
        {
            this.formName = formName;
        }
        private IvItemAlternateOptionsTable()
        {
        }
        protected override Dex.Table WrappedTable
        {
            get {
                // Only the first access does the dictionary lookup; later calls return the cached
                // table.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Item_Alternate_Options"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_Alternate_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvItemAlternateOptionsTable _Instance
        {
            get {
                if (instance == null)
                {
                    instance = new IvItemAlternateOptionsTable();
                }
                return instance;
            }
        }
        [Dex.OriginalNameAttribute("Component Item Number")]
        public Dex.FieldReadWrite<string> ComponentItemNumber
        {
            get {
                // Each access looks the field up again by its exact dictionary name; the explicit
                // cast throws InvalidCastException if the field returned is not a
                // FieldReadWrite<string>.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        [Dex.OriginalNameAttribute("Alternate Type")]
        public Dex.FieldReadWrite<string> AlternateType
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"];
            }
        }
        [Dex.OriginalNameAttribute("Multiple Alternates")]
        public Dex.FieldReadWrite<bool> MultipleAlternates
        {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Multiple Alternates"];
            }
        }
    }
}
