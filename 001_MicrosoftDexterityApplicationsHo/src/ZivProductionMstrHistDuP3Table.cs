namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    /// <summary>
    /// Represents the user proxy for the ZIV_Production_MSTR_HIST_DUP3 table.
    /// </summary>
    public class ZivProductionMstrHistDuP3Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <returns>A clone of this instance.</returns>
        public ZivProductionMstrHistDuP3Table Clone()
        {
            // Comments anchor to the next line shown; class-level remarks fit before line 36,
            // where the shared fields begin. The wrapped table is copied to the new instance
            // before it is returned, so the clone never resolves its own table from a form name.
            // Its formName stays null, but that is never consulted because wrappedTable is already
            // set.
            ZivProductionMstrHistDuP3Table result = new ZivProductionMstrHistDuP3Table();
            // Reading WrappedTable here, rather than the field, forces this instance to resolve
            // its table first, so cloning a proxy that has never been used still works.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates a clone of this instance.
        /// </summary>
        /// <param name="arg">Specifies the table reference value.</param>
        /// <returns>A clone of this instance.</returns>
        public ZivProductionMstrHistDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // This overload passes a table reference through to the wrapped table's Clone, so the
            // clone is bound to that reference rather than a plain copy of this table.
            ZivProductionMstrHistDuP3Table result = new ZivProductionMstrHistDuP3Table();
            // As in the other overload, the property rather than the field is read so lazy
            // resolution happens on this instance before cloning.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A null form name means the proxy addresses the dictionary's global table. A non-null
        /// value binds it to the copy of the table that the named form holds. The name is only read
        /// the first time WrappedTable is resolved, so it has no effect after that.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// This constructor is internal, so only code in this assembly can create a form-bound
        /// proxy. The form name is not checked here; a name that does not match a form fails only
        /// later, on first field access.
        /// </summary>
        internal ZivProductionMstrHistDuP3Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// This constructor is private, so outside code reaches the global table only through
        /// _Instance or through Clone.
        /// </summary>
        private ZivProductionMstrHistDuP3Table()
        {
        }
        
        /// <summary>
        /// The shared proxy for the global table is created on first use and lives for the rest of
        /// the process. It is not reset or disposed anywhere in this class.
        /// </summary>
        private static ZivProductionMstrHistDuP3Table instance;
        
        /// <summary>
        /// The table is resolved lazily and then cached. Once it is non-null, every field property
        /// reads through the same table object for the life of this proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Accesses the table proxy singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrHistDuP3Table _Instance
        {
            get
            {
                // The check and the assignment are not synchronized. If two threads get here at
                // the same moment, each may build its own proxy and one will replace the other;
                // both still address the same global table.
                if ((instance == null))
                {
                    instance = new ZivProductionMstrHistDuP3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The choice between global and form scope is made only here, and only once
                    // per instance.
                    if ((this.formName == null))
                    {
                        // The lookup uses the exact dictionary name of the table, which differs
                        // from the class name. Renaming the string breaks the lookup when the
                        // table is first used.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_DUP3"];
                    }
                    else
                    {
                        // The form is looked up by the stored name, and then the table is found
                        // inside that form's own table collection. That gives a separate buffer
                        // from the global table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_HIST_DUP3"];
                    }
                }
                // After the first call this returns the cached table without checking whether
                // formName has changed.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Item Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Each field property looks up the field by its original dictionary name on every
                // read and casts it to a typed FieldReadWrite. The name string must match the
                // dictionary exactly, including spaces and case. The type argument must match the
                // field's storage type, or the cast fails at runtime. The same pattern holds for
                // every property below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Item Revision Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Build Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Batch Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Serial Number Range Begin.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range Begin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Serial Number Range End.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial Number Range End")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Document Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Sequence Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // This field is exposed as int, unlike the decimal quantities around it; code that
                // assigns it must use whole numbers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Work Order Qty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Qty to Post/Complete.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Qty Posted.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the QTY Scrapped.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Rejected Location.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Lot Number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Extended Cost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Calculated Cost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Standard Cost.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Labor Amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Labor per Unit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit
        {
            get
            {
                // This field is a bool flag, although its name reads like an amount; it is exposed
                // as true or false, not a rate.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Estimated Labor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Use Reorder Level in Prod. Calc..
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc
        {
            get
            {
                // The dictionary name includes the trailing period of "Calc.", and the lookup
                // string must keep it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Produce All.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Last Recalc Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Recalc Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastRecalcDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Total Number of Components.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Overhead Amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Overhead per Unit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead per Unit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit
        {
            get
            {
                // Like Labor per Unit, this per-unit field is stored as a bool flag, not an
                // amount.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Estimated Overhead.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Last User to Edit.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the User To Enter.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Created Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Last Edit Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Post Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Post User ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the GL Posting Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Post To GL.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Approval Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Approval User ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the IV IV Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex
        {
            get
            {
                // Index fields are exposed as int, and the name keeps the repeated "IV IV" exactly
                // as the dictionary spells it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the IV IV Offset Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the IV Scrapped Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Labor GL Reference.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Overhead GL Reference.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Cost Variance GL Reference.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Variance GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Production Type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType
        {
            get
            {
                // This field is exposed as short, the only 16-bit field in this table, so values
                // must fit in the range of a short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Production Status.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Starting Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Date Done.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Start Time0.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time0")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTime0
        {
            get
            {
                // The trailing zero in "Start Time0" is part of the dictionary name and must stay
                // in the lookup string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time0"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the End Time0.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time0")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTime0
        {
            get
            {
                // As with Start Time0, the trailing zero is part of the field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time0"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Requested Ship Date.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Release Date for Production.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReleaseDateForProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Issue Date for Production.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> IssueDateForProduction
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Item Style.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Purchase Receipt Cost Total.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Hours to Build.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                // Hours are exposed as int while the matching minutes field is decimal, so the two
                // parts of a build time have different types.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Minutes to Build.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Estimated Hours to Build.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Estimated Minutes to Build.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild
        {
            get
            {
                // This field is decimal like Minutes to Build, while its hours counterpart is int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the U Of M.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the QTY In Base U Of M.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // This quantity is exposed as decimal, separate from the U Of M string field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Issue All But Post Partials.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the MRP Category.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Do Not Use Work In Process.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the FlatFee Labor.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the FlatFee Overhead.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FlatFee Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Job Number TALTETRA.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Job Phase TALTETRA.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Phase TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobPhaseTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Phase TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Job Step TALTETRA.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Step TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobStepTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Step TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the user proxy for the Note Index.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Note Index is exposed as decimal, not int, even though it is an index. Code that
                // assigns or compares it must use the decimal type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
