/*
 * Gives typed access to the table named "Z69_TALTETRA_Work_Center_Setup_DUPCS", looked up either
 * among the dictionary's tables or among the tables of one named form. The underlying Table is not
 * fetched when an instance is built; the WrappedTable getter resolves it on first use and caches
 * it in wrappedTable. Each field property and each Clone call goes through that getter, so the
 * first of them triggers the lookup. The shared _Instance has no form name and so resolves at
 * dictionary level, while instances built with a form name resolve inside that form.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        /// <summary>
        /// The class representing the Z69_TALTETRA_Work_Center_Setup_DUPCS table.
        /// To get an instance of this class, use 
        /// <see cref="TableConstants.Z69_TALTETRA_Work_Center_Setup_DUPCS"/>.
        /// </summary>
        public class Z69TaltetraWorkCenterSetupDupcsTable: TableProxy {
            #region Constructors and destructors
        
            /// <summary>
            /// (For internal use only.)
            /// </summary>
            internal Z69TaltetraWorkCenterSetupDupcsTable(string formName)
            {
                // Only the name is stored here; the form is not looked up until WrappedTable is
                // first read, so a wrong name fails on first field access, not at construction.
                this.formName = formName;
            }
        
            /// <summary>
            /// (For internal use only.)
            /// </summary>
            private Z69TaltetraWorkCenterSetupDupcsTable()
            {
            }
            #endregion
            #region Methods
        
            /// <summary>
            /// Performs a deep copy of this instance and all of its children.
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="Z69TaltetraWorkCenterSetupDupcsTable"/>
            /// that is a deep copy of the original.
            /// </returns>
            public Z69TaltetraWorkCenterSetupDupcsTable Clone()
            {
                // The private constructor leaves formName null, but that does not matter for the
                // copy because wrappedTable is set on the next line and the getter's lookup is
                // skipped.
                Z69TaltetraWorkCenterSetupDupcsTable obj = new Z69TaltetraWorkCenterSetupDupcsTable();
                // Reading WrappedTable, not the field, forces the source instance to resolve its
                // own table first if it has not yet, so Clone works on a fresh instance too.
                obj.wrappedTable = WrappedTable.Clone();
                // The returned proxy holds whatever WrappedTable.Clone() produced and shares no
                // cache with this instance, so later changes to either proxy's wrappedTable
                // reference do not touch the other.
                return obj;
            }
        
            
            /// <summary>
            /// This method should not be called by user code, and is only used internally.
            /// </summary>
            public Z69TaltetraWorkCenterSetupDupcsTable Clone(TableReferenceValue arg)
            {
                // Same pattern as the parameterless Clone; only the call used to produce the new
                // table differs.
                Z69TaltetraWorkCenterSetupDupcsTable obj = new Z69TaltetraWorkCenterSetupDupcsTable();
                // The TableReferenceValue is passed straight through to the underlying table's
                // Clone overload; this proxy does nothing else with it.
                obj.wrappedTable = WrappedTable.Clone(arg);
                // As with the other overload, the new proxy's formName stays null and its table is
                // already set, so it never performs a name lookup.
                return obj;
            }
            #endregion
            #region Properties
        
        
        
            /// <summary>
            /// The wrapped object by this class.
            /// </summary>
            protected override Table WrappedTable {
                // Resolved once per instance: after the first successful read, every field
                // property reuses the cached Table without another lookup.
                get {
                    // The null check is what makes the lookup lazy; Clone bypasses it by assigning
                    // wrappedTable directly.
                    if (wrappedTable == null) {
                        // A null formName means the private constructor was used, as for _Instance
                        // and clones, and selects the dictionary-level table collection.
                        if (formName == null) {
                            // The table name string must match the dictionary's table name
                            // exactly; the same literal appears in the form branch below.
                            wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Work_Center_Setup_DUPCS"];
                        }
                        else {
                            // With a form name, the table is taken from that form's own table
                            // collection, so two instances for different forms wrap different
                            // Table objects of the same name.
                            wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_TALTETRA_Work_Center_Setup_DUPCS"];
                        }
                    }
                    // If the indexer returned null, wrappedTable stays null and the lookup is
                    // repeated on the next read.
                    return wrappedTable;
                }
            }
        
            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [CLSCompliant(false)]
            public static Z69TaltetraWorkCenterSetupDupcsTable _Instance {
                // Built on first read and then reused, so all callers of _Instance share one proxy
                // and one cached Table.
                get {
                    if (instance == null) {
                        // Uses the private constructor, so the shared instance has no form name
                        // and resolves through root.Dictionary.Tables.
                        instance = new Z69TaltetraWorkCenterSetupDupcsTable();
                    }
                    // Later reads return the same object without running the constructor again.
                    return instance;
                }
            }
            #endregion
            #region Fields
            /// <summary>
            /// Set only by the internal constructor; read only inside WrappedTable to choose
            /// between form-level and dictionary-level lookup.
            /// </summary>
            private string formName;

            /// <summary>
            /// Backing store for _Instance; being static, it is one per application domain, not one
            /// per form.
            /// </summary>
            static private Z69TaltetraWorkCenterSetupDupcsTable instance;
            /// <summary>
            /// Per-instance cache of the resolved table, filled either lazily by WrappedTable or
            /// directly by Clone.
            /// </summary>
            private Table wrappedTable;

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public FieldReadWrite<string> WorkCenterId {
                // Each property indexes Fields by the same name given in its OriginalNameAttribute
                // and casts the result; if the stored field is not a FieldReadWrite of that type,
                // the cast throws InvalidCastException.
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Description")]
            public FieldReadWrite<string> WorkCenterDescription {
                // The cast is done on every get, so callers that read the property repeatedly
                // repeat the Fields lookup each time.
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Work Center Description"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center Department")]
            public FieldReadWrite<string> WorkCenterDepartment {
                // Typed as string like the other ID and description fields; the value type comes
                // from the generic argument, not from the name.
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Work Center Department"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public FieldReadWrite<string> VendorId {
                // Same lookup-and-cast as the properties above, keyed by "Vendor ID".
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
            public FieldReadWrite<string> VendorAddressCodeRemitTo {
                // The key includes the spaces and hyphen exactly as written; a renamed key would
                // no longer match the dictionary field.
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
            public FieldReadWrite<string> PrimaryShiptoAddressCode {
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public FieldReadWrite<string> LocationCode {
                // Keyed by "Location Code"; this is a separate field from "Initial Location"
                // further down.
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Finite Scheduling")]
            public FieldReadWrite<bool> UseFiniteScheduling {
                get {
                    // Exposed with a bool type parameter, so the cast requires the underlying
                    // field object to be a FieldReadWrite<bool>.
                    return (FieldReadWrite<bool>)(WrappedTable.Fields["Use Finite Scheduling"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Efficiency")]
            public FieldReadWrite<int> Efficiency {
                get {
                    // Exposed as int; the proxy applies no range check, so any limits come from
                    // the underlying field.
                    return (FieldReadWrite<int>)(WrappedTable.Fields["Efficiency"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Utilization")]
            public FieldReadWrite<int> Utilization {
                get {
                    // Same int-typed pattern as Efficiency, keyed by "Utilization".
                    return (FieldReadWrite<int>)(WrappedTable.Fields["Utilization"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public FieldReadWrite<DateTime> StartTimeTaltetra {
                get {
                    // Typed DateTime even though the name refers to a time; the proxy does not
                    // convert or strip the date part.
                    return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
            public FieldReadWrite<decimal> WorkHoursInADay {
                get {
                    // The hour-count fields use decimal, so fractional hours pass through
                    // unchanged.
                    return (FieldReadWrite<decimal>)(WrappedTable.Fields["Work Hours In A Day"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift Hours Per Day")]
            public FieldReadWrite<decimal> ShiftHoursPerDay {
                get {
                    return (FieldReadWrite<decimal>)(WrappedTable.Fields["Shift Hours Per Day"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Shifts Per Day")]
            public FieldReadWrite<short> NumberOfShiftsPerDay {
                get {
                    // The only short-typed field in this class; the cast must use short, not int,
                    // to match the field object.
                    return (FieldReadWrite<short>)(WrappedTable.Fields["Number of Shifts Per Day"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Hours Per Shift")]
            public FieldReadWrite<decimal> LaborHoursPerShift {
                get {
                    // Decimal like the other per-shift hour fields; none of the hour fields are
                    // tied together by this proxy.
                    return (FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Hours Per Shift"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Machine Hours Per Shift")]
            public FieldReadWrite<decimal> MachineHoursPerShift {
                get {
                    return (FieldReadWrite<decimal>)(WrappedTable.Fields["Machine Hours Per Shift"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create Purchase Order")]
            public FieldReadWrite<bool> CreatePurchaseOrder {
                get {
                    // Another bool field, read and written through the same FieldReadWrite wrapper
                    // as the rest.
                    return (FieldReadWrite<bool>)(WrappedTable.Fields["Create Purchase Order"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
            public TimeHzComposite QueueTimeHz {
                get {
                    // Composite fields are not cast to FieldReadWrite; the CompositeField is
                    // wrapped in a new TimeHzComposite on every get, so two reads give two
                    // distinct wrapper objects over the same field.
                    return new TimeHzComposite((CompositeField)(WrappedTable.Fields["Queue Time HZ"]));
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
            public TimeHzComposite WaitTime {
                get {
                    // Same composite wrapping as QueueTimeHz, keyed by "Wait Time".
                    return new TimeHzComposite((CompositeField)(WrappedTable.Fields["Wait Time"]));
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
            public TimeHzComposite RunTime {
                get {
                    // Keyed by "Run Time"; each time property uses the TimeHzComposite wrapper
                    // type with its own key.
                    return new TimeHzComposite((CompositeField)(WrappedTable.Fields["Run Time"]));
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
            public TimeHzComposite MoveTime {
                get {
                    // Keyed by "Move Time"; a fresh wrapper on every read, as with the other time
                    // composites.
                    return new TimeHzComposite((CompositeField)(WrappedTable.Fields["Move Time"]));
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Time")]
            public TimeHzComposite SetupTime {
                get {
                    // Last of the composite time fields; the cast to CompositeField throws if this
                    // field is not composite.
                    return new TimeHzComposite((CompositeField)(WrappedTable.Fields["Setup Time"]));
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
            public FieldReadWrite<int> WipAccountIndex {
                get {
                    // Int-typed index field; "WIP GL Reference" below is a separate string field.
                    return (FieldReadWrite<int>)(WrappedTable.Fields["WIP Account Index"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP GL Reference")]
            public FieldReadWrite<string> WipGlReference {
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["WIP GL Reference"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initial Location")]
            public FieldReadWrite<string> InitialLocation {
                get {
                    // String field keyed by "Initial Location", distinct from LocationCode above.
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Initial Location"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
            public FieldReadWrite<string> OperationId {
                get {
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
            public FieldReadWrite<DateTime> ModifiedDate {
                get {
                    // The audit-style date fields are DateTime-typed and are not filled in by this
                    // proxy; callers set them through the returned field.
                    return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId {
                get {
                    // String-typed user field, paired with ModifiedDate by name only; nothing here
                    // links their values.
                    return (FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate {
                get {
                    // Same DateTime cast as ModifiedDate, keyed by "Created Date".
                    return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
            public FieldReadWrite<string> UserToEnter {
                get {
                    // Plain string field; the proxy keeps no value of its own and reads through to
                    // the table each time.
                    return (FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]);
                }
            }

            /// <summary>
            /// (For internal use only.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public FieldReadWrite<decimal> NoteIndex {
                get {
                    // Typed decimal rather than int; the cast has to match that type to succeed.
                    return (FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]);
                }
            }
            #endregion
        }
    }
}
