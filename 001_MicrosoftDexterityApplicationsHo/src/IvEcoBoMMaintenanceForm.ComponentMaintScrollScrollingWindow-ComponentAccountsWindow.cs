/*
 * Exposes the fields of two windows on the IV_ECO_BoM_Maintenance form as typed properties, so
 * managed code can read, set and hook events on them without repeating dictionary paths. Each
 * getter walks the same chain on every call: from root's Dictionary to the form, then the window,
 * and for the scrolling window its named scroll, then indexes the field by its dictionary name and
 * casts or wraps it. Nothing is cached here, so each access repeats the string lookups and returns
 * whatever the dictionary holds at that moment. The OriginalNameAttribute on each member carries
 * the same string used as the lookup key.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.ComponentModel;
using System.Resources;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvEcoBoMMaintenanceForm : FormProxy, IDisposable
    {
        public partial class ComponentMaintScrollScrollingWindow
        {
            /// <summary>
            /// The cast to FieldWithEvents&lt;decimal&gt; needs the object stored under "QTY In
            /// Base U Of M" to be of that type; a mismatch between the declared C# type and the
            /// dictionary field surfaces only when the property is read, not at build time.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["QTY In Base U Of M"]; } }
            /// <summary>
            /// Field names are passed verbatim, including the "(L) " prefix and spaces, so the key
            /// must match the dictionary text exactly for the lookup to find it.
            /// </summary>
            [OriginalNameAttribute("(L) Old Location")]
            public FieldWithEvents<string> LocalOldLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Location"]; } }
            /// <summary>
            /// The Component Accounts window also declares an EcoNumber property, but it resolves a
            /// path under "Component Accounts" instead of "Component Maint Scroll", so the two
            /// properties reach separate fields.
            /// </summary>
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["ECO Number"]; } }
            [OriginalNameAttribute("(L) New Record")]
            public FieldWithEvents<bool> LocalNewRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) New Record"]; } }
            [OriginalNameAttribute("(L) Old Qty in BUM")]
            public FieldWithEvents<decimal> LocalOldQtyInBum { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Qty in BUM"]; } }
            [OriginalNameAttribute("(L) Old Cost")]
            public FieldWithEvents<decimal> LocalOldCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Cost"]; } }
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, since they
            /// carry no typed value; the lookup still goes through the same Fields collection as
            /// the data fields.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 { get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Lookup Button 5"]; } }
            [OriginalNameAttribute("(L) Ref Des Exists")]
            public FieldWithEvents<string> LocalRefDesExists { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Ref Des Exists"]; } }
            /// <summary>
            /// Sequence Number is read as int while Cost Code Type below uses short; each
            /// property's type argument must match what the dictionary stores for that field, or
            /// the cast fails.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Sequence Number"]; } }
            [OriginalNameAttribute("(L) Old Component")]
            public FieldWithEvents<string> LocalOldComponent { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Component"]; } }
            /// <summary>
            /// Note Index2 is typed as decimal, not as an integer type, so callers that compare or
            /// store it must use decimal values.
            /// </summary>
            [OriginalNameAttribute("Note Index2")]
            public FieldWithEvents<decimal> NoteIndex2 { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Note Index2"]; } }
            [OriginalNameAttribute("(L) Old Seq Number")]
            public FieldWithEvents<int> LocalOldSeqNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Seq Number"]; } }
            [OriginalNameAttribute("(L) Line Changed")]
            public FieldWithEvents<bool> LocalLineChanged { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Line Changed"]; } }
            [OriginalNameAttribute("Cost Code Type")]
            public FieldWithEvents<short> CostCodeType { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Cost Code Type"]; } }
        } // Component Maint Scroll - Microsoft.Dexterity.Bridge.ScrollingWindow
        [OriginalNameAttribute("Component Accounts")]
        public partial class ComponentAccountsWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the "Component Accounts" window by handing that window object to
            /// the WindowProxy base; being protected internal, it can only be called from this
            /// assembly or from derived types.
            /// </summary>
            protected internal ComponentAccountsWindow() :
                    base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"])
                        { }
            /// <summary>
            /// Composite fields follow a different pattern from scalar ones: the getter casts to
            /// CompositeField and wraps it in a new AccountNumberCompositeWithEvents on every
            /// access, so two reads give distinct wrapper objects over one field and reference
            /// equality between them cannot be relied on.
            /// </summary>
            [OriginalNameAttribute("Account Number Array[1]")]
            public AccountNumberCompositeWithEvents AccountNumberArray1 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Account Number Array[1]"]); } }
            [OriginalNameAttribute("(L) Reject Acct")]
            public AccountNumberCompositeWithEvents LocalRejectAcct { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["(L) Reject Acct"]); } }
            [OriginalNameAttribute("Supplied By Vendor")]
            public FieldWithEvents<bool> SuppliedByVendor { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Supplied By Vendor"]; } }
            /// <summary>
            /// Selection fields are cast to SingleSelectList&lt;short&gt;, so the value read or set
            /// through this property is a short rather than text.
            /// </summary>
            [OriginalNameAttribute("HZ_RoundTo_Decimals")]
            public SingleSelectList<short> HzRoundToDecimals { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["HZ_RoundTo_Decimals"]; } }
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["ECO Number"]; } }
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Factory_HMS"]; } }
            /// <summary>
            /// Routing Seq Number is a short here, while the scroll's Sequence Number is an int;
            /// moving a value from the int field into this one needs a range check, because
            /// anything outside -32768 to 32767 does not fit.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Routing Seq Number"]; } }
            [OriginalNameAttribute("HZ_WSJC_PostMethod")]
            public SingleSelectList<short> HzWsjcPostMethod { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["HZ_WSJC_PostMethod"]; } }
            /// <summary>
            /// Cost Code Number uses its own composite wrapper, CpCostCodeCompositeWithEvents, but
            /// follows the same new-wrapper-per-access rule as the account number fields.
            /// </summary>
            [OriginalNameAttribute("Cost Code Number")]
            public CpCostCodeCompositeWithEvents CostCodeNumber { get { return new CpCostCodeCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Cost Code Number"]); } }
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Exit Button HZ"]; } }
            /// <summary>
            /// Account Number Array[2] and [3] are separate dictionary fields reached by their
            /// bracketed names; the bracket index is part of the string key, not a C# indexer, so
            /// there is no array to loop over.
            /// </summary>
            [OriginalNameAttribute("Account Number Array[2]")]
            public AccountNumberCompositeWithEvents AccountNumberArray2 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Account Number Array[2]"]); } }
            [OriginalNameAttribute("Account Number Array[3]")]
            public AccountNumberCompositeWithEvents AccountNumberArray3 { get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Account Number Array[3]"]); } }
            [OriginalNameAttribute("IV IV Index")]
            public FieldWithEvents<int> IvIvIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["IV IV Index"]; } }
            [OriginalNameAttribute("IV IV Offset Index")]
            public FieldWithEvents<int> IvIvOffsetIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["IV IV Offset Index"]; } }
            [OriginalNameAttribute("IV Attrition Index")]
            public FieldWithEvents<int> IvAttritionIndex { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["IV Attrition Index"]; } }
            /// <summary>
            /// Only this description key lacks the "(L) " prefix, while the second and third
            /// description keys carry it, so each key must be spelled exactly as shown.
            /// </summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Account Description"]; } }
            [OriginalNameAttribute("(L) Account 2 Description")]
            public FieldWithEvents<string> LocalAccount2Description { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 2 Description"]; } }
            [OriginalNameAttribute("(L) Account 3 Description")]
            public FieldWithEvents<string> LocalAccount3Description { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["(L) Account 3 Description"]; } }
            /// <summary>
            /// Like LookupButton5 in the scroll, this button is fetched fresh on each access and
            /// cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 1"]; } }
        } // Component Accounts - Microsoft.Dexterity.Bridge.Window
    } // IV_ECO_BoM_Maintenance - Microsoft.Dexterity.Bridge.DictionaryForm
}
