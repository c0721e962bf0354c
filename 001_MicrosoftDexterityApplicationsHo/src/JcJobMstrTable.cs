/*
 * Exposes the JC_Job_MSTR table of the Dexterity dictionary as a typed proxy whose properties each
 * return one field of that table, cast to FieldReadWrite of the field's value type. The underlying
 * Table is found lazily through WrappedTable and then cached for the life of the proxy. The lookup
 * uses either the dictionary-level table list or the table list of a named form. A shared proxy
 * bound to the dictionary-level table is available from _Instance. Clone produces a separate proxy
 * around a copy of the resolved table. Every field property goes through WrappedTable, so the
 * first field read is what triggers the table lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// Derives from TableProxy and overrides only WrappedTable here, so any table operation a
    /// caller uses beyond the field properties comes from that base class and acts on whatever
    /// Table WrappedTable returns.
    /// </summary>
    public class JcJobMstrTable : TableProxy
    {
        /// <summary>
        /// Builds a new proxy through the private constructor, so its formName stays null, and
        /// presets its wrappedTable with a copy of this proxy's table. The copy is assigned before
        /// anything reads WrappedTable on the new proxy, so the new proxy's lazy lookup never runs.
        /// Its null formName therefore never sends it to the dictionary-level table. Calling Clone
        /// on a proxy that has not resolved its table yet first forces that resolution on the
        /// source.
        /// </summary>
        public JcJobMstrTable Clone()
        {
            JcJobMstrTable _rtn = new JcJobMstrTable();
            // The property, not the field, is read here so that an unresolved source is resolved
            // before it is copied. The field alone may still be null at this point, and calling
            // Clone on it would throw NullReferenceException.
            _rtn.wrappedTable = WrappedTable.Clone();
            return _rtn;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that the copy comes from the Table's Clone
        /// overload that takes a TableReferenceValue. arg is passed through unchanged, and what it
        /// selects is decided by that overload, not by this class.
        /// </summary>
        public JcJobMstrTable Clone(TableReferenceValue arg)
        {
            JcJobMstrTable _rtn = new JcJobMstrTable();
            // As above, reading WrappedTable here resolves the source first if needed. The new
            // proxy then owns the copied Table from the start and keeps it, because its own cache
            // is already filled.
            _rtn.wrappedTable = WrappedTable.Clone(arg);
            return _rtn;
        }

        /// <summary>
        /// Name of the form whose own table list holds JC_Job_MSTR; null selects the
        /// dictionary-level table instead. It is set only by the internal constructor and is read
        /// only while wrappedTable is still null, so changing it after resolution would have no
        /// effect.
        /// </summary>
        private string formName;
        /// <summary>
        /// Cached Table behind this proxy. It starts null and is filled either by the first
        /// WrappedTable read or directly by Clone. Nothing in this class resets it, so once set,
        /// later reads never repeat the dictionary or form lookup.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Binds the proxy to the copy of JC_Job_MSTR that belongs to the given form. The name is
        /// only stored here and nothing is looked up yet. A form name the dictionary does not know
        /// only surfaces when a field or WrappedTable is first used, not at construction.
        /// </summary>
        internal JcJobMstrTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a later WrappedTable read uses the dictionary-level table.
        /// _Instance and both Clone methods call it; the Clone methods overwrite wrappedTable
        /// straight away, so for them the null formName never matters.
        /// </summary>
        private JcJobMstrTable()
        {
        }

        /// <summary>
        /// Returns the cached Table and resolves it only on first access. For example, a proxy made
        /// with formName null reads root.Dictionary.Tables with the table name. One made with a
        /// form name reads root.Dictionary.Forms[name].Tables with the same table name. The result
        /// is kept in wrappedTable, so each later call returns that same object, including the call
        /// at the start of every field property below.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs only while the cache is empty; a table already placed there by
                // Clone is returned as is.
                if (null == wrappedTable)
                {
                    // A null form name is the only thing that selects the dictionary-level path;
                    // any non-null value goes through the form lookup.
                    if (null == formName)
                    {
                        wrappedTable = root.Dictionary.Tables["JC_Job_MSTR"];
                    }
                    else
                    {
                        // Two indexer steps run in order: the form is found by name first, then
                        // that form's own table collection is searched with the same table name
                        // used on the dictionary-level path.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Job_MSTR"];
                    }
                }
                // Both branches store into the cache before this return, so the value returned
                // here is the same one later calls will see.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backing store for _Instance; stays null until the first read of that property and is
        /// never replaced afterwards.
        /// </summary>
        private static JcJobMstrTable instance;
        /// <summary>
        /// The attribute marks the member as outside the Common Language Specification, because a
        /// public identifier that begins with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static JcJobMstrTable _Instance
        {
            // Creates the shared proxy on first read through the private constructor, so it is
            // bound to the dictionary-level table. Every later caller gets the same object and
            // thus the same cached Table, so whatever state that Table carries is seen by all of
            // them. Use Clone when a separate Table is needed.
            get
            {
                if (null == instance)
                {
                    instance = new JcJobMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property from here on follows one pattern: read WrappedTable, index its Fields
        /// collection by the field's dictionary name, and cast the result to FieldReadWrite of the
        /// value type. The lookup string matches the OriginalName attribute text in every case.
        /// Renaming a property is harmless, but changing either string breaks the link. Nothing per
        /// field is cached on the proxy, so each property read performs a fresh Fields lookup.
        /// </summary>
        [OriginalName("WS Job Number")]
        public FieldReadWrite<string> WsJobNumber
        {
            get
            {
                // The explicit cast throws InvalidCastException at run time if the field object is
                // not a FieldReadWrite<string>. The generic argument in each property therefore
                // has to stay in step with the field's type in the dictionary.
                return (FieldReadWrite<string>) WrappedTable.Fields["WS Job Number"];
            }
        }
        /// <summary>
        /// String identifying fields such as this one are returned as field objects only. The proxy
        /// applies no trimming, padding, case change or length check to their text.
        /// </summary>
        [OriginalName("Project Number")]
        public FieldReadWrite<string> ProjectNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Project Number"];
            }
        }
        [OriginalName("WS Job Name")]
        public FieldReadWrite<string> WsJobName
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["WS Job Name"];
            }
        }
        [OriginalName("Divisions")]
        public FieldReadWrite<string> Divisions
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Divisions"];
            }
        }
        /// <summary>
        /// Customer Number and the two address codes that follow are separate string fields.
        /// Reading or writing one through its property has no effect on the others.
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Customer Number"];
            }
        }
        [OriginalName("Job Address Code")]
        public FieldReadWrite<string> JobAddressCode
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Job Address Code"];
            }
        }
        [OriginalName("Job Billto Address Code")]
        public FieldReadWrite<string> JobBilltoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Job Billto Address Code"];
            }
        }
        /// <summary>
        /// The two identifier fields for estimator and manager, and User ID after them, are plain
        /// string fields. This class does not check them against any other table.
        /// </summary>
        [OriginalName("Estimator ID")]
        public FieldReadWrite<string> EstimatorId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Estimator ID"];
            }
        }
        [OriginalName("WS Manager ID")]
        public FieldReadWrite<string> WsManagerId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["WS Manager ID"];
            }
        }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
            }
        }
        /// <summary>
        /// The four schedule fields from here are typed DateTime. A caller writing through them
        /// must supply a DateTime value, and the cast fails at run time if the dictionary field is
        /// of another kind.
        /// </summary>
        [OriginalName("Bid Due Date")]
        public FieldReadWrite<DateTime> BidDueDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Bid Due Date"];
            }
        }
        [OriginalName("Schedule Start Date")]
        public FieldReadWrite<DateTime> ScheduleStartDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Schedule Start Date"];
            }
        }
        [OriginalName("Scheduled Completion Date")]
        public FieldReadWrite<DateTime> ScheduledCompletionDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Scheduled Completion Date"];
            }
        }
        [OriginalName("Actual Completion Date")]
        public FieldReadWrite<DateTime> ActualCompletionDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Actual Completion Date"];
            }
        }
        /// <summary>
        /// Estimate cost block: five named categories, four user-defined categories, then Total
        /// Estimated Cost, each a separately stored decimal. The proxy never adds the parts up or
        /// compares the total with them. A caller that changes one category must update the total
        /// itself if the two are meant to agree.
        /// </summary>
        [OriginalName("Est Labor Cost")]
        public FieldReadWrite<decimal> EstLaborCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Labor Cost"];
            }
        }
        [OriginalName("Est Material Cost")]
        public FieldReadWrite<decimal> EstMaterialCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Material Cost"];
            }
        }
        [OriginalName("Est Equipment Cost")]
        public FieldReadWrite<decimal> EstEquipmentCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Equipment Cost"];
            }
        }
        [OriginalName("Est Subs Cost")]
        public FieldReadWrite<decimal> EstSubsCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Subs Cost"];
            }
        }
        [OriginalName("Est Misc (Other) Cost")]
        public FieldReadWrite<decimal> EstMiscOtherCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Misc (Other) Cost"];
            }
        }
        [OriginalName("Est Cost User Defined 1")]
        public FieldReadWrite<decimal> EstCostUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Cost User Defined 1"];
            }
        }
        [OriginalName("Est Cost User Defined 2")]
        public FieldReadWrite<decimal> EstCostUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Cost User Defined 2"];
            }
        }
        [OriginalName("Est Cost User Defined 3")]
        public FieldReadWrite<decimal> EstCostUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Cost User Defined 3"];
            }
        }
        [OriginalName("Est Cost User Defined 4")]
        public FieldReadWrite<decimal> EstCostUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Cost User Defined 4"];
            }
        }
        /// <summary>
        /// For example, with Est Labor Cost at 100 and every other estimate category at 0, this
        /// field still holds whatever was last stored in it. Nothing in this class sets it to 100.
        /// </summary>
        [OriginalName("Total Estimated Cost")]
        public FieldReadWrite<decimal> TotalEstimatedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Estimated Cost"];
            }
        }
        /// <summary>
        /// The '+ Markup' estimate fields mirror the cost block above one for one, but no markup is
        /// computed here. Changing Est Labor Cost leaves Est Labor Cost + Markup untouched until a
        /// caller writes it.
        /// </summary>
        [OriginalName("Est Labor Cost + Markup")]
        public FieldReadWrite<decimal> EstLaborCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Labor Cost + Markup"];
            }
        }
        [OriginalName("Est Equipment Cost + Markup")]
        public FieldReadWrite<decimal> EstEquipmentCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Equipment Cost + Markup"];
            }
        }
        /// <summary>
        /// The dictionary spells this one 'Materials' while the plain estimate field reads 'Est
        /// Material Cost'. Each lookup string must match its own field exactly, so copying the
        /// spelling from the neighbouring property would fail to find the field.
        /// </summary>
        [OriginalName("Est Materials Cost + Markup")]
        public FieldReadWrite<decimal> EstMaterialsCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Materials Cost + Markup"];
            }
        }
        [OriginalName("Est Subs Cost + Markup")]
        public FieldReadWrite<decimal> EstSubsCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Subs Cost + Markup"];
            }
        }
        [OriginalName("Est Misc (Other) Cost + Markup")]
        public FieldReadWrite<decimal> EstMiscOtherCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Misc (Other) Cost + Markup"];
            }
        }
        [OriginalName("Est User Defined 1 Cost + Markup")]
        public FieldReadWrite<decimal> EstUserDefined1CostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est User Defined 1 Cost + Markup"];
            }
        }
        [OriginalName("Est User Defined 2 Cost + Markup")]
        public FieldReadWrite<decimal> EstUserDefined2CostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est User Defined 2 Cost + Markup"];
            }
        }
        [OriginalName("Est User Defined 3 Cost + Markup")]
        public FieldReadWrite<decimal> EstUserDefined3CostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est User Defined 3 Cost + Markup"];
            }
        }
        [OriginalName("Est User Defined 4 Cost + Markup")]
        public FieldReadWrite<decimal> EstUserDefined4CostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est User Defined 4 Cost + Markup"];
            }
        }
        /// <summary>
        /// Total of the markup block, stored like the other totals; it is not derived from the nine
        /// markup fields above it.
        /// </summary>
        [OriginalName("Total Estimated + Markup")]
        public FieldReadWrite<decimal> TotalEstimatedMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Estimated + Markup"];
            }
        }
        /// <summary>
        /// Typed short despite the percent sign in its name. The property name drops the '%'
        /// because the character cannot appear in a C# identifier, but the lookup string keeps it.
        /// </summary>
        [OriginalName("Calculate % Completed to Date")]
        public FieldReadWrite<short> CalculateCompletedToDate
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Calculate % Completed to Date"];
            }
        }
        /// <summary>
        /// Also short and also with '%' removed from the property name only; writing a fractional
        /// percentage through a short field is not possible.
        /// </summary>
        [OriginalName("Est % Complete to Date")]
        public FieldReadWrite<short> EstCompleteToDate
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Est % Complete to Date"];
            }
        }
        [OriginalName("JC Contract Number")]
        public FieldReadWrite<string> JcContractNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["JC Contract Number"];
            }
        }
        /// <summary>
        /// Contract Type and WS Billing Type are short values rather than strings. This class
        /// defines no meaning for their numbers and does not check their range.
        /// </summary>
        [OriginalName("Contract Type")]
        public FieldReadWrite<short> ContractType
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Contract Type"];
            }
        }
        [OriginalName("WS Billing Type")]
        public FieldReadWrite<short> WsBillingType
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["WS Billing Type"];
            }
        }
        /// <summary>
        /// A bool field; it is read and written directly, and no other field here changes when it
        /// is set.
        /// </summary>
        [OriginalName("Project Billing")]
        public FieldReadWrite<bool> ProjectBilling
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["Project Billing"];
            }
        }
        /// <summary>
        /// Percent-like fields do not share one type. The overhead percentages are short, Retention
        /// % is decimal and WS Markup Percent is int. Check each property's generic argument before
        /// reading or writing.
        /// </summary>
        [OriginalName("Overhead Labor %")]
        public FieldReadWrite<short> OverheadLabor
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Overhead Labor %"];
            }
        }
        [OriginalName("Overhead User Defined %")]
        public FieldReadWrite<short> OverheadUserDefined
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["Overhead User Defined %"];
            }
        }
        /// <summary>
        /// The flat overhead amount is a decimal money field, separate from the two overhead
        /// percentages above; the proxy does not apply one to the other.
        /// </summary>
        [OriginalName("Overhead Flat Amount")]
        public FieldReadWrite<decimal> OverheadFlatAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Overhead Flat Amount"];
            }
        }
        /// <summary>
        /// Contract amount and change-order amount fields are independent stored decimals. Contract
        /// to Date is not built from them by this proxy.
        /// </summary>
        [OriginalName("Original Contract Amount")]
        public FieldReadWrite<decimal> OriginalContractAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Original Contract Amount"];
            }
        }
        [OriginalName("Contract Maximum Bill Amount")]
        public FieldReadWrite<decimal> ContractMaximumBillAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Contract Maximum Bill Amount"];
            }
        }
        [OriginalName("Confirmed Change Order Amount")]
        public FieldReadWrite<decimal> ConfirmedChangeOrderAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Confirmed Change Order Amount"];
            }
        }
        [OriginalName("In Process Change Order Amount")]
        public FieldReadWrite<decimal> InProcessChangeOrderAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["In Process Change Order Amount"];
            }
        }
        /// <summary>
        /// Only three user-defined change-order amounts exist, unlike the four user-defined slots
        /// in the cost blocks, so there is no property with the number 4 in this group.
        /// </summary>
        [OriginalName("CO Amount User Defined 1")]
        public FieldReadWrite<decimal> CoAmountUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["CO Amount User Defined 1"];
            }
        }
        [OriginalName("CO Amount User Defined 2")]
        public FieldReadWrite<decimal> CoAmountUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["CO Amount User Defined 2"];
            }
        }
        [OriginalName("CO Amount User Defined 3")]
        public FieldReadWrite<decimal> CoAmountUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["CO Amount User Defined 3"];
            }
        }
        /// <summary>
        /// A stored value, not a running sum: reading it returns the field object regardless of
        /// what the change-order fields above contain.
        /// </summary>
        [OriginalName("Contract to Date")]
        public FieldReadWrite<decimal> ContractToDate
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Contract to Date"];
            }
        }
        /// <summary>
        /// The one percentage typed decimal, so unlike the short percent fields it can carry
        /// fractional values.
        /// </summary>
        [OriginalName("Retention %")]
        public FieldReadWrite<decimal> Retention
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Retention %"];
            }
        }
        /// <summary>
        /// Actual to-date cost block, laid out like the estimate block: five named categories, four
        /// user-defined ones, then Total Actual Cost. Each is its own field, and the total is not
        /// recomputed when a part changes.
        /// </summary>
        [OriginalName("Act Labor Cost TTD")]
        public FieldReadWrite<decimal> ActLaborCostTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Labor Cost TTD"];
            }
        }
        [OriginalName("Act Materials Cost TTD")]
        public FieldReadWrite<decimal> ActMaterialsCostTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Materials Cost TTD"];
            }
        }
        [OriginalName("Act Equipment Cost TTD")]
        public FieldReadWrite<decimal> ActEquipmentCostTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Equipment Cost TTD"];
            }
        }
        [OriginalName("Act Subs Cost TTD")]
        public FieldReadWrite<decimal> ActSubsCostTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Subs Cost TTD"];
            }
        }
        [OriginalName("Act Misc (Other) Cost TTD")]
        public FieldReadWrite<decimal> ActMiscOtherCostTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Misc (Other) Cost TTD"];
            }
        }
        [OriginalName("Act Cost TTD User Defined 1")]
        public FieldReadWrite<decimal> ActCostTtdUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost TTD User Defined 1"];
            }
        }
        [OriginalName("Act Cost TTD User Defined 2")]
        public FieldReadWrite<decimal> ActCostTtdUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost TTD User Defined 2"];
            }
        }
        [OriginalName("Act Cost TTD User Defined 3")]
        public FieldReadWrite<decimal> ActCostTtdUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost TTD User Defined 3"];
            }
        }
        [OriginalName("Act Cost TTD User Defined 4")]
        public FieldReadWrite<decimal> ActCostTtdUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost TTD User Defined 4"];
            }
        }
        [OriginalName("Total Actual Cost")]
        public FieldReadWrite<decimal> TotalActualCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Actual Cost"];
            }
        }
        /// <summary>
        /// In this group the category order is labor, equipment, materials, matching the estimate
        /// markup fields rather than the plain actual-cost fields. Order has no effect on anything,
        /// because every lookup is by name.
        /// </summary>
        [OriginalName("Act Labor Cost TTD + Markup")]
        public FieldReadWrite<decimal> ActLaborCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Labor Cost TTD + Markup"];
            }
        }
        [OriginalName("Act Equipment Cost TTD + Markup")]
        public FieldReadWrite<decimal> ActEquipmentCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Equipment Cost TTD + Markup"];
            }
        }
        [OriginalName("Act Materials Cost TTD + Markup")]
        public FieldReadWrite<decimal> ActMaterialsCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Materials Cost TTD + Markup"];
            }
        }
        [OriginalName("Act Subs Cost TTD + Markup")]
        public FieldReadWrite<decimal> ActSubsCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Subs Cost TTD + Markup"];
            }
        }
        [OriginalName("Act Misc (Other) Cost TTD + Markup")]
        public FieldReadWrite<decimal> ActMiscOtherCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Misc (Other) Cost TTD + Markup"];
            }
        }
        /// <summary>
        /// These user-defined names read 'Act User Defined n TTD + Markup', without the word
        /// 'Cost', while the plain fields read 'Act Cost TTD User Defined n'. Each string has to be
        /// used exactly as written.
        /// </summary>
        [OriginalName("Act User Defined 1 TTD + Markup")]
        public FieldReadWrite<decimal> ActUserDefined1TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act User Defined 1 TTD + Markup"];
            }
        }
        [OriginalName("Act User Defined 2 TTD + Markup")]
        public FieldReadWrite<decimal> ActUserDefined2TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act User Defined 2 TTD + Markup"];
            }
        }
        [OriginalName("Act User Defined 3 TTD + Markup")]
        public FieldReadWrite<decimal> ActUserDefined3TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act User Defined 3 TTD + Markup"];
            }
        }
        [OriginalName("Act User Defined 4 TTD + Markup")]
        public FieldReadWrite<decimal> ActUserDefined4TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act User Defined 4 TTD + Markup"];
            }
        }
        /// <summary>
        /// Billed-to-date markup block, one field per category plus four user-defined slots. It
        /// follows the same order as the actual markup fields but has no total of its own among
        /// them.
        /// </summary>
        [OriginalName("Billed Labor Cost TTD + Markup")]
        public FieldReadWrite<decimal> BilledLaborCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Labor Cost TTD + Markup"];
            }
        }
        [OriginalName("Billed Materials Cost TTD + Markup")]
        public FieldReadWrite<decimal> BilledMaterialsCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Materials Cost TTD + Markup"];
            }
        }
        [OriginalName("Billed Equipment Cost TTD + Markup")]
        public FieldReadWrite<decimal> BilledEquipmentCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Equipment Cost TTD + Markup"];
            }
        }
        [OriginalName("Billed Subs Cost TTD + Markup")]
        public FieldReadWrite<decimal> BilledSubsCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Subs Cost TTD + Markup"];
            }
        }
        [OriginalName("Billed Misc (Other) Cost TTD + Markup")]
        public FieldReadWrite<decimal> BilledMiscOtherCostTtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Misc (Other) Cost TTD + Markup"];
            }
        }
        [OriginalName("Billed User Defined 1 TTD + Markup")]
        public FieldReadWrite<decimal> BilledUserDefined1TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed User Defined 1 TTD + Markup"];
            }
        }
        [OriginalName("Billed User Defined 2 TTD + Markup")]
        public FieldReadWrite<decimal> BilledUserDefined2TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed User Defined 2 TTD + Markup"];
            }
        }
        [OriginalName("Billed User Defined 3 TTD + Markup")]
        public FieldReadWrite<decimal> BilledUserDefined3TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed User Defined 3 TTD + Markup"];
            }
        }
        [OriginalName("Billed User Defined 4 TTD + Markup")]
        public FieldReadWrite<decimal> BilledUserDefined4TtdMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed User Defined 4 TTD + Markup"];
            }
        }
        /// <summary>
        /// Billing totals to date follow: billed, retention amount, retention billed, net billed
        /// and cash received, each a separate decimal. For example, with Billed Amount TTD at 1000
        /// and Retention Amount TTD at 100, Net Billed TTD is not set to 900 by anything in this
        /// class.
        /// </summary>
        [OriginalName("Billed Amount TTD")]
        public FieldReadWrite<decimal> BilledAmountTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed Amount TTD"];
            }
        }
        [OriginalName("Retention Amount TTD")]
        public FieldReadWrite<decimal> RetentionAmountTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Retention Amount TTD"];
            }
        }
        [OriginalName("Retention Billed TTD")]
        public FieldReadWrite<decimal> RetentionBilledTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Retention Billed TTD"];
            }
        }
        [OriginalName("Net Billed TTD")]
        public FieldReadWrite<decimal> NetBilledTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Net Billed TTD"];
            }
        }
        [OriginalName("Cash Received TTD")]
        public FieldReadWrite<decimal> CashReceivedTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Cash Received TTD"];
            }
        }
        /// <summary>
        /// Year-to-date billing fields, with the misc tax, tax, discount and write-off amounts
        /// placed among them. The YTD and TTD values are independent fields, so updating one never
        /// touches the other.
        /// </summary>
        [OriginalName("Billed YTD")]
        public FieldReadWrite<decimal> BilledYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Billed YTD"];
            }
        }
        [OriginalName("Retention Amount YTD")]
        public FieldReadWrite<decimal> RetentionAmountYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Retention Amount YTD"];
            }
        }
        [OriginalName("Retention Billed YTD")]
        public FieldReadWrite<decimal> RetentionBilledYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Retention Billed YTD"];
            }
        }
        [OriginalName("Misc Tax Amount")]
        public FieldReadWrite<decimal> MiscTaxAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Misc Tax Amount"];
            }
        }
        [OriginalName("Tax Amount")]
        public FieldReadWrite<decimal> TaxAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Tax Amount"];
            }
        }
        [OriginalName("Discount Amount")]
        public FieldReadWrite<decimal> DiscountAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Discount Amount"];
            }
        }
        [OriginalName("Write Off Amount")]
        public FieldReadWrite<decimal> WriteOffAmount
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Write Off Amount"];
            }
        }
        [OriginalName("Net Billed YTD")]
        public FieldReadWrite<decimal> NetBilledYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Net Billed YTD"];
            }
        }
        [OriginalName("Cash Received YTD")]
        public FieldReadWrite<decimal> CashReceivedYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Cash Received YTD"];
            }
        }
        /// <summary>
        /// A DateTime field; nothing here updates it when the billing amounts above change.
        /// </summary>
        [OriginalName("Last Billing Date")]
        public FieldReadWrite<DateTime> LastBillingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Last Billing Date"];
            }
        }
        /// <summary>
        /// Stored decimal that stands apart from Original Contract Amount and Contract to Date; the
        /// proxy keeps no relation between them.
        /// </summary>
        [OriginalName("Expected Contract")]
        public FieldReadWrite<decimal> ExpectedContract
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Expected Contract"];
            }
        }
        /// <summary>
        /// Year-to-date actual costs. 'Act Misc (Other) YTD' omits the word 'Cost' that its to-date
        /// twin 'Act Misc (Other) Cost TTD' carries, so the two strings are not a simple suffix
        /// swap.
        /// </summary>
        [OriginalName("Act Labor Cost YTD")]
        public FieldReadWrite<decimal> ActLaborCostYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Labor Cost YTD"];
            }
        }
        [OriginalName("Act Materials Cost YTD")]
        public FieldReadWrite<decimal> ActMaterialsCostYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Materials Cost YTD"];
            }
        }
        [OriginalName("Act Equipment Cost YTD")]
        public FieldReadWrite<decimal> ActEquipmentCostYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Equipment Cost YTD"];
            }
        }
        [OriginalName("Act Subs Cost YTD")]
        public FieldReadWrite<decimal> ActSubsCostYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Subs Cost YTD"];
            }
        }
        [OriginalName("Act Misc (Other) YTD")]
        public FieldReadWrite<decimal> ActMiscOtherYtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Misc (Other) YTD"];
            }
        }
        /// <summary>
        /// The four user-defined YTD cost slots follow the 'Act Cost YTD User Defined n' pattern of
        /// the TTD slots, with only the period word changed.
        /// </summary>
        [OriginalName("Act Cost YTD User Defined 1")]
        public FieldReadWrite<decimal> ActCostYtdUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost YTD User Defined 1"];
            }
        }
        [OriginalName("Act Cost YTD User Defined 2")]
        public FieldReadWrite<decimal> ActCostYtdUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost YTD User Defined 2"];
            }
        }
        [OriginalName("Act Cost YTD User Defined 3")]
        public FieldReadWrite<decimal> ActCostYtdUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost YTD User Defined 3"];
            }
        }
        [OriginalName("Act Cost YTD User Defined 4")]
        public FieldReadWrite<decimal> ActCostYtdUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Cost YTD User Defined 4"];
            }
        }
        /// <summary>
        /// Tax exemption number and tax schedule identifier are plain strings. This class does not
        /// look the schedule up anywhere.
        /// </summary>
        [OriginalName("Tax Exempt Number")]
        public FieldReadWrite<string> TaxExemptNumber
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Tax Exempt Number"];
            }
        }
        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<string> TaxScheduleId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Tax Schedule ID"];
            }
        }
        /// <summary>
        /// Committed amounts come in the order equipment, materials, labor, subs, misc, then four
        /// user-defined slots and Committed Cost. Committed Cost is a separate field, not a sum
        /// produced here.
        /// </summary>
        [OriginalName("Committed Equipment TTD")]
        public FieldReadWrite<decimal> CommittedEquipmentTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Equipment TTD"];
            }
        }
        [OriginalName("Committed Materials TTD")]
        public FieldReadWrite<decimal> CommittedMaterialsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Materials TTD"];
            }
        }
        [OriginalName("Committed Labor TTD")]
        public FieldReadWrite<decimal> CommittedLaborTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Labor TTD"];
            }
        }
        [OriginalName("Committed Subs TTD")]
        public FieldReadWrite<decimal> CommittedSubsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Subs TTD"];
            }
        }
        [OriginalName("Committed Misc (Other) TTD")]
        public FieldReadWrite<decimal> CommittedMiscOtherTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Misc (Other) TTD"];
            }
        }
        [OriginalName("Committed TTD User Defined 1")]
        public FieldReadWrite<decimal> CommittedTtdUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed TTD User Defined 1"];
            }
        }
        [OriginalName("Committed TTD User Defined 2")]
        public FieldReadWrite<decimal> CommittedTtdUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed TTD User Defined 2"];
            }
        }
        [OriginalName("Committed TTD User Defined 3")]
        public FieldReadWrite<decimal> CommittedTtdUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed TTD User Defined 3"];
            }
        }
        [OriginalName("Committed TTD User Defined 4")]
        public FieldReadWrite<decimal> CommittedTtdUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed TTD User Defined 4"];
            }
        }
        [OriginalName("Committed Cost")]
        public FieldReadWrite<decimal> CommittedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Committed Cost"];
            }
        }
        /// <summary>
        /// Forecast names put 'TTD' after the five named categories but not after the user-defined
        /// ones, which read 'Forecasted User Defined n'. The group total is 'Total Forecasted
        /// Cost'.
        /// </summary>
        [OriginalName("Forecasted Equipment TTD")]
        public FieldReadWrite<decimal> ForecastedEquipmentTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted Equipment TTD"];
            }
        }
        [OriginalName("Forecasted Labor TTD")]
        public FieldReadWrite<decimal> ForecastedLaborTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted Labor TTD"];
            }
        }
        [OriginalName("Forecasted Materials TTD")]
        public FieldReadWrite<decimal> ForecastedMaterialsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted Materials TTD"];
            }
        }
        [OriginalName("Forecasted Misc (Other) TTD")]
        public FieldReadWrite<decimal> ForecastedMiscOtherTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted Misc (Other) TTD"];
            }
        }
        [OriginalName("Forecasted Subs TTD")]
        public FieldReadWrite<decimal> ForecastedSubsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted Subs TTD"];
            }
        }
        [OriginalName("Forecasted User Defined 1")]
        public FieldReadWrite<decimal> ForecastedUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted User Defined 1"];
            }
        }
        [OriginalName("Forecasted User Defined 2")]
        public FieldReadWrite<decimal> ForecastedUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted User Defined 2"];
            }
        }
        [OriginalName("Forecasted User Defined 3")]
        public FieldReadWrite<decimal> ForecastedUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted User Defined 3"];
            }
        }
        [OriginalName("Forecasted User Defined 4")]
        public FieldReadWrite<decimal> ForecastedUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Forecasted User Defined 4"];
            }
        }
        /// <summary>
        /// Like the other totals, it is a stored decimal, independent of the nine forecast fields
        /// before it.
        /// </summary>
        [OriginalName("Total Forecasted Cost")]
        public FieldReadWrite<decimal> TotalForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Forecasted Cost"];
            }
        }
        /// <summary>
        /// The Revsd group repeats the forecast layout with its own total, Total Revsd Forecast
        /// Cost. The abbreviation is part of the dictionary name, so it appears as is in both the
        /// property names and the lookup strings.
        /// </summary>
        [OriginalName("Revsd Equipment Forecasted Cost")]
        public FieldReadWrite<decimal> RevsdEquipmentForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Equipment Forecasted Cost"];
            }
        }
        [OriginalName("Revsd Labor Forecasted Cost")]
        public FieldReadWrite<decimal> RevsdLaborForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Labor Forecasted Cost"];
            }
        }
        [OriginalName("Revsd Materials Forecasted Cost")]
        public FieldReadWrite<decimal> RevsdMaterialsForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Materials Forecasted Cost"];
            }
        }
        [OriginalName("Revsd Subs Forecasted Cost")]
        public FieldReadWrite<decimal> RevsdSubsForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Subs Forecasted Cost"];
            }
        }
        [OriginalName("Revsd Misc (Other) Forecasted Cost")]
        public FieldReadWrite<decimal> RevsdMiscOtherForecastedCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Misc (Other) Forecasted Cost"];
            }
        }
        [OriginalName("Revsd Forecasted User Defined 1")]
        public FieldReadWrite<decimal> RevsdForecastedUserDefined1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Forecasted User Defined 1"];
            }
        }
        [OriginalName("Revsd Forecasted User Defined 2")]
        public FieldReadWrite<decimal> RevsdForecastedUserDefined2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Forecasted User Defined 2"];
            }
        }
        [OriginalName("Revsd Forecasted User Defined 3")]
        public FieldReadWrite<decimal> RevsdForecastedUserDefined3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Forecasted User Defined 3"];
            }
        }
        [OriginalName("Revsd Forecasted User Defined 4")]
        public FieldReadWrite<decimal> RevsdForecastedUserDefined4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Forecasted User Defined 4"];
            }
        }
        [OriginalName("Total Revsd Forecast Cost")]
        public FieldReadWrite<decimal> TotalRevsdForecastCost
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Revsd Forecast Cost"];
            }
        }
        /// <summary>
        /// Labor unit fields are typed decimal like the money fields. Nothing here ties them to the
        /// labor cost fields or to Revsd Forecast Labor Units below.
        /// </summary>
        [OriginalName("Est Labor Units TTD")]
        public FieldReadWrite<decimal> EstLaborUnitsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Est Labor Units TTD"];
            }
        }
        [OriginalName("Act Labor Units TTD")]
        public FieldReadWrite<decimal> ActLaborUnitsTtd
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Act Labor Units TTD"];
            }
        }
        /// <summary>
        /// A single decimal, separate from WS Markup Percent and from every '+ Markup' field; the
        /// proxy links none of them.
        /// </summary>
        [OriginalName("Anticipated Markup")]
        public FieldReadWrite<decimal> AnticipatedMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Anticipated Markup"];
            }
        }
        /// <summary>
        /// State and local tax codes are strings, Certified Payroll is a bool, and Rate Class is a
        /// string. All four are plain read/write fields with no checks in this class.
        /// </summary>
        [OriginalName("Suta State")]
        public FieldReadWrite<string> SutaState
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Suta State"];
            }
        }
        [OriginalName("Local Tax")]
        public FieldReadWrite<string> LocalTax
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Local Tax"];
            }
        }
        [OriginalName("Certified Payroll")]
        public FieldReadWrite<bool> CertifiedPayroll
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["Certified Payroll"];
            }
        }
        [OriginalName("Rate Class")]
        public FieldReadWrite<string> RateClass
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Rate Class"];
            }
        }
        /// <summary>
        /// A bool field; this class only exposes it and does not act on it.
        /// </summary>
        [OriginalName("Exclude from POC Calculation")]
        public FieldReadWrite<bool> ExcludeFromPocCalculation
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["Exclude from POC Calculation"];
            }
        }
        /// <summary>
        /// Typed int, unlike the short overhead percentages and the decimal Retention %, so the
        /// generic argument differs from its neighbours.
        /// </summary>
        [OriginalName("WS Markup Percent")]
        public FieldReadWrite<int> WsMarkupPercent
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["WS Markup Percent"];
            }
        }
        /// <summary>
        /// Decimal unit count, kept apart from Act Labor Units TTD and Est Labor Units TTD;
        /// updating one leaves the others as they were.
        /// </summary>
        [OriginalName("Revsd Forecast Labor Units")]
        public FieldReadWrite<decimal> RevsdForecastLaborUnits
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Revsd Forecast Labor Units"];
            }
        }
        /// <summary>
        /// Total of actual cost with markup. Like every total here, it is written and read as its
        /// own field.
        /// </summary>
        [OriginalName("Total Actual Cost + Markup")]
        public FieldReadWrite<decimal> TotalActualCostMarkup
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["Total Actual Cost + Markup"];
            }
        }
        /// <summary>
        /// Two near-identical pairs exist: 'User Define 1/2' and 'User Defined 1/2' are distinct
        /// dictionary fields. UserDefine1 and UserDefined1 therefore point to different storage,
        /// and picking the wrong property reads or writes the other field.
        /// </summary>
        [OriginalName("User Define 1")]
        public FieldReadWrite<string> UserDefine1
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User Define 1"];
            }
        }
        [OriginalName("User Define 2")]
        public FieldReadWrite<string> UserDefine2
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User Define 2"];
            }
        }
        [OriginalName("User Defined 1")]
        public FieldReadWrite<string> UserDefined1
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User Defined 1"];
            }
        }
        [OriginalName("User Defined 2")]
        public FieldReadWrite<string> UserDefined2
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["User Defined 2"];
            }
        }
        /// <summary>
        /// Four user-defined integers typed int, followed by four decimals, four DateTimes and four
        /// bools with the same 1 to 4 numbering.
        /// </summary>
        [OriginalName("User Defined Integer 1")]
        public FieldReadWrite<int> UserDefinedInteger1
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["User Defined Integer 1"];
            }
        }
        [OriginalName("User Defined Integer 2")]
        public FieldReadWrite<int> UserDefinedInteger2
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["User Defined Integer 2"];
            }
        }
        [OriginalName("User Defined Integer 3")]
        public FieldReadWrite<int> UserDefinedInteger3
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["User Defined Integer 3"];
            }
        }
        [OriginalName("User Defined Integer 4")]
        public FieldReadWrite<int> UserDefinedInteger4
        {
            get
            {
                return (FieldReadWrite<int>) WrappedTable.Fields["User Defined Integer 4"];
            }
        }
        [OriginalName("User Defined Dollar 1")]
        public FieldReadWrite<decimal> UserDefinedDollar1
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["User Defined Dollar 1"];
            }
        }
        [OriginalName("User Defined Dollar 2")]
        public FieldReadWrite<decimal> UserDefinedDollar2
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["User Defined Dollar 2"];
            }
        }
        [OriginalName("User Defined Dollar 3")]
        public FieldReadWrite<decimal> UserDefinedDollar3
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["User Defined Dollar 3"];
            }
        }
        [OriginalName("User Defined Dollar 4")]
        public FieldReadWrite<decimal> UserDefinedDollar4
        {
            get
            {
                return (FieldReadWrite<decimal>) WrappedTable.Fields["User Defined Dollar 4"];
            }
        }
        /// <summary>
        /// User-defined dates use the same DateTime type as the schedule fields; the cast fails if
        /// the dictionary field is of another kind.
        /// </summary>
        [OriginalName("User Defined Date 1")]
        public FieldReadWrite<DateTime> UserDefinedDate1
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["User Defined Date 1"];
            }
        }
        [OriginalName("User Defined Date 2")]
        public FieldReadWrite<DateTime> UserDefinedDate2
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["User Defined Date 2"];
            }
        }
        [OriginalName("User Defined Date 3")]
        public FieldReadWrite<DateTime> UserDefinedDate3
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["User Defined Date 3"];
            }
        }
        [OriginalName("User Defined Date 4")]
        public FieldReadWrite<DateTime> UserDefinedDate4
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["User Defined Date 4"];
            }
        }
        /// <summary>
        /// The four 'User Defined CB n' fields are bools; the property names keep 'Cb' from the
        /// dictionary name rather than spelling anything out.
        /// </summary>
        [OriginalName("User Defined CB 1")]
        public FieldReadWrite<bool> UserDefinedCb1
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["User Defined CB 1"];
            }
        }
        [OriginalName("User Defined CB 2")]
        public FieldReadWrite<bool> UserDefinedCb2
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["User Defined CB 2"];
            }
        }
        [OriginalName("User Defined CB 3")]
        public FieldReadWrite<bool> UserDefinedCb3
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["User Defined CB 3"];
            }
        }
        [OriginalName("User Defined CB 4")]
        public FieldReadWrite<bool> UserDefinedCb4
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["User Defined CB 4"];
            }
        }
        /// <summary>
        /// These three string fields share a name prefix and behave like any other string field
        /// here; this class attaches no behaviour to them.
        /// </summary>
        [OriginalName("Dalvero Affiliate")]
        public FieldReadWrite<string> DalveroAffiliate
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Dalvero Affiliate"];
            }
        }
        [OriginalName("Dalvero Branch")]
        public FieldReadWrite<string> DalveroBranch
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Dalvero Branch"];
            }
        }
        [OriginalName("Dalvero Region")]
        public FieldReadWrite<string> DalveroRegion
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Dalvero Region"];
            }
        }
        /// <summary>
        /// Modified Date and Modified Time are separate fields, both typed DateTime. The proxy
        /// neither combines them nor keeps them in step, and nothing here sets them when other
        /// fields change.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
            }
        }
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Time"];
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Modified User ID"];
            }
        }
        /// <summary>
        /// Typed short; this class gives the number no meaning and performs no lookup with it.
        /// </summary>
        [OriginalName("SV Language ID")]
        public FieldReadWrite<short> SvLanguageId
        {
            get
            {
                return (FieldReadWrite<short>) WrappedTable.Fields["SV Language ID"];
            }
        }
        /// <summary>
        /// Time Zone, Technician ID and Technician Team are plain strings, returned as field
        /// objects with no validation.
        /// </summary>
        [OriginalName("Time Zone")]
        public FieldReadWrite<string> TimeZone
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Time Zone"];
            }
        }
        [OriginalName("Technician ID")]
        public FieldReadWrite<string> TechnicianId
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Technician ID"];
            }
        }
        [OriginalName("Technician Team")]
        public FieldReadWrite<string> TechnicianTeam
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["Technician Team"];
            }
        }
        /// <summary>
        /// A bool field; this class does not filter records by it or act on its value.
        /// </summary>
        [OriginalName("WS Inactive")]
        public FieldReadWrite<bool> WsInactive
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WS Inactive"];
            }
        }
        /// <summary>
        /// Ten reserved bool fields numbered 1 to 10, then two reserved strings. Property names use
        /// the casing CB and StR, while the lookup strings keep the dictionary form 'WSReserved
        /// CBn' and 'WSReserved STRn' with no space after WS.
        /// </summary>
        [OriginalName("WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB1"];
            }
        }
        [OriginalName("WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB2"];
            }
        }
        [OriginalName("WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB3"];
            }
        }
        [OriginalName("WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB4"];
            }
        }
        [OriginalName("WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB5"];
            }
        }
        [OriginalName("WSReserved CB6")]
        public FieldReadWrite<bool> WsReservedCB6
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB6"];
            }
        }
        [OriginalName("WSReserved CB7")]
        public FieldReadWrite<bool> WsReservedCB7
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB7"];
            }
        }
        [OriginalName("WSReserved CB8")]
        public FieldReadWrite<bool> WsReservedCB8
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB8"];
            }
        }
        [OriginalName("WSReserved CB9")]
        public FieldReadWrite<bool> WsReservedCB9
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB9"];
            }
        }
        [OriginalName("WSReserved CB10")]
        public FieldReadWrite<bool> WsReservedCB10
        {
            get
            {
                return (FieldReadWrite<bool>) WrappedTable.Fields["WSReserved CB10"];
            }
        }
        /// <summary>
        /// Like the reserved check boxes, the two reserved strings are exposed only; this class
        /// never reads or writes them itself.
        /// </summary>
        [OriginalName("WSReserved STR1")]
        public FieldReadWrite<string> WsReservedStR1
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["WSReserved STR1"];
            }
        }
        [OriginalName("WSReserved STR2")]
        public FieldReadWrite<string> WsReservedStR2
        {
            get
            {
                return (FieldReadWrite<string>) WrappedTable.Fields["WSReserved STR2"];
            }
        }
        /// <summary>
        /// Created Date and Created User ID are plain read/write fields like the modified fields.
        /// Nothing in this class fills them when a record is added.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
            }
        }
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                // The last field lookup follows the same name-and-cast pattern, so a mismatch
                // between this string, the generic argument and the dictionary shows up only when
                // the property is read.
                return (FieldReadWrite<string>) WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
