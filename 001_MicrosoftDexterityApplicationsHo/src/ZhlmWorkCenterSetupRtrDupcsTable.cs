/*
 * Exposes the "ZHLM_Work_Center_Setup_RtrDUPCS" table as typed properties. Plain fields come back
 * as FieldReadWrite of string, bool, int, short, decimal or DateTime, and composite fields come
 * back wrapped in TimeHzComposite. All property reads go through WrappedTable, which resolves the
 * table on first use and then caches it. The table comes from the dictionary level when no form
 * name is set, or from the named form otherwise. _Instance shares one dictionary-level proxy, the
 * internal constructor binds a proxy to a form, and Clone hands a cloned table to a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ZhlmWorkCenterSetupRtrDupcsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        /// <summary>
        /// This is created on the first _Instance read through the private constructor, so it
        /// always has a null form name and reads the dictionary-level table.
        /// </summary>
        private static ZhlmWorkCenterSetupRtrDupcsTable instance;
        /// <summary>
        /// This is null until WrappedTable first runs or Clone assigns it, and afterwards it
        /// short-circuits the lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The new proxy gets the wrapped table's Clone result directly. Its formName stays null,
        /// so the lookup would fall back to the dictionary-level table only if that result were
        /// null.
        /// </summary>
        public ZhlmWorkCenterSetupRtrDupcsTable Clone()
        {
            ZhlmWorkCenterSetupRtrDupcsTable retval = new ZhlmWorkCenterSetupRtrDupcsTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }

        /// <summary>
        /// This works like Clone() but forwards the TableReferenceValue to the wrapped table's
        /// Clone overload.
        /// </summary>
        public ZhlmWorkCenterSetupRtrDupcsTable Clone(TableReferenceValue arg)
        {
            ZhlmWorkCenterSetupRtrDupcsTable retval = new ZhlmWorkCenterSetupRtrDupcsTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// The name is only stored here. It is first used at the first WrappedTable access, not at
        /// construction.
        /// </summary>
        internal ZhlmWorkCenterSetupRtrDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods, and leaves formName null.
        /// </summary>
        private ZhlmWorkCenterSetupRtrDupcsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy, and later reads return the cached Table.
                if (this.wrappedTable == null)
                {
                    // For example, a proxy built with form name F reads
                    // Dictionary.Forms[F].Tables["ZHLM_Work_Center_Setup_RtrDUPCS"], and _Instance
                    // reads Dictionary.Tables with the same key. Both literals must stay
                    // identical.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZHLM_Work_Center_Setup_RtrDUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Work_Center_Setup_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The leading underscore makes _Instance non-CLS-compliant, which this attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static ZhlmWorkCenterSetupRtrDupcsTable _Instance
        {
            get
            {
                // The instance is created lazily and never replaced after that.
                if (instance == null)
                {
                    instance = new ZhlmWorkCenterSetupRtrDupcsTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each getter indexes Fields by the exact dictionary name on every call. An explicit cast
        /// to the wrong FieldReadWrite type throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalNameAttribute("Work Center Description")]
        public FieldReadWrite<string> WorkCenterDescription
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Description"];
            }
        }

        [OriginalNameAttribute("Work Center Department")]
        public FieldReadWrite<string> WorkCenterDepartment
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center Department"];
            }
        }

        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Boolean flags such as this one and Create Purchase Order are cast to
        /// FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalNameAttribute("Use Finite Scheduling")]
        public FieldReadWrite<bool> UseFiniteScheduling
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Finite Scheduling"];
            }
        }

        /// <summary>
        /// Efficiency and Utilization are read as int, so the type argument must match how the
        /// dictionary stores them.
        /// </summary>
        [OriginalNameAttribute("Efficiency")]
        public FieldReadWrite<int> Efficiency
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Efficiency"];
            }
        }

        [OriginalNameAttribute("Utilization")]
        public FieldReadWrite<int> Utilization
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Utilization"];
            }
        }

        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Work Hours In A Day"];
            }
        }

        [OriginalNameAttribute("Shift Hours Per Day")]
        public FieldReadWrite<decimal> ShiftHoursPerDay
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Shift Hours Per Day"];
            }
        }

        /// <summary>
        /// This is the only short-typed field here; casting it to any other FieldReadWrite type
        /// throws.
        /// </summary>
        [OriginalNameAttribute("Number of Shifts Per Day")]
        public FieldReadWrite<short> NumberOfShiftsPerDay
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Number of Shifts Per Day"];
            }
        }

        [OriginalNameAttribute("Labor Hours Per Shift")]
        public FieldReadWrite<decimal> LaborHoursPerShift
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Hours Per Shift"];
            }
        }

        [OriginalNameAttribute("Machine Hours Per Shift")]
        public FieldReadWrite<decimal> MachineHoursPerShift
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Machine Hours Per Shift"];
            }
        }

        [OriginalNameAttribute("Create Purchase Order")]
        public FieldReadWrite<bool> CreatePurchaseOrder
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Create Purchase Order"];
            }
        }

        /// <summary>
        /// Each read builds a new TimeHzComposite around the field, so two reads give two distinct
        /// wrapper objects. The cast throws InvalidCastException if the field isn't a
        /// CompositeField.
        /// </summary>
        [OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Queue Time HZ"]);
            }
        }

        [OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Wait Time"]);
            }
        }

        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Run Time"]);
            }
        }

        [OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Move Time"]);
            }
        }

        /// <summary>
        /// The dictionary key keeps its underscores exactly as written, and only the property name
        /// drops them.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields["Setup_Flat_Time"]);
            }
        }

        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["WIP Account Index"];
            }
        }

        [OriginalNameAttribute("WIP GL Reference")]
        public FieldReadWrite<string> WipGlReference
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["WIP GL Reference"];
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Note Index is read as decimal, like the quantity and hour fields, not as int like WIP
        /// Account Index.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
