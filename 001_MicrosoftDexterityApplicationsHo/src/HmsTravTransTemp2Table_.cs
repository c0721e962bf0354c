/*
 * Wraps the dictionary table HMS_TravTrans_TEMP_2, which is either the dictionary-level table or
 * the copy owned by a named form. The table is resolved lazily on first use through WrappedTable.
 * Clones get their Table set directly, and _Instance shares one proxy for the dictionary-level
 * table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsTravTransTemp2Table_ : TableProxy
    {
        private string formName;
        
        private static HmsTravTransTemp2Table_ instance;
        
        private Table wrappedTable;


        /// <summary>
        /// The clone comes from the private constructor, so its formName is null. Its wrappedTable
        /// is set at once, so WrappedTable never falls back to the dictionary-level lookup for it.
        /// </summary>
        public HmsTravTransTemp2Table_ Clone()
        {
            HmsTravTransTemp2Table_ clone = new HmsTravTransTemp2Table_();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        internal HmsTravTransTemp2Table_(string formName)
        {
            this.formName = formName;
        }
        
        private HmsTravTransTemp2Table_()
        {
        }

        /// <summary>
        /// This is the same as Clone() except that arg is passed on to Table.Clone.
        /// </summary>
        public HmsTravTransTemp2Table_ Clone(TableReferenceValue arg)
        {
            HmsTravTransTemp2Table_ clone = new HmsTravTransTemp2Table_();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens once, and later reads return the same stored Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_TravTrans_TEMP_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_TravTrans_TEMP_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// This shared instance is built without a form name, so it addresses the dictionary-level
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsTravTransTemp2Table_ _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsTravTransTemp2Table_();
                }
                return instance;
            }
        }
    }
}
