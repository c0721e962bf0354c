/*
 * Exposes the table named HMS_MPP_GL_Tie as a typed proxy over the Dexterity Bridge. The
 * underlying Table is looked up lazily on first use, then cached. Each property hands out a typed
 * field accessor found by its dictionary column name. With no form name the table comes from the
 * dictionary-level Tables collection; otherwise it comes from that form's Tables collection. The
 * static _Instance serves the dictionary-level case, the internal constructor serves form-scoped
 * cases, and the Clone overloads build proxies that skip the lookup because they carry an already
 * cloned Table.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Tables.[&quot;HMS_MPP_GL_Tie&quot;] Table.
    /// </summary>
    public class HmsMppGlTieTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form whose Tables collection supplies the table; null selects the
        /// dictionary-level table. Only the internal constructor sets it, and nothing changes it
        /// afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance; created on the first read and reused by every later read.
        /// </summary>
        private static HmsMppGlTieTable instance;
        /// <summary>
        /// Cached Bridge table; null until WrappedTable first resolves it, or set directly by Clone
        /// so that the name lookup never runs for the copy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable before cloning, so an unresolved source is resolved and cached
        /// on this proxy first. The copy has a null formName, which has no effect because its
        /// wrappedTable is already filled.
        /// </summary>
        public HmsMppGlTieTable Clone()
        {
            HmsMppGlTieTable result = new HmsMppGlTieTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() but forwards the TableReferenceValue to the Bridge Table.Clone overload;
        /// the argument is not inspected here.
        /// </summary>
        public HmsMppGlTieTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsMppGlTieTable result = new HmsMppGlTieTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped proxy: it only stores the name, and the form and table lookup is deferred to
        /// the first WrappedTable read.
        /// </summary>
        internal HmsMppGlTieTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both instance fields null; used by _Instance, which relies on the
        /// dictionary-level lookup, and by Clone, which fills wrappedTable itself.
        /// </summary>
        private HmsMppGlTieTable()
        {
        }
        
        /// <summary>
        /// Resolves once and caches the result: the first read picks the collection from formName,
        /// and later reads return the stored Table. Example: a proxy built with form name F first
        /// reads root.Dictionary.Forms[F].Tables["HMS_MPP_GL_Tie"], and every later field access
        /// reuses that object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null name selects the table defined at dictionary level rather than one
                    // owned by a form.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MPP_GL_Tie"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MPP_GL_Tie"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy for the dictionary-level table; it is built with the private constructor,
        /// so formName stays null and the global lookup is used.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsMppGlTieTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsMppGlTieTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows one pattern: each read looks the column up in
        /// WrappedTable.Fields by the same string the attribute carries, then casts it to
        /// FieldReadWrite of the matching CLR type. A rename or type change in the dictionary must
        /// therefore be mirrored in the attribute, the key and the generic argument. A type
        /// mismatch shows up as a failed cast at read time, not at construction.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parent_Seq_Num")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ParentSeqNum
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Parent_Seq_Num"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Done_Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoneFlag
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Done_Flag"]));
            }
        }
        
        /// <summary>
        /// QTY and the amount fields below are read as decimal. Nothing in this class applies
        /// Decimal Places Currency or Decimal Places QTYS to them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        /// <summary>
        /// Item Level is a 16-bit short field, unlike the int sequence fields, so the generic
        /// argument must stay short for the cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MultiplyFactor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReceiptDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Receipt Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Count is an ordinary int column named Count; the accessor returns that field, not the
        /// number of rows in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostVarianceAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Variance Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostPerUnit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Per Unit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Last Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostLastYear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Last Year"]));
            }
        }
        
        /// <summary>
        /// The property name drops the space from the dictionary name "Comment1 80", but the lookup
        /// still uses the spaced form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
    }
}
#pragma warning restore 1591
