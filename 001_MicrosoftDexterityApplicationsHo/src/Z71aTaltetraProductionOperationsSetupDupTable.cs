/*
 * Typed proxy over Z71a_TALTETRA_Production_Operations_Setup_DUP, exposing operation identity, an
 * effective date range, time components, rates, center IDs, flags, audit fields and a note. Every
 * field property goes through WrappedTable, which finds the table once, in the global dictionary
 * or in a named form, and caches it. Time components are composite fields returned as fresh
 * TimeHzComposite wrappers, while all other fields are direct FieldReadWrite casts. _Instance
 * shares one unscoped proxy, and Clone builds an independent proxy over a copied table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z71aTaltetraProductionOperationsSetupDupTable : TableProxy
    {
        /// <summary>
        /// Null selects the global table, and a form name selects that form's copy. It is consulted
        /// only on the first WrappedTable read.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared unscoped proxy, created lazily by _Instance.
        /// </summary>
        private static Z71aTaltetraProductionOperationsSetupDupTable instance;
        /// <summary>
        /// Cached Table. It is filled by WrappedTable on first use, or assigned directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then gives a new proxy its own copy of it. The
        /// new proxy never performs a lookup because its wrappedTable is already set.
        /// </summary>
        public Z71aTaltetraProductionOperationsSetupDupTable Clone()
        {
            Z71aTaltetraProductionOperationsSetupDupTable retVal = new Z71aTaltetraProductionOperationsSetupDupTable();

            retVal.wrappedTable = WrappedTable.Clone();

            return retVal;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone overload and wraps the Table that comes back.
        /// </summary>
        public Z71aTaltetraProductionOperationsSetupDupTable Clone(TableReferenceValue arg)
        {
            Z71aTaltetraProductionOperationsSetupDupTable retVal = new Z71aTaltetraProductionOperationsSetupDupTable();

            retVal.wrappedTable = WrappedTable.Clone(arg);

            return retVal;
        }

        /// <summary>
        /// A non-null formName makes the later lookup go through root.Dictionary.Forms[formName].
        /// </summary>
        internal Z71aTaltetraProductionOperationsSetupDupTable(string formName)
        {
            this.formName = formName;
        }

        private Z71aTaltetraProductionOperationsSetupDupTable()
        {
        }

        /// <summary>
        /// Example: with formName "X", the first read stores
        /// root.Dictionary.Forms["X"].Tables["Z71a_TALTETRA_Production_Operations_Setup_DUP"], and
        /// every later read returns that stored Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z71a_TALTETRA_Production_Operations_Setup_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71a_TALTETRA_Production_Operations_Setup_DUP"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the same proxy on every read after the first.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71aTaltetraProductionOperationsSetupDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z71aTaltetraProductionOperationsSetupDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Scalar properties index Fields by the dictionary name and cast to FieldReadWrite of the
        /// CLR type. A type mismatch throws InvalidCastException, and each read repeats the lookup.
        /// </summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }

        [OriginalName("Operation Description")]
        public FieldReadWrite<string> OperationDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation Description"];
            }
        }

        [OriginalName("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective Date"];
            }
        }

        [OriginalName("Effective To Date")]
        public FieldReadWrite<DateTime> EffectiveToDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Effective To Date"];
            }
        }

        /// <summary>
        /// Cast to CompositeField and wrapped in a new TimeHzComposite on each read, so callers
        /// that hold a wrapper keep their own object.
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]);
            }
        }

        /// <summary>
        /// Run, Move, Queue and Wait time follow the same composite pattern as Setup_Flat_Time.
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]);
            }
        }

        [OriginalName("Move Time")]
        public TimeHzComposite MoveTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]);
            }
        }

        [OriginalName("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]);
            }
        }

        [OriginalName("Wait Time")]
        public TimeHzComposite WaitTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]);
            }
        }

        /// <summary>
        /// Efficiency and Utilization are plain int fields. The proxy applies no scaling or range
        /// check.
        /// </summary>
        [OriginalName("Efficiency")]
        public FieldReadWrite<int> Efficiency
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Efficiency"];
            }
        }

        [OriginalName("Utilization")]
        public FieldReadWrite<int> Utilization
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Utilization"];
            }
        }

        /// <summary>
        /// Typed short, so values must fit in -32768..32767.
        /// </summary>
        [OriginalName("Number of Employees")]
        public FieldReadWrite<short> NumberOfEmployees
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Number of Employees"];
            }
        }

        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Boolean flags map to FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Flat_Time_CB"];
            }
        }

        [OriginalName("Required_TALTETRA")]
        public FieldReadWrite<bool> RequiredTaltetra
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Required_TALTETRA"];
            }
        }

        /// <summary>
        /// The modified and created audit fields are plain date and string fields. Nothing in this
        /// proxy sets them automatically.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"];
            }
        }

        /// <summary>
        /// Note Index is typed decimal here, so the cast must match a currency-type or
        /// decimal-typed dictionary field.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
            }
        }
    }
}
