/*
 * Gives .NET code typed access to fields on two windows of the IV_BOM_Setup form in the Dexterity
 * dictionary: Horizons Light Manufacturing Setup and BOM Setup Accounts. Each property resolves
 * its field again on every read. It walks root.Dictionary.Forms, then Windows, then Fields, using
 * the literal names shown, and casts the result to a wrapper type. The wrapper is FieldWithEvents
 * of bool or string, PushButton, or an account-number composite. Neither window class stores
 * anything between calls, so there is no call order to respect beyond constructing the window
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    public partial class IvBomSetupForm : FormProxy, IDisposable
    {
        
        public partial class HorizonsLightManufacturingSetupWindow : WindowProxy
        {
            
            /// <summary>
            /// The string in OriginalNameAttribute is the same literal the getter passes to Fields.
            /// Renaming the dictionary field therefore means changing both strings, while the .NET
            /// property name can differ freely (here the space is dropped).
            /// </summary>
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc
            {
                // Each read repeats the whole Forms, Windows, Fields lookup instead of keeping a
                // reference, so this class reuses nothing from an earlier read.
                get
                {
                    // The explicit cast throws InvalidCastException at run time if the looked-up
                    // object is not a FieldWithEvents<bool>. The compiler cannot catch such a
                    // mismatch, because the lookup is by string.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// Dictionary names that begin with "(L) " become property names that begin with Local.
            /// The key passed to Fields keeps the parentheses and the space exactly.
            /// </summary>
            [OriginalNameAttribute("(L) SOP Locations")]
            public PushButton LocalSopLocations
            {
                get
                {
                    // Buttons are cast to PushButton, which takes no value type parameter, unlike
                    // the FieldWithEvents<bool> and FieldWithEvents<string> fields around it.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) SOP Locations"]));
                }
            }
            
            [OriginalNameAttribute("(L) ECO Setup")]
            public PushButton LocalEcoSetup
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) ECO Setup"]));
                }
            }
            
            [OriginalNameAttribute("(L) Positions Button")]
            public PushButton LocalPositionsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Positions Button"]));
                }
            }
            
            /// <summary>
            /// Underscored dictionary names become PascalCase property names, so HZ_Set_ToolTips
            /// turns into HzSetToolTips. The lookup key still keeps the underscores and original
            /// casing.
            /// </summary>
            [OriginalNameAttribute("HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            [OriginalNameAttribute("HZ_AutoReportPath")]
            public FieldWithEvents<string> HzAutoReportPath
            {
                get
                {
                    // The string field is cast directly, like the bool fields. This getter
                    // enforces no length or content rule on the stored path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_AutoReportPath"]));
                }
            }
            
            /// <summary>
            /// The bracketed [2] is part of the key string given to Fields, so this property
            /// reaches that single named element. The index shows up in the .NET name only as a
            /// trailing 2, not as an indexer.
            /// </summary>
            [OriginalNameAttribute("Path Button[2]")]
            public PushButton PathButton2
            {
                get
                {
                    // If the dictionary name ever changes, for example to a different bracket
                    // index, this literal and the attribute above must change together or the
                    // lookup will target a different name.
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Path Button[2]"]));
                }
            }
            
            [OriginalNameAttribute("Use_JC")]
            public FieldWithEvents<bool> UseJc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use_JC"]));
                }
            }
            
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use_SBF"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Use_MP")]
            public FieldWithEvents<bool> UseMp
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use_MP"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Expansion Button"]));
                }
            }
            
            [OriginalNameAttribute("Attrition Qty Prompt")]
            public FieldWithEvents<string> AttritionQtyPrompt
            {
                get
                {
                    // Even though this field is a prompt, it is exposed as FieldWithEvents<string>
                    // with the same direct cast, so reads and writes go through the same wrapper
                    // type as any other string field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Attrition Qty Prompt"]));
                }
            }
            
            [OriginalNameAttribute("Use_AdvSL")]
            public FieldWithEvents<bool> UseAdvSl
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use_AdvSL"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("(L) Clear SOP Decimals")]
            public PushButton LocalClearSopDecimals
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Clear SOP Decimals"]));
                }
            }
        }
        
        [OriginalNameAttribute("BOM Setup Accounts")]
        public partial class BomSetupAccountsWindow : WindowProxy
        {
            
            /// <summary>
            /// Being protected internal, the constructor can be called only from this assembly or
            /// from derived types. It passes the BOM Setup Accounts window object to the
            /// WindowProxy base constructor, so that window is looked up once per instance, while
            /// every property below still looks up its own field by name on each read.
            /// </summary>
            protected internal BomSetupAccountsWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"])
            {
            }
            
            /// <summary>
            /// Source Document is a plain string field on the accounts window and follows the same
            /// lookup-and-cast pattern as the setup window's string fields.
            /// </summary>
            [OriginalNameAttribute("Source Document")]
            public FieldWithEvents<string> SourceDocument
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Source Document"]));
                }
            }
            
            /// <summary>
            /// Unlike the plain fields, each account getter builds a new
            /// AccountNumberCompositeWithEvents on every read. Two reads therefore give two
            /// distinct wrapper objects, so code that compares wrappers by reference or keeps
            /// anything on one should read the property once and hold on to the result.
            /// </summary>
            [OriginalNameAttribute("(L) Offset Acct")]
            public AccountNumberCompositeWithEvents LocalOffsetAcct
            {
                get
                {
                    // The inner cast is to CompositeField, not to the wrapper. A field that is not
                    // a composite therefore fails with InvalidCastException before any wrapper is
                    // constructed.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Offset Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) JC Offset Acct")]
            public AccountNumberCompositeWithEvents LocalJcOffsetAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) JC Offset Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Labor Acct")]
            public AccountNumberCompositeWithEvents LocalLaborAcct
            {
                get
                {
                    // The same wrapping applies to every "(L) ... Acct" property here. Only the
                    // key string varies; the window name and the wrapper type stay the same.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Labor Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Labor Burden Acct")]
            public AccountNumberCompositeWithEvents LocalLaborBurdenAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Labor Burden Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Cost Variance Acct")]
            public AccountNumberCompositeWithEvents LocalCostVarianceAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Cost Variance Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Overhead Acct")]
            public AccountNumberCompositeWithEvents LocalOverheadAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Overhead Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Service Acct")]
            public AccountNumberCompositeWithEvents LocalServiceAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Service Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) Reject Acct")]
            public AccountNumberCompositeWithEvents LocalRejectAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Reject Acct"])));
                }
            }
            
            /// <summary>
            /// This bool field sits among the account composites but is returned by a direct cast,
            /// with no wrapper object created, so repeated reads do not allocate the way the
            /// account getters do.
            /// </summary>
            [OriginalNameAttribute("Use Item Purchase Variance")]
            public FieldWithEvents<bool> UseItemPurchaseVariance
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Use Item Purchase Variance"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cost Variance Rollup Acct")]
            public AccountNumberCompositeWithEvents LocalCostVarianceRollupAcct
            {
                get
                {
                    // "Cost Variance Rollup Acct" is a separate key from "Cost Variance Acct"
                    // above, so the two properties resolve to different fields even though their
                    // names share a prefix.
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Cost Variance Rollup Acct"])));
                }
            }
            
            [OriginalNameAttribute("(L) WIP Acct")]
            public AccountNumberCompositeWithEvents LocalWipAcct
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) WIP Acct"])));
                }
            }
            
            /// <summary>
            /// Acronyms in the dictionary name keep only their first letter capitalised in the .NET
            /// name, so WIP becomes Wip and Cpnts stays as written. The Fields key keeps the
            /// original spelling.
            /// </summary>
            [OriginalNameAttribute("HZ_UseWIPAcctForProdCpnts")]
            public FieldWithEvents<bool> HzUseWipAcctForProdCpnts
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["HZ_UseWIPAcctForProdCpnts"]));
                }
            }
            
            [OriginalNameAttribute("Acct_Sgmnt_Chg_For_PO_Rcvg")]
            public FieldWithEvents<bool> AcctSgmntChgForPoRcvg
            {
                get
                {
                    // As with the other bool fields, the value type is fixed by the cast. If this
                    // field is typed differently in the dictionary, reading the property throws
                    // rather than converting.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Acct_Sgmnt_Chg_For_PO_Rcvg"]));
                }
            }
            
            [OriginalNameAttribute("Segment Name")]
            public FieldWithEvents<string> SegmentName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Segment Name"]));
                }
            }
            
            /// <summary>
            /// As with Path Button[2], the [29] is part of the name string. HzCbArray29 therefore
            /// exposes just that one element, named by the trailing digits.
            /// </summary>
            [OriginalNameAttribute("HZ_CB_Array[29]")]
            public FieldWithEvents<bool> HzCbArray29
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["HZ_CB_Array[29]"]));
                }
            }
            
            [OriginalNameAttribute("Use Offset From Item")]
            public FieldWithEvents<bool> UseOffsetFromItem
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["Use Offset From Item"]));
                }
            }
            
            /// <summary>
            /// Each numbered description is its own field name, so this property and
            /// LocalAccountDescription3 resolve independently. Both return
            /// FieldWithEvents&lt;string&gt; rather than an account composite.
            /// </summary>
            [OriginalNameAttribute("(L) Account Description 1")]
            public FieldWithEvents<string> LocalAccountDescription1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Account Description 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Description 3")]
            public FieldWithEvents<string> LocalAccountDescription3
            {
                get
                {
                    // This is the last lookup on the accounts window and follows the same path as
                    // the others. A typo in the window or field literal here surfaces only when
                    // the property is read, not at compile time.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Setup"].Windows["BOM Setup Accounts"].Fields["(L) Account Description 3"]));
                }
            }
        }
    }
}
