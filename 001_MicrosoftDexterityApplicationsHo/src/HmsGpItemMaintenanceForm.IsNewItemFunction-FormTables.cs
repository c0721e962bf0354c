using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
        public partial class IsNewItemFunction : FunctionBase
        {
            // Method to invoke the script and return data back to the caller
            public bool Invoke(FieldReadOnly<string> ISItemId)
            {
                var scriptResult = new Field<bool>();
                // The result field goes first in the argument array and the item id second,
                // because the Dexterity function returns its value through the first slot.
                // Changing the order would bind the id to the return slot.
                Argument[] scriptArgs = new Argument[] {
                    PrimitiveToArgument(scriptResult),
                    PrimitiveToArgument(ISItemId)
                 };
                WrappedScript.Invoke(scriptArgs);
                // An anchored field is already bound to live script storage and gets its value
                // that way. Only an unanchored field is copied back from the first argument after
                // the call.
                if(!scriptResult.IsAnchored)
                    scriptResult.Value = (bool)scriptArgs[0].Value;

                // This relies on Field<bool> converting implicitly to bool, so callers get a plain
                // value and never the field wrapper.
                return scriptResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsNewItem;
                private string _ISItemId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The value a handler sees comes from the script's return argument.
                    // Convert.ChangeType will throw if that value cannot be turned into a bool,
                    // for example when it is null.
                    _IsNewItem = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // In the event the item id is read from the first event argument. The event
                    // argument list is separate from the array built in Invoke.
                    _ISItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get {
                        return _IsNewItem;
                    }
                    // Setting result also writes through to the shared return argument. A handler
                    // can change what the script returns, and a later handler or the caller sees
                    // the new value.
                    set {
                        _IsNewItem = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The item id is input only, so there is no setter. Changing it here would not
                /// reach the script.
                /// </summary>
                public virtual string inParam1
                {
                    get {
                        return _ISItemId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class IsRecordLockedFunction : FunctionBase
        {
            /// <summary>
            /// There is one wrapper per script. The lazy singleton below keeps every handler
            /// attached to the same object.
            /// </summary>
            private static IsRecordLockedFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the Dexterity function body. Any change they make
                // to result can be overwritten when the function itself runs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the function body. Setting result here decides
                // what the caller finally gets.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor forces all access through _Instance, so there cannot be a
            /// second wrapper with its own handler list.
            /// </summary>
            private IsRecordLockedFunction()
            {
            }

            /// <summary>
            /// The form and function names are looked up by their Dexterity names on every access.
            /// A rename in the dictionary breaks this only at run time.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["IsRecordLocked"];}}

            [System.CLSCompliant(false)]
            public static IsRecordLockedFunction _Instance
            {
                // The lazy creation has no lock. It assumes calls come from the single Dexterity
                // UI thread.
                get {
                    if(instance == null)
                        instance = new IsRecordLockedFunction();

                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created on first read, so this property never returns
                    // null. It starts empty.
                    if(userProperties == null)
                    {
                        var obj = new Dictionary<string, string>();
                        userProperties = obj;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get {
                    // Documentation is empty text here and is cached after the first read.
                    if(documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast only succeeds for delegates registered through the events above. Those
                // events accept only this class's own handler type.
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            // Method to invoke the script and return data back to the caller
            public bool Invoke()
            {
                var scriptResult = new Field<bool>();
                // The function takes no parameters, so the only slot is the boolean return value.
                Argument[] scriptArgs = new Argument[] {
                    PrimitiveToArgument(scriptResult)
                 };
                WrappedScript.Invoke(scriptArgs);
                // This uses the same anchored rule as IsNewItem. The copy-back happens only when
                // the field is not bound to script storage.
                if(!scriptResult.IsAnchored)
                    scriptResult.Value = (bool)scriptArgs[0].Value;

                return scriptResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _IsRecordLocked;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Only the return value is wrapped, because the script has no parameters for a
                    // handler to inspect.
                    _IsRecordLocked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get {
                        return _IsRecordLocked;
                    }
                    set {
                        // This writes through to the return argument, so handlers can override the
                        // lock answer.
                        _IsRecordLocked = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class SaveInternetInfoFunction : FunctionBase
        {
            /// <summary>
            /// This is the singleton for the SaveInternetInfo script, created the same lazy way
            /// without a lock.
            /// </summary>
            private static SaveInternetInfoFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SaveInternetInfoFunction()
            {
            }

            /// <summary>
            /// It is resolved by name on the HMS_GP_Item_Maintenance form on each access.
            /// </summary>
            protected override Script WrappedScript { get {return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Functions["SaveInternetInfo"];}}

            [System.CLSCompliant(false)]
            public static SaveInternetInfoFunction _Instance
            {
                get {
                    if(instance == null)
                        instance = new SaveInternetInfoFunction();

                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    if(userProperties == null)
                    {
                        var obj = new Dictionary<string, string>();
                        userProperties = obj;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get {
                    if(documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            // Method to invoke the script and return data back to the caller
            public bool Invoke(CoINetAddrsTable CoINetAddrs)
            {
                var scriptResult = new Field<bool>();
                // The table is passed by reference, not as a primitive. The script reads and
                // writes the caller's buffer, so its current record changes after the call.
                Argument[] scriptArgs = new Argument[] {
                    PrimitiveToArgument(scriptResult),
                    Table.ToArgument(CoINetAddrs)
                 };
                WrappedScript.Invoke(scriptArgs);
                // The result is copied back only for an unanchored field.
                if(!scriptResult.IsAnchored)
                    scriptResult.Value = (bool)scriptArgs[0].Value;

                return scriptResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The field name follows the script's return value, which reports whether the
                /// record was saved.
                /// </summary>
                private bool _SaveRecord;
                private CoINetAddrsTable _CoINetAddrs;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _SaveRecord = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The event gets its own table object, cloned from the reference the script
                    // received. The original argument is left alone, and handlers can work through
                    // this object.
                    _CoINetAddrs = CoINetAddrsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual bool result
                {
                    get {
                        return _SaveRecord;
                    }
                    set {
                        // Writing result changes the save answer the caller receives.
                        _SaveRecord = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// It is exposed without a setter. The table is passed in and out, so handlers
                /// change its record contents, not which table it is.
                /// </summary>
                public virtual CoINetAddrsTable inoutParam1
                {
                    get {
                        return _CoINetAddrs;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This gives typed access to each Dexterity function on the form. Each property hands back
        /// the shared singleton, so handlers attached through any path reach the same wrapper.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// The constructor is protected internal so that only the form proxy, or a subclass,
            /// creates this accessor.
            /// </summary>
            protected internal FormFunctions() {}
            /// <summary>
            /// OriginalName keeps the Dexterity name where the C# name differs, for example
            /// GetItemID becomes GetItemId.
            /// </summary>
            [OriginalName("BillInUse")]
            public BillInUseFunction BillInUse { get { return BillInUseFunction._Instance; } }
            [OriginalName("GetItemDesc")]
            public GetItemDescFunction GetItemDesc { get { return GetItemDescFunction._Instance; } }
            [OriginalName("GetItemID")]
            public GetItemIdFunction GetItemId { get { return GetItemIdFunction._Instance; } }
            [OriginalName("GetNewItem")]
            public GetNewItemFunction GetNewItem { get { return GetNewItemFunction._Instance; } }
            [OriginalName("GetNewItemDesc")]
            public GetNewItemDescFunction GetNewItemDesc { get { return GetNewItemDescFunction._Instance; } }
            /// <summary>
            /// The underscore in the Dexterity name is dropped from the C# member name.
            /// </summary>
            [OriginalName("IsInvalid_SuggestedItem")]
            public IsInvalidSuggestedItemFunction IsInvalidSuggestedItem { get { return IsInvalidSuggestedItemFunction._Instance; } }
            [OriginalName("IsNewItem")]
            public IsNewItemFunction IsNewItem { get { return IsNewItemFunction._Instance; } }
            [OriginalName("IsRecordLocked")]
            public IsRecordLockedFunction IsRecordLocked { get { return IsRecordLockedFunction._Instance; } }
            [OriginalName("SaveInternetInfo")]
            public SaveInternetInfoFunction SaveInternetInfo { get { return SaveInternetInfoFunction._Instance; } }
        }
        public partial class FormTables {
            /// <summary>
            /// The constructor is protected internal, so the form proxy owns creation of its table
            /// set.
            /// </summary>
            protected internal FormTables() {}
            /// <summary>
            /// Each table object is created on first use and then reused. Its buffer, position and
            /// links stay in place across reads on this accessor.
            /// </summary>
            private SopPickingInstructionXrefTable _SopPickingInstructionXref;
            /// <summary>Gets a table object for all fields, keys, and indexes within sopPickingInstructionXref.  To limit (filter) the record set, please use <see cref="SopPickingInstructionXrefTable.SetLinks"/></summary>
            [OriginalName("sopPickingInstructionXref")]
            public SopPickingInstructionXrefTable SopPickingInstructionXref {
                get 
                {
                    if(_SopPickingInstructionXref == null)
                        _SopPickingInstructionXref = new SopPickingInstructionXrefTable("HMS_GP_Item_Maintenance");
                    return _SopPickingInstructionXref;
                }
            }
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_UofM_SETP_DTL.  To limit (filter) the record set, please use <see cref="IvUofMSetpDtlTable.SetLinks"/></summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get 
                {
                    if(_IvUofMSetpDtl == null)
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_GP_Item_Maintenance");
                    return _IvUofMSetpDtl;
                }
            }
            private IvLocationSetpTable _IvLocationSetp;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Location_SETP.  To limit (filter) the record set, please use <see cref="IvLocationSetpTable.SetLinks"/></summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get 
                {
                    if(_IvLocationSetp == null)
                        _IvLocationSetp = new IvLocationSetpTable("HMS_GP_Item_Maintenance");
                    return _IvLocationSetp;
                }
            }
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            /// <summary>Gets a table object for all fields, keys, and indexes within HMS_Formulator_Setup.  To limit (filter) the record set, please use <see cref="HmsFormulatorSetupTable.SetLinks"/></summary>
            [OriginalName("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup {
                get 
                {
                    if(_HmsFormulatorSetup == null)
                        _HmsFormulatorSetup = new HmsFormulatorSetupTable("HMS_GP_Item_Maintenance");
                    return _HmsFormulatorSetup;
                }
            }
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR_TALTETRA_Addon.  To limit (filter) the record set, please use <see cref="IvItemMstrTaltetraAddonTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get 
                {
                    if(_IvItemMstrTaltetraAddon == null)
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstrTaltetraAddon;
                }
            }
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Finished_Goods_BOM.  To limit (filter) the record set, please use <see cref="IvFinishedGoodsBomTable.SetLinks"/></summary>
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get 
                {
                    if(_IvFinishedGoodsBom == null)
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_GP_Item_Maintenance");
                    return _IvFinishedGoodsBom;
                }
            }
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR_CPNT_BOM.  To limit (filter) the record set, please use <see cref="IvItemMstrCpntBomTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get 
                {
                    if(_IvItemMstrCpntBom == null)
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstrCpntBom;
                }
            }
            private IvItemPriceListDtlSbmTable _IvItemPriceListDtlSbm;
            /// <summary>Gets a table object for all fields, keys, and indexes within ivItemPriceListDtl_SBM.  To limit (filter) the record set, please use <see cref="IvItemPriceListDtlSbmTable.SetLinks"/></summary>
            [OriginalName("ivItemPriceListDtl_SBM")]
            public IvItemPriceListDtlSbmTable IvItemPriceListDtlSbm {
                get 
                {
                    if(_IvItemPriceListDtlSbm == null)
                        _IvItemPriceListDtlSbm = new IvItemPriceListDtlSbmTable("HMS_GP_Item_Maintenance");
                    return _IvItemPriceListDtlSbm;
                }
            }
            private SopExtPricingGroupHeaderTable _SopExtPricingGroupHeader;
            /// <summary>Gets a table object for all fields, keys, and indexes within sopExtPricingGroupHeader.  To limit (filter) the record set, please use <see cref="SopExtPricingGroupHeaderTable.SetLinks"/></summary>
            [OriginalName("sopExtPricingGroupHeader")]
            public SopExtPricingGroupHeaderTable SopExtPricingGroupHeader {
                get 
                {
                    if(_SopExtPricingGroupHeader == null)
                        _SopExtPricingGroupHeader = new SopExtPricingGroupHeaderTable("HMS_GP_Item_Maintenance");
                    return _SopExtPricingGroupHeader;
                }
            }
            private IvRpSiteDefaultsTable _IvRpSiteDefaults;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_RP_Site_Defaults.  To limit (filter) the record set, please use <see cref="IvRpSiteDefaultsTable.SetLinks"/></summary>
            [OriginalName("ivRPSiteDefaults")]
            public IvRpSiteDefaultsTable IvRpSiteDefaults {
                get 
                {
                    if(_IvRpSiteDefaults == null)
                        _IvRpSiteDefaults = new IvRpSiteDefaultsTable("HMS_GP_Item_Maintenance");
                    return _IvRpSiteDefaults;
                }
            }
            private VatTaxCommCodeMstrTable _VatTaxCommCodeMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within VAT_Tax_Comm_Code_MSTR.  To limit (filter) the record set, please use <see cref="VatTaxCommCodeMstrTable.SetLinks"/></summary>
            [OriginalName("VAT Tax Comm Code MSTR")]
            public VatTaxCommCodeMstrTable VatTaxCommCodeMstr {
                get 
                {
                    if(_VatTaxCommCodeMstr == null)
                        _VatTaxCommCodeMstr = new VatTaxCommCodeMstrTable("HMS_GP_Item_Maintenance");
                    return _VatTaxCommCodeMstr;
                }
            }
            private SyPostingAccountMstrTable _SyPostingAccountMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within SY_Posting_Account_MSTR.  To limit (filter) the record set, please use <see cref="SyPostingAccountMstrTable.SetLinks"/></summary>
            [OriginalName("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr {
                get 
                {
                    if(_SyPostingAccountMstr == null)
                        _SyPostingAccountMstr = new SyPostingAccountMstrTable("HMS_GP_Item_Maintenance");
                    return _SyPostingAccountMstr;
                }
            }
            private IvItemCurrTable _IvItemCurr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_Curr.  To limit (filter) the record set, please use <see cref="IvItemCurrTable.SetLinks"/></summary>
            [OriginalName("ivItemCurr")]
            public IvItemCurrTable IvItemCurr {
                get 
                {
                    if(_IvItemCurr == null)
                        _IvItemCurr = new IvItemCurrTable("HMS_GP_Item_Maintenance");
                    return _IvItemCurr;
                }
            }
            private IvItemClassCurrTable _IvItemClassCurr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_Class_Curr.  To limit (filter) the record set, please use <see cref="IvItemClassCurrTable.SetLinks"/></summary>
            [OriginalName("ivItemClassCurr")]
            public IvItemClassCurrTable IvItemClassCurr {
                get 
                {
                    if(_IvItemClassCurr == null)
                        _IvItemClassCurr = new IvItemClassCurrTable("HMS_GP_Item_Maintenance");
                    return _IvItemClassCurr;
                }
            }
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_UofM_SETP_HDR.  To limit (filter) the record set, please use <see cref="IvUofMSetpHdrTable.SetLinks"/></summary>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get 
                {
                    if(_IvUofMSetpHdr == null)
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_GP_Item_Maintenance");
                    return _IvUofMSetpHdr;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR.  To limit (filter) the record set, please use <see cref="IvItemMstrTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get 
                {
                    if(_IvItemMstr == null)
                        _IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstr;
                }
            }
            private IvItemMstrQtysTable _IvItemMstrQtys;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR_QTYS.  To limit (filter) the record set, please use <see cref="IvItemMstrQtysTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get 
                {
                    if(_IvItemMstrQtys == null)
                        _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstrQtys;
                }
            }
            private IvItemClassSetpTable _IvItemClassSetp;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_Class_SETP.  To limit (filter) the record set, please use <see cref="IvItemClassSetpTable.SetLinks"/></summary>
            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp {
                get 
                {
                    if(_IvItemClassSetp == null)
                        _IvItemClassSetp = new IvItemClassSetpTable("HMS_GP_Item_Maintenance");
                    return _IvItemClassSetp;
                }
            }
            private BmBillTable _BmBill;
            /// <summary>Gets a table object for all fields, keys, and indexes within BM_Bill.  To limit (filter) the record set, please use <see cref="BmBillTable.SetLinks"/></summary>
            [OriginalName("bmBill")]
            public BmBillTable BmBill {
                get 
                {
                    if(_BmBill == null)
                        _BmBill = new BmBillTable("HMS_GP_Item_Maintenance");
                    return _BmBill;
                }
            }
            private IvItemPriceListTable _IvItemPriceList;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_Price_List.  To limit (filter) the record set, please use <see cref="IvItemPriceListTable.SetLinks"/></summary>
            [OriginalName("ivItemPriceList")]
            public IvItemPriceListTable IvItemPriceList {
                get 
                {
                    if(_IvItemPriceList == null)
                        _IvItemPriceList = new IvItemPriceListTable("HMS_GP_Item_Maintenance");
                    return _IvItemPriceList;
                }
            }
            private IvItemPriceListOptTable _IvItemPriceListOpt;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_Price_List_OPT.  To limit (filter) the record set, please use <see cref="IvItemPriceListOptTable.SetLinks"/></summary>
            [OriginalName("ivItemPriceListOpt")]
            public IvItemPriceListOptTable IvItemPriceListOpt {
                get 
                {
                    if(_IvItemPriceListOpt == null)
                        _IvItemPriceListOpt = new IvItemPriceListOptTable("HMS_GP_Item_Maintenance");
                    return _IvItemPriceListOpt;
                }
            }
            private IvItemMstrKitTable _IvItemMstrKit;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR_KIT.  To limit (filter) the record set, please use <see cref="IvItemMstrKitTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR_KIT")]
            public IvItemMstrKitTable IvItemMstrKit {
                get 
                {
                    if(_IvItemMstrKit == null)
                        _IvItemMstrKit = new IvItemMstrKitTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstrKit;
                }
            }
            private IvItemMstrVndrTable _IvItemMstrVndr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Item_MSTR_VNDR.  To limit (filter) the record set, please use <see cref="IvItemMstrVndrTable.SetLinks"/></summary>
            [OriginalName("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr {
                get 
                {
                    if(_IvItemMstrVndr == null)
                        _IvItemMstrVndr = new IvItemMstrVndrTable("HMS_GP_Item_Maintenance");
                    return _IvItemMstrVndr;
                }
            }
            private IvSetpTable _IvSetp;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_SETP.  To limit (filter) the record set, please use <see cref="IvSetpTable.SetLinks"/></summary>
            [OriginalName("IV_SETP")]
            public IvSetpTable IvSetp {
                get 
                {
                    if(_IvSetp == null)
                        _IvSetp = new IvSetpTable("HMS_GP_Item_Maintenance");
                    return _IvSetp;
                }
            }
            private TxScheduleMstrTable _TxScheduleMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within TX_Schedule_MSTR.  To limit (filter) the record set, please use <see cref="TxScheduleMstrTable.SetLinks"/></summary>
            [OriginalName("TX_Schedule_MSTR")]
            public TxScheduleMstrTable TxScheduleMstr {
                get 
                {
                    if(_TxScheduleMstr == null)
                        _TxScheduleMstr = new TxScheduleMstrTable("HMS_GP_Item_Maintenance");
                    return _TxScheduleMstr;
                }
            }
            private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
            /// <summary>Gets a table object for all fields, keys, and indexes within TX_Schedule_MSTR_HDR.  To limit (filter) the record set, please use <see cref="TxScheduleMstrHdrTable.SetLinks"/></summary>
            [OriginalName("TX_Schedule_MSTR_HDR")]
            public TxScheduleMstrHdrTable TxScheduleMstrHdr {
                get 
                {
                    if(_TxScheduleMstrHdr == null)
                        _TxScheduleMstrHdr = new TxScheduleMstrHdrTable("HMS_GP_Item_Maintenance");
                    return _TxScheduleMstrHdr;
                }
            }
            private GlAccountMstrTable _GlAccountMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within GL_Account_MSTR.  To limit (filter) the record set, please use <see cref="GlAccountMstrTable.SetLinks"/></summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get 
                {
                    if(_GlAccountMstr == null)
                        _GlAccountMstr = new GlAccountMstrTable("HMS_GP_Item_Maintenance");
                    return _GlAccountMstr;
                }
            }
            private IvUserCategorySetpTable _IvUserCategorySetp;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_User_Category_SETP.  To limit (filter) the record set, please use <see cref="IvUserCategorySetpTable.SetLinks"/></summary>
            [OriginalName("IV_User_Category_SETP")]
            public IvUserCategorySetpTable IvUserCategorySetp {
                get 
                {
                    if(_IvUserCategorySetp == null)
                        _IvUserCategorySetp = new IvUserCategorySetpTable("HMS_GP_Item_Maintenance");
                    return _IvUserCategorySetp;
                }
            }
            private IvSerialMstrTable _IvSerialMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Serial_MSTR.  To limit (filter) the record set, please use <see cref="IvSerialMstrTable.SetLinks"/></summary>
            [OriginalName("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr {
                get 
                {
                    if(_IvSerialMstr == null)
                        _IvSerialMstr = new IvSerialMstrTable("HMS_GP_Item_Maintenance");
                    return _IvSerialMstr;
                }
            }
            private IvLotMstrTable _IvLotMstr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Lot_MSTR.  To limit (filter) the record set, please use <see cref="IvLotMstrTable.SetLinks"/></summary>
            [OriginalName("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr {
                get 
                {
                    if(_IvLotMstr == null)
                        _IvLotMstr = new IvLotMstrTable("HMS_GP_Item_Maintenance");
                    return _IvLotMstr;
                }
            }
            private IvDistributionHistTable _IvDistributionHist;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Distribution_HIST.  To limit (filter) the record set, please use <see cref="IvDistributionHistTable.SetLinks"/></summary>
            [OriginalName("IV_Distribution_HIST")]
            public IvDistributionHistTable IvDistributionHist {
                get 
                {
                    if(_IvDistributionHist == null)
                        _IvDistributionHist = new IvDistributionHistTable("HMS_GP_Item_Maintenance");
                    return _IvDistributionHist;
                }
            }
            private IvSumHistPeriodTable _IvSumHistPeriod;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_SUM_HIST_Period.  To limit (filter) the record set, please use <see cref="IvSumHistPeriodTable.SetLinks"/></summary>
            [OriginalName("IV_SUM_HIST_Period")]
            public IvSumHistPeriodTable IvSumHistPeriod {
                get 
                {
                    if(_IvSumHistPeriod == null)
                        _IvSumHistPeriod = new IvSumHistPeriodTable("HMS_GP_Item_Maintenance");
                    return _IvSumHistPeriod;
                }
            }
            private IvSumHistTable _IvSumHist;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_SUM_HIST.  To limit (filter) the record set, please use <see cref="IvSumHistTable.SetLinks"/></summary>
            [OriginalName("IV_SUM_HIST")]
            public IvSumHistTable IvSumHist {
                get 
                {
                    if(_IvSumHist == null)
                        _IvSumHist = new IvSumHistTable("HMS_GP_Item_Maintenance");
                    return _IvSumHist;
                }
            }
            private IvTrxHistHdrTable _IvTrxHistHdr;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_TRX_HIST_HDR.  To limit (filter) the record set, please use <see cref="IvTrxHistHdrTable.SetLinks"/></summary>
            [OriginalName("IV_TRX_HIST_HDR")]
            public IvTrxHistHdrTable IvTrxHistHdr {
                get 
                {
                    if(_IvTrxHistHdr == null)
                        _IvTrxHistHdr = new IvTrxHistHdrTable("HMS_GP_Item_Maintenance");
                    return _IvTrxHistHdr;
                }
            }
            private IvTrxHistLineTable _IvTrxHistLine;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_TRX_HIST_LINE.  To limit (filter) the record set, please use <see cref="IvTrxHistLineTable.SetLinks"/></summary>
            [OriginalName("IV_TRX_HIST_LINE")]
            public IvTrxHistLineTable IvTrxHistLine {
                get 
                {
                    if(_IvTrxHistLine == null)
                        _IvTrxHistLine = new IvTrxHistLineTable("HMS_GP_Item_Maintenance");
                    return _IvTrxHistLine;
                }
            }
            private IvPurchaseReceiptsTable _IvPurchaseReceipts;
            /// <summary>Gets a table object for all fields, keys, and indexes within IV_Purchase_Receipts.  To limit (filter) the record set, please use <see cref="IvPurchaseReceiptsTable.SetLinks"/></summary>
            [OriginalName("IV_Purchase_Receipts")]
            public IvPurchaseReceiptsTable IvPurchaseReceipts {
                get 
                {
                    if(_IvPurchaseReceipts == null)
                        _IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_GP_Item_Maintenance");
                    return _IvPurchaseReceipts;
                }
            }
            /// <summary>
            /// These fields are declared here without accessors in this part. As the class is
            /// partial, their properties live in another part.
            /// </summary>
            private SyIntrastatMstrTable _SyIntrastatMstr;
            private IvLotTypeSetpTable _IvLotTypeSetp;
            private CoINetAddrsTable _CoINetAddrs;
            private CoINetPromptsTable _CoINetPrompts;
            private IvExtPricingGroupWorkTable _IvExtPricingGroupWork;
            private IvExtPricingPriceSheetUofMWorkTable _IvExtPricingPriceSheetUofMWork;
            private IvExtPricingPriceSheetWorkTable _IvExtPricingPriceSheetWork;
            private IvExtPricingPromoFreeItemTable _IvExtPricingPromoFreeItem;
            private IvSuggestSalesSetupHdrTable _IvSuggestSalesSetupHdr;
            private IvSuggestSalesSetupLineTable _IvSuggestSalesSetupLine;
            private IvSuggestSalesSetupLineTempTable _IvSuggestSalesSetupLineTemp;
        }
    }
}
