/*
 * Gives C# code typed access to the Dexterity table IV_Copy_Replace_Error_Log, with one property
 * per column. WrappedTable finds the table handle through the inherited root on first use and
 * caches it in wrappedTable. It looks in the dictionary's own tables when formName is null and in
 * the named form's tables otherwise. Each column property reads through WrappedTable, so the first
 * column read on a fresh instance triggers that lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    public class IvCopyReplaceErrorLogTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table and a form name selects that form's table. Only
        /// the internal constructor sets it, and WrappedTable reads it only while wrappedTable is
        /// still null.
        /// </summary>
        private string formName;
        
        private static IvCopyReplaceErrorLogTable instance;
        
        /// <summary>
        /// Both Clone overloads fill this directly, so a clone skips the name lookup and its null
        /// formName has no effect.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public IvCopyReplaceErrorLogTable Clone()
        {
            IvCopyReplaceErrorLogTable result = new IvCopyReplaceErrorLogTable();
            // Reading WrappedTable here first resolves this instance's own table if that has not
            // happened yet, and the clone then holds whatever that table's Clone returns.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public IvCopyReplaceErrorLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvCopyReplaceErrorLogTable result = new IvCopyReplaceErrorLogTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvCopyReplaceErrorLogTable(string formName) : 
                base()
        {
            this.formName = formName;
        }
        
        private IvCopyReplaceErrorLogTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables[@"IV_Copy_Replace_Error_Log"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Copy_Replace_Error_Log"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) is needed because a public name starting with an underscore breaks
        /// the CLS naming rules. The shared instance is built with the private constructor, so its
        /// formName is null and it wraps the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvCopyReplaceErrorLogTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on the first read only; later reads return this same object, so
                    // every caller shares its resolved table handle.
                    instance = new IvCopyReplaceErrorLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute records the dictionary name and the string literal does the lookup, so
        /// edit both together. The explicit cast throws InvalidCastException if the returned field
        /// object is not a FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EffectiveDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Effective Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Copy or Replace")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemCopyOrReplace
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Copy or Replace"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Date Done"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields[@"Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"User ID"]));
            }
        }
        
        /// <summary>
        /// The property name drops the space from the dictionary name "Comment1 80", and only the
        /// spaced literal selects the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Comment1 80"]));
            }
        }
    }
}
