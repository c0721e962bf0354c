/*
 * Wraps the IV_Distribution_TEMP_CPNT table for typed use through the Dexterity Bridge. It
 * resolves the table once on demand, either globally or inside a named form, and caches it for
 * every field accessor. Most properties cast the named field to FieldReadWrite of a CLR type.
 * Account Number is the exception: it is a composite field wrapped in the DynamicsDictionary
 * AccountNumberComposite type. The static _Instance, the internal form-scoped constructor and the
 * two Clone overloads decide which Table a proxy ends up holding.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Tables.[&quot;IV_Distribution_TEMP_CPNT&quot;] Table.
    /// </summary>
    public class IvDistributionTempCpntTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Form that owns the table; null routes the lookup to the dictionary-level Tables
        /// collection.
        /// </summary>
        private string formName;
        private static IvDistributionTempCpntTable instance;
        /// <summary>
        /// Once this is non-null, the formName branch in WrappedTable is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its wrappedTable directly from the Bridge clone, bypassing the name lookup
        /// entirely.
        /// </summary>
        public IvDistributionTempCpntTable Clone()
        {
            IvDistributionTempCpntTable result = new IvDistributionTempCpntTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Forwards the reference value unchanged to Table.Clone(arg); the copy's formName stays
        /// null, which is harmless because the table is already set.
        /// </summary>
        public IvDistributionTempCpntTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvDistributionTempCpntTable result = new IvDistributionTempCpntTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal IvDistributionTempCpntTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvDistributionTempCpntTable()
        {
        }
        
        /// <summary>
        /// Example: a proxy built with form name F resolves
        /// root.Dictionary.Forms[F].Tables["IV_Distribution_TEMP_CPNT"] on its first field read and
        /// returns that cached Table on each later read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Distribution_TEMP_CPNT"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Distribution_TEMP_CPNT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created with the private constructor, so it always resolves the dictionary-level table
        /// rather than a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvDistributionTempCpntTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvDistributionTempCpntTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read wraps the CompositeField in a new AccountNumberComposite. Callers comparing by
        /// reference get a different object every time, though all of them sit over the same table
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
        {
            get
            {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Account Number"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// IV Document Type is exposed as a short; the numeric values it may take are not defined
        /// in this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Debit Amount and Credit Amount are separate decimal fields; this class neither nets nor
        /// checks them against each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Message7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzMessage7
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Message7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// MPP_Line_Number is an int field, so its generic argument must stay int for the cast to
        /// succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Line_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MppLineNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MPP_Line_Number"]));
            }
        }
        
        /// <summary>
        /// Extended Price is the last mapped column and is a decimal like the debit and credit
        /// amounts; nothing here computes it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedPrice
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Price"]));
            }
        }
    }
}
#pragma warning restore 1591
