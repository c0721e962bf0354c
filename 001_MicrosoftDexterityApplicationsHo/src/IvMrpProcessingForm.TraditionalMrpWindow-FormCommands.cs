/*
 * Exposes typed access to the IV_MRP_Processing form: fields on its Traditional MRP window, its
 * Compile_MRP2 procedure, and the tables it uses. Each window field getter looks the field up by
 * form, window and field name on every read and casts it with `as`, so nothing is cached there.
 * Compile_MRP2 is reached through one shared static instance that resolves the script by name,
 * takes before and after handlers, and passes a single Boolean argument when invoked. Table
 * wrappers are built on first request and then kept for the life of their FormTables object.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvMrpProcessingForm : FormProxy
    {
        public partial class TraditionalMrpWindow : WindowProxy
        {
            /// <summary>
            /// Gets Exit Button HZ field
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                // Nothing is cached here, so each read repeats the form, window and field name
                // lookup in the root dictionary.
                get
                {
                    // The `as` cast yields null instead of throwing when the looked-up field is
                    // not a PushButton.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["Exit Button HZ"] as PushButton);
                }
            }

            /// <summary>
            /// Gets MPS_Bucket_View field of type System.Int16
            /// </summary>
            [OriginalName("MPS_Bucket_View")]
            public FieldWithEvents<System.Int16> MpsBucketView
            {
                // Each read resolves the field again by name, so callers always see the window's
                // current field object rather than a stored copy.
                get
                {
                    // The element type must be Int16. A field with any other value type fails the
                    // `as` cast, and this getter then returns null.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["MPS_Bucket_View"] as FieldWithEvents<System.Int16>);
                }
            }

            /// <summary>
            /// Gets BucketPlannedWorkOrders field of type System.Boolean
            /// </summary>
            [OriginalName("BucketPlannedWorkOrders")]
            public FieldWithEvents<System.Boolean> BucketPlannedWorkOrders
            {
                // The lookup follows the same form, window and field path as the other getters in
                // this window, with Boolean as the expected value type.
                get
                {
                    // A type mismatch gives null, so callers that read or subscribe without a null
                    // check depend on this field being Boolean.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["BucketPlannedWorkOrders"] as FieldWithEvents<System.Boolean>);
                }
            }

            /// <summary>
            /// Gets WindowHelp field
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                // This is resolved as a plain PushButton with no value type, like ExitButtonHz.
                get
                {
                    // The field name passed to the lookup is the one given in OriginalName.
                    // Renaming the property does not affect which field is found.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["WindowHelp"] as PushButton);
                }
            }

            /// <summary>
            /// Gets Use Sales Orders or Builds for MRP GB field of type System.Int16
            /// </summary>
            [OriginalName("Use Sales Orders or Builds for MRP GB")]
            public FieldWithEvents<System.Int16> UseSalesOrdersOrBuildsForMrpGb
            {
                // The property name is only a cleaned form of the field name. The string in the
                // lookup below is what binds it to the window field.
                get
                {
                    // This is read as Int16, like MpsBucketView. A Boolean cast here would return
                    // null.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["Use Sales Orders or Builds for MRP GB"] as FieldWithEvents<System.Int16>);
                }
            }

            /// <summary>
            /// Gets MRP_TrimLotSized field of type System.Boolean
            /// </summary>
            [OriginalName("MRP_TrimLotSized")]
            public FieldWithEvents<System.Boolean> MrpTrimLotSized
            {
                // The value type is Boolean, matching BucketPlannedWorkOrders, and the lookup is
                // repeated on each access.
                get
                {
                    // The `as` cast returns null if the field is not a Boolean field.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["MRP_TrimLotSized"] as FieldWithEvents<System.Boolean>);
                }
            }

            /// <summary>
            /// Gets HZ_UserThatRanMRP field of type System.String
            /// </summary>
            [OriginalName("HZ_UserThatRanMRP")]
            public FieldWithEvents<System.String> HzUserThatRanMrp
            {
                // This is the only String field in this window. Its lookup follows the same
                // uncached by-name path.
                get
                {
                    // A field whose element type is not String fails the `as` cast, and the getter
                    // returns null.
                    return (root.Dictionary.Forms["IV_MRP_Processing"].Windows["Traditional MRP"].Fields["HZ_UserThatRanMRP"] as FieldWithEvents<System.String>);
                }
            }
        }

        /// <summary>
        /// Class representing IV_MRP_Processing procedures
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected access to constructor, see comments on <see cref="T:IvMrpProcessingForm"/>
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Returns the singleton instance of Compile_MRP2 procedure
            /// </summary>
            [OriginalName("Compile_MRP2")]
            public CompileMrP2Procedure CompileMrP2
            {
                // Returns the same static object that CompileMrP2Procedure._Instance holds, so
                // every FormProcedures instance hands out one shared procedure wrapper. Handlers
                // attached through any of them are attached to that one object.
                get
                {
                    // Going through _Instance creates the wrapper on first use, because its
                    // constructor is private.
                    return CompileMrP2Procedure._Instance;
                }
            }
        }

        /// <summary>
        /// Class representing Compile_MRP2 procedure
        /// </summary>
        public class CompileMrP2Procedure : ProcedureBase
        {
            /// <summary>
            /// Delegate specifying signature of Compile_MRP2.InvokeBeforeOriginal and Compile_MRP2.InvokeAfterOriginal event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Class containing InvokeEvent arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Holds the NoMessages argument, converted once when the event arguments are
                /// built. Later reads do not go back to the argument array.
                /// </summary>
                private System.Boolean _NoMessages;

                /// <summary>
                /// Needs at least one element in args, since args[0] is read unconditionally. An
                /// empty array throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the argument's value into Boolean. For example, a
                    // boxed Int32 of 1 becomes true and 0 becomes false. Invoke places NoMessages
                    // at index 0, which is why this reads that slot.
                    _NoMessages = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                }

                /// <exclude/>
                public virtual System.Boolean inParam1
                {
                    // Exposes NoMessages under a positional name. It returns the value captured by
                    // the constructor.
                    get
                    {
                        // Returns the stored conversion, so a handler sees the value as it was
                        // when these arguments were created.
                        return _NoMessages;
                    }
                }
            }

            /// <summary>
            /// Event that occurs before the Compile_MRP2 script body is executed
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Both events share one handler type. Only the AttachType passed on add tells them
                // apart.
                add
                {
                    // Registers the handler with AttachType.Before, which is what separates this
                    // event from InvokeAfterOriginal.
                    AddEventHandler(value, AttachType.Before);
                }

                // Removal passes only the delegate and no AttachType, so the handler is identified
                // by the delegate alone.
                remove
                {
                    // RemoveEventHandler gets the same single argument as in
                    // InvokeBeforeOriginal's remove.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that occurs after the Compile_MRP2 script has completed execution
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same shape as InvokeBeforeOriginal, differing only in the AttachType given when
                // a handler is added.
                add
                {
                    // AttachType.After marks this handler for the point after the script has run.
                    AddEventHandler(value, AttachType.After);
                }

                // Like the before event, removal does not say which attach type the handler was
                // added with.
                remove
                {
                    // Only the delegate is passed, matching the remove accessor of
                    // InvokeBeforeOriginal.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so instances come only from _Instance, and the class keeps a single shared
            /// wrapper.
            /// </summary>
            private CompileMrP2Procedure()
            {
            }

            /// <exclude/>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name on each read. Invoke calls it for every run, so the script is
                // found anew each time.
                get
                {
                    // The form and procedure names here must match the dictionary entries. This
                    // property is the only place in the class that links the wrapper to the actual
                    // script.
                    return root.Dictionary.Forms["IV_MRP_Processing"].Procedures["Compile_MRP2"];
                }
            }

            /// <summary>
            /// Stays null until _Instance is first read. After that it holds the one wrapper for
            /// the rest of the process.
            /// </summary>
            private static CompileMrP2Procedure instance;

            /// <summary>
            /// Returns the singleton instance of Compile_MRP2 procedure
            /// </summary>
            [System.CLSCompliant(false)]
            public static CompileMrP2Procedure _Instance
            {
                // Creates the wrapper on first access and returns the stored one on every later
                // access.
                get
                {
                    // A null check is the only sign of first use. Nothing sets the field back to
                    // null, so creation happens once per process.
                    if (instance == null)
                    {
                        // Calls the private constructor. Only code inside this class can do this.
                        instance = new CompileMrP2Procedure();
                    }
                    // Every caller, including FormProcedures.CompileMrP2, gets this same
                    // reference.
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties. It is null until first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            /// <summary>
            /// Returns the user properties of this script
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                // Builds the dictionary on demand and returns the same one afterwards.
                get
                {
                    // The dictionary starts out empty.
                    if (userProperties == null)
                    {
                        // The collection initializer is empty, so no entries are predefined.
                        var local = new System.Collections.Generic.Dictionary<System.String, System.String>() {};
                        // Storing the new dictionary means entries a caller adds stay on the
                        // singleton and are seen by later callers.
                        userProperties = local;
                    }
                    // Returns the cached dictionary, never null after the first call.
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation. It is filled on first read.
            /// </summary>
            private System.String documentation;

            /// <summary>
            /// Returns the documentation string for this procedure
            /// </summary>
            public System.String Documentation
            {
                // Replaces a null field with an empty string, so callers never get null.
                get
                {
                    // The field is only ever set here, so this check is true on the first read
                    // alone.
                    if (documentation == null)
                    {
                        // Once set, later reads return this string without another check.
                        documentation = "";
                    }
                    // Returns the stored string.
                    return documentation;
                }
            }

            /// <summary>
            /// Turns the untyped handler and raw argument array into a typed call. The handler must
            /// be an InvokeEventHandler, or the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Delegates added through InvokeBeforeOriginal and InvokeAfterOriginal are
                // InvokeEventHandler, so this cast holds for them.
                var typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built on each call, converting args[0] again. The
                // sender passed is the shared procedure instance.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="NoMessages">System.Boolean</param>
            public void Invoke(FieldReadOnly<System.Boolean> NoMessages)
            {
                // Packs the single parameter into a one-element array. Its position must match the
                // args[0] read in InvokeEventArgs.
                var args = new Argument[]
                {
                    this.PrimitiveToArgument(NoMessages)
                };
                // Runs the script found by WrappedScript with default options.
                WrappedScript.Invoke(args, default(InvokeOptions));
            }
        }

        /// <summary>
        /// Class representing IV_MRP_Processing functions
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Protected access to constructor, see comments on <see cref="T:IvMrpProcessingForm"/>
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Class representing IV_MRP_Processing tables
        /// <para>Table wrappers are created lazily as tables are requested.</para>
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Protected access to constructor, see comments on <see cref="T:IvMrpProcessingForm"/>
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Cache for the IV_MRP_Requirements_HDR wrapper. It is null until the getter first
            /// runs, then reused by this FormTables instance.
            /// </summary>
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;

            /// <summary>
            /// Returns the IV_MRP_Requirements_HDR table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr
            {
                // Creates the wrapper on the first request and returns the same object afterwards,
                // as every table property in this class does.
                get
                {
                    if (_IvMrpRequirementsHdr == null)
                    {
                        // The constructor receives the form name IV_MRP_Processing, which links
                        // the wrapper to this form.
                        _IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Processing");
                    }
                    return _IvMrpRequirementsHdr;
                }
            }

            /// <summary>
            /// Holds the IV_MRP_Requirements_Detail wrapper once it is requested.
            /// </summary>
            private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;

            /// <summary>
            /// Returns the IV_MRP_Requirements_Detail table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Requirements_Detail")]
            public IvMrpRequirementsDetailTable IvMrpRequirementsDetail
            {
                // Creates the wrapper on first use. Later reads skip construction.
                get
                {
                    if (_IvMrpRequirementsDetail == null)
                    {
                        _IvMrpRequirementsDetail = new IvMrpRequirementsDetailTable("IV_MRP_Processing");
                    }
                    return _IvMrpRequirementsDetail;
                }
            }

            /// <summary>
            /// Cached wrapper for HMS_MRP_Selected, filled lazily.
            /// </summary>
            private HmsMrpSelectedTable _HmsMrpSelected;

            /// <summary>
            /// Returns the HMS_MRP_Selected table wrapper.
            /// </summary>
            [OriginalName("HMS_MRP_Selected")]
            public HmsMrpSelectedTable HmsMrpSelected
            {
                // Builds the wrapper with this form's name the first time. The null check keeps
                // later calls from building another.
                get
                {
                    if (_HmsMrpSelected == null)
                    {
                        _HmsMrpSelected = new HmsMrpSelectedTable("IV_MRP_Processing");
                    }
                    return _HmsMrpSelected;
                }
            }

            /// <summary>
            /// Cached wrapper for HMS_MRP_Sources, filled lazily.
            /// </summary>
            private HmsMrpSourcesTable _HmsMrpSources;

            /// <summary>
            /// Returns the HMS_MRP_Sources table wrapper.
            /// </summary>
            [OriginalName("HMS_MRP_Sources")]
            public HmsMrpSourcesTable HmsMrpSources
            {
                // The same lazy pattern as the tables above.
                get
                {
                    if (_HmsMrpSources == null)
                    {
                        _HmsMrpSources = new HmsMrpSourcesTable("IV_MRP_Processing");
                    }
                    return _HmsMrpSources;
                }
            }

            /// <summary>
            /// Cached TALTETRA_Forecast_HDR wrapper.
            /// </summary>
            private TaltetraForecastHdrTable _TaltetraForecastHdr;

            /// <summary>
            /// Returns the TALTETRA_Forecast_HDR table wrapper.
            /// </summary>
            [OriginalName("TALTETRA_Forecast_HDR")]
            public TaltetraForecastHdrTable TaltetraForecastHdr
            {
                // Returns the stored wrapper after the first call. Each FormTables object keeps
                // its own copy, unlike the static procedure instance.
                get
                {
                    if (_TaltetraForecastHdr == null)
                    {
                        _TaltetraForecastHdr = new TaltetraForecastHdrTable("IV_MRP_Processing");
                    }
                    return _TaltetraForecastHdr;
                }
            }

            /// <summary>
            /// Cached TALTETRA_Forecast_Detail wrapper.
            /// </summary>
            private TaltetraForecastDetailTable _TaltetraForecastDetail;

            /// <summary>
            /// Returns the TALTETRA_Forecast_Detail table wrapper.
            /// </summary>
            [OriginalName("TALTETRA_Forecast_Detail")]
            public TaltetraForecastDetailTable TaltetraForecastDetail
            {
                get
                {
                    if (_TaltetraForecastDetail == null)
                    {
                        _TaltetraForecastDetail = new TaltetraForecastDetailTable("IV_MRP_Processing");
                    }
                    return _TaltetraForecastDetail;
                }
            }

            /// <summary>
            /// Cached IV_Item_MSTR wrapper.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Returns the IV_Item_MSTR table wrapper.
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                // Constructed with the same form name string as every other table here.
                get
                {
                    if (_IvItemMstr == null)
                    {
                        _IvItemMstr = new IvItemMstrTable("IV_MRP_Processing");
                    }
                    return _IvItemMstr;
                }
            }

            /// <summary>
            /// Cached IV_BOM_User_Activity wrapper.
            /// </summary>
            private IvBomUserActivityTable _IvBomUserActivity;

            /// <summary>
            /// Returns the IV_BOM_User_Activity table wrapper.
            /// </summary>
            [OriginalName("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity
            {
                get
                {
                    if (_IvBomUserActivity == null)
                    {
                        _IvBomUserActivity = new IvBomUserActivityTable("IV_MRP_Processing");
                    }
                    return _IvBomUserActivity;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Sales_Forecast_Restrict wrapper.
            /// </summary>
            private IvMrpSalesForecastRestrictTable _IvMrpSalesForecastRestrict;

            /// <summary>
            /// Returns the IV_MRP_Sales_Forecast_Restrict table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Sales_Forecast_Restrict")]
            public IvMrpSalesForecastRestrictTable IvMrpSalesForecastRestrict
            {
                get
                {
                    if (_IvMrpSalesForecastRestrict == null)
                    {
                        _IvMrpSalesForecastRestrict = new IvMrpSalesForecastRestrictTable("IV_MRP_Processing");
                    }
                    return _IvMrpSalesForecastRestrict;
                }
            }

            /// <summary>
            /// Cached IV_BOM_SETP wrapper.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            /// <summary>
            /// Returns the IV_BOM_SETP table wrapper.
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                    {
                        _IvBomSetp = new IvBomSetpTable("IV_MRP_Processing");
                    }
                    return _IvBomSetp;
                }
            }

            /// <summary>
            /// Cached IV_BOM_SETP_2 wrapper. It is a separate field and type from IV_BOM_SETP.
            /// </summary>
            private IvBomSetp2Table _IvBomSetp2;

            /// <summary>
            /// Returns the IV_BOM_SETP_2 table wrapper.
            /// </summary>
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if (_IvBomSetp2 == null)
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("IV_MRP_Processing");
                    }
                    return _IvBomSetp2;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Quantities wrapper.
            /// </summary>
            private IvMrpQuantitiesTable _IvMrpQuantities;

            /// <summary>
            /// Returns the IV_MRP_Quantities table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities
            {
                get
                {
                    if (_IvMrpQuantities == null)
                    {
                        _IvMrpQuantities = new IvMrpQuantitiesTable("IV_MRP_Processing");
                    }
                    return _IvMrpQuantities;
                }
            }

            /// <summary>
            /// Cached IV_UofM_SETP_DTL wrapper.
            /// </summary>
            private IvUofMSetpDtlTable _IvUofMSetpDtl;

            /// <summary>
            /// Returns the IV_UofM_SETP_DTL table wrapper.
            /// </summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (_IvUofMSetpDtl == null)
                    {
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_MRP_Processing");
                    }
                    return _IvUofMSetpDtl;
                }
            }

            /// <summary>
            /// Cached IV_UofM_SETP_HDR wrapper.
            /// </summary>
            private IvUofMSetpHdrTable _IvUofMSetpHdr;

            /// <summary>
            /// Returns the IV_UofM_SETP_HDR table wrapper.
            /// </summary>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (_IvUofMSetpHdr == null)
                    {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_MRP_Processing");
                    }
                    return _IvUofMSetpHdr;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Change_Category_Temp wrapper.
            /// </summary>
            private IvMrpChangeCategoryTempTable _IvMrpChangeCategoryTemp;

            /// <summary>
            /// Returns the IV_MRP_Change_Category_Temp table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Change_Category_Temp")]
            public IvMrpChangeCategoryTempTable IvMrpChangeCategoryTemp
            {
                get
                {
                    if (_IvMrpChangeCategoryTemp == null)
                    {
                        _IvMrpChangeCategoryTemp = new IvMrpChangeCategoryTempTable("IV_MRP_Processing");
                    }
                    return _IvMrpChangeCategoryTemp;
                }
            }

            /// <summary>
            /// Cached IV_Location_SETP wrapper.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;

            /// <summary>
            /// Returns the IV_Location_SETP table wrapper.
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if (_IvLocationSetp == null)
                    {
                        _IvLocationSetp = new IvLocationSetpTable("IV_MRP_Processing");
                    }
                    return _IvLocationSetp;
                }
            }

            /// <summary>
            /// Cached IV_Item_MSTR_VNDR wrapper.
            /// </summary>
            private IvItemMstrVndrTable _IvItemMstrVndr;

            /// <summary>
            /// Returns the IV_Item_MSTR_VNDR table wrapper.
            /// </summary>
            [OriginalName("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr
            {
                get
                {
                    if (_IvItemMstrVndr == null)
                    {
                        _IvItemMstrVndr = new IvItemMstrVndrTable("IV_MRP_Processing");
                    }
                    return _IvItemMstrVndr;
                }
            }

            /// <summary>
            /// Cached IV_Item_MSTR_QTYS wrapper.
            /// </summary>
            private IvItemMstrQtysTable _IvItemMstrQtys;

            /// <summary>
            /// Returns the IV_Item_MSTR_QTYS table wrapper.
            /// </summary>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_MRP_Processing");
                    }
                    return _IvItemMstrQtys;
                }
            }

            /// <summary>
            /// Cached PM_Vendor_MSTR wrapper.
            /// </summary>
            private PmVendorMstrTable _PmVendorMstr;

            /// <summary>
            /// Returns the PM_Vendor_MSTR table wrapper.
            /// </summary>
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if (_PmVendorMstr == null)
                    {
                        _PmVendorMstr = new PmVendorMstrTable("IV_MRP_Processing");
                    }
                    return _PmVendorMstr;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Scheduling_Detail wrapper.
            /// </summary>
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;

            /// <summary>
            /// Returns the IV_MRP_Scheduling_Detail table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if (_IvMrpSchedulingDetail == null)
                    {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Processing");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }

            /// <summary>
            /// Cached IV_Finished_Goods_BOM wrapper.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            /// <summary>
            /// Returns the IV_Finished_Goods_BOM table wrapper.
            /// </summary>
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Processing");
                    }
                    return _IvFinishedGoodsBom;
                }
            }

            /// <summary>
            /// Cached IV_Item_MSTR_TALTETRA_Addon wrapper.
            /// </summary>
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            /// <summary>
            /// Returns the IV_Item_MSTR_TALTETRA_Addon table wrapper.
            /// </summary>
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if (_IvItemMstrTaltetraAddon == null)
                    {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_MRP_Processing");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }

            /// <summary>
            /// Cached Batch_Headers wrapper.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;

            /// <summary>
            /// Returns the Batch_Headers table wrapper.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (_BatchHeaders == null)
                    {
                        _BatchHeaders = new BatchHeadersTable("IV_MRP_Processing");
                    }
                    return _BatchHeaders;
                }
            }

            /// <summary>
            /// Cached PM_SETP wrapper.
            /// </summary>
            private PmSetpTable _PmSetp;

            /// <summary>
            /// Returns the PM_SETP table wrapper.
            /// </summary>
            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp
            {
                get
                {
                    if (_PmSetp == null)
                    {
                        _PmSetp = new PmSetpTable("IV_MRP_Processing");
                    }
                    return _PmSetp;
                }
            }

            /// <summary>
            /// Cached sopNonIVItemCurr wrapper. The property name is the PascalCase form of that
            /// lower-camel table name.
            /// </summary>
            private SopNonIvItemCurrTable _SopNonIvItemCurr;

            /// <summary>
            /// Returns the sopNonIVItemCurr table wrapper.
            /// </summary>
            [OriginalName("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr
            {
                get
                {
                    if (_SopNonIvItemCurr == null)
                    {
                        _SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_MRP_Processing");
                    }
                    return _SopNonIvItemCurr;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Req_Schedules wrapper.
            /// </summary>
            private IvMrpReqSchedulesTable _IvMrpReqSchedules;

            /// <summary>
            /// Returns the IV_MRP_Req_Schedules table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Req_Schedules")]
            public IvMrpReqSchedulesTable IvMrpReqSchedules
            {
                get
                {
                    if (_IvMrpReqSchedules == null)
                    {
                        _IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_MRP_Processing");
                    }
                    return _IvMrpReqSchedules;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Vendor_Addon2 wrapper.
            /// </summary>
            private IvMrpVendorAddon2Table _IvMrpVendorAddon2;

            /// <summary>
            /// Returns the IV_MRP_Vendor_Addon2 table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Vendor_Addon2")]
            public IvMrpVendorAddon2Table IvMrpVendorAddon2
            {
                get
                {
                    if (_IvMrpVendorAddon2 == null)
                    {
                        _IvMrpVendorAddon2 = new IvMrpVendorAddon2Table("IV_MRP_Processing");
                    }
                    return _IvMrpVendorAddon2;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Req_Post_Detail wrapper.
            /// </summary>
            private IvMrpReqPostDetailTable _IvMrpReqPostDetail;

            /// <summary>
            /// Returns the IV_MRP_Req_Post_Detail table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Req_Post_Detail")]
            public IvMrpReqPostDetailTable IvMrpReqPostDetail
            {
                get
                {
                    if (_IvMrpReqPostDetail == null)
                    {
                        _IvMrpReqPostDetail = new IvMrpReqPostDetailTable("IV_MRP_Processing");
                    }
                    return _IvMrpReqPostDetail;
                }
            }

            /// <summary>
            /// Cached TALTETRA_MPS_ItemGoups wrapper. The spelling is kept exactly as in the table
            /// name.
            /// </summary>
            private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups;

            /// <summary>
            /// Returns the TALTETRA_MPS_ItemGoups table wrapper.
            /// </summary>
            [OriginalName("TALTETRA_MPS_ItemGoups")]
            public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
            {
                get
                {
                    if (_TaltetraMpsItemGoups == null)
                    {
                        _TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("IV_MRP_Processing");
                    }
                    return _TaltetraMpsItemGoups;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Quantity_Locations wrapper.
            /// </summary>
            private IvMrpQuantityLocationsTable _IvMrpQuantityLocations;

            /// <summary>
            /// Returns the IV_MRP_Quantity_Locations table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Quantity_Locations")]
            public IvMrpQuantityLocationsTable IvMrpQuantityLocations
            {
                get
                {
                    if (_IvMrpQuantityLocations == null)
                    {
                        _IvMrpQuantityLocations = new IvMrpQuantityLocationsTable("IV_MRP_Processing");
                    }
                    return _IvMrpQuantityLocations;
                }
            }

            /// <summary>
            /// Cached IV_MRP_Compile_SubQtyPOs_TEMP wrapper.
            /// </summary>
            private IvMrpCompileSubQtyPOsTempTable _IvMrpCompileSubQtyPOsTemp;

            /// <summary>
            /// Returns the IV_MRP_Compile_SubQtyPOs_TEMP table wrapper.
            /// </summary>
            [OriginalName("IV_MRP_Compile_SubQtyPOs_TEMP")]
            public IvMrpCompileSubQtyPOsTempTable IvMrpCompileSubQtyPOsTemp
            {
                get
                {
                    if (_IvMrpCompileSubQtyPOsTemp == null)
                    {
                        _IvMrpCompileSubQtyPOsTemp = new IvMrpCompileSubQtyPOsTempTable("IV_MRP_Processing");
                    }
                    return _IvMrpCompileSubQtyPOsTemp;
                }
            }

            /// <summary>
            /// Cached IV_Production_MSTR wrapper.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;

            /// <summary>
            /// Returns the IV_Production_MSTR table wrapper.
            /// </summary>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (_IvProductionMstr == null)
                    {
                        _IvProductionMstr = new IvProductionMstrTable("IV_MRP_Processing");
                    }
                    return _IvProductionMstr;
                }
            }

            /// <summary>
            /// Cached IV_Production_MSTR_HIST wrapper. It is kept separate from IV_Production_MSTR.
            /// </summary>
            private IvProductionMstrHistTable _IvProductionMstrHist;

            /// <summary>
            /// Returns the IV_Production_MSTR_HIST table wrapper.
            /// </summary>
            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if (_IvProductionMstrHist == null)
                    {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Processing");
                    }
                    return _IvProductionMstrHist;
                }
            }

            /// <summary>
            /// Cached IV_Production_Batches wrapper.
            /// </summary>
            private IvProductionBatchesTable _IvProductionBatches;

            /// <summary>
            /// Returns the IV_Production_Batches table wrapper.
            /// </summary>
            [OriginalName("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                get
                {
                    if (_IvProductionBatches == null)
                    {
                        _IvProductionBatches = new IvProductionBatchesTable("IV_MRP_Processing");
                    }
                    return _IvProductionBatches;
                }
            }

            /// <summary>
            /// Cached SOP_HDR_HIST wrapper.
            /// </summary>
            private SopHdrHistTable _SopHdrHist;

            /// <summary>
            /// Returns the SOP_HDR_HIST table wrapper.
            /// </summary>
            [OriginalName("SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist
            {
                get
                {
                    if (_SopHdrHist == null)
                    {
                        _SopHdrHist = new SopHdrHistTable("IV_MRP_Processing");
                    }
                    return _SopHdrHist;
                }
            }

            /// <summary>
            /// Cached HMS_Factories wrapper, the last of the lazily created tables in this class.
            /// </summary>
            private HmsFactoriesTable _HmsFactories;

            /// <summary>
            /// Returns the HMS_Factories table wrapper.
            /// </summary>
            [OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories
            {
                // Builds the wrapper with the form name on the first request and returns the
                // stored one on later calls.
                get
                {
                    if (_HmsFactories == null)
                    {
                        _HmsFactories = new HmsFactoriesTable("IV_MRP_Processing");
                    }
                    return _HmsFactories;
                }
            }
        }

        /// <summary>
        /// Class representing IV_MRP_Processing commands
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Protected access to constructor, see comments on <see cref="T:IvMrpProcessingForm"/>
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
