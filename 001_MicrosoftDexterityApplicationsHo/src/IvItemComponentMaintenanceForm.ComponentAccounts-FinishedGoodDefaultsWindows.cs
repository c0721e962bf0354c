/*
 * Gives typed C# access to the fields of two windows, Component Accounts and Finished Good
 * Defaults, on the dictionary form IV_Item_Component_Maintenance. Every property is a getter that
 * walks root.Dictionary by form name, then window name, then field name, and casts what it finds
 * to a wrapper type matching the field's data: strings, decimals, booleans, short-valued lists or
 * push buttons. Nothing is cached, so each read repeats the three string lookups and returns
 * whatever the dictionary holds under those names at that moment. No getter depends on another, so
 * they can be called in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    using System;
    using Microsoft.Dexterity.Bridge;



    [OriginalName("IV_Item_Component_Maintenance")]
    public partial class IvItemComponentMaintenanceForm : FormProxy, System.IDisposable
    {
        [OriginalName("Component Accounts")]
        public partial class ComponentAccountsWindow : WindowProxy
        {
            /// <summary>
            /// The dictionary name keeps the index in brackets, "Zoom Buttons[3]", while the C#
            /// name drops the brackets. A search or lookup by the C# name will not match the key
            /// passed to Fields, so use the OriginalName string.
            /// </summary>
            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                // Each getter returns the wrapper object for the field, not the field's current
                // data; reading or changing the data goes through the returned object.
                get
                {
                    // The explicit cast is checked only at run time. If the object stored under
                    // this key is not a PushButton, the cast throws InvalidCastException, because
                    // the compiler cannot check a string key against the dictionary.
                    return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Zoom Buttons[3]"];
                }
            }

            /// <summary>
            /// Typed as a string field, so its value comes back as text even though the name reads
            /// like a number.
            /// </summary>
            [OriginalName("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get
                {
                    // The form and window names are written out literally in every getter.
                    // Renaming either in the dictionary means editing each of these strings and
                    // the matching OriginalName attributes by hand, since no shared constant ties
                    // them together.
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["SOP Number"];
                }
            }

            /// <summary>
            /// LookupButton7 and LookupButton8 differ only by the number inside the dictionary key.
            /// That number is part of the name string, not an index the code computes.
            /// </summary>
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 7"];
                }
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // The window string "Component Accounts" must match the OriginalName on this
                    // nested class. If the two drift apart, the attribute no longer describes the
                    // window this getter actually reads.
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Component Item Number"];
                }
            }

            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    // Same lookup chain and cast as the other push buttons. Only the final key
                    // changes, so a typo in the key fails only when this getter runs.
                    return (PushButton) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Component Accounts"].Fields["Lookup Button 8"];
                }
            }
        }


        [OriginalName("Finished Good Defaults")]
        public partial class FinishedGoodDefaultsWindow : WindowProxy
        {
            /// <summary>
            /// Hands the base class the window object found under "Finished Good Defaults", which
            /// binds this proxy to that window once, at construction. The field getters below still
            /// repeat their own lookups on every read. Being protected internal, the constructor
            /// can be called only from this assembly or a derived class.
            /// </summary>
            protected internal FinishedGoodDefaultsWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"])
            {
            }

            /// <summary>
            /// Names beginning "HZ" or "TALTETRA", or ending "_HMS", are kept exactly as the dictionary
            /// spells them. The C# names only change their casing, so a search should use the
            /// OriginalName value.
            /// </summary>
            [OriginalName("Drawing_ID_HZ")]
            public FieldWithEvents<string> DrawingIdHz
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Drawing_ID_HZ"];
                }
            }

            /// <summary>
            /// The C# name turns the "(L)" prefix into "Local". The parentheses stay only in the
            /// OriginalName and in the key, which must keep them exactly.
            /// </summary>
            [OriginalName("(L) Long Description")]
            public FieldWithEvents<string> LocalLongDescription
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Long Description"];
                }
            }

            [OriginalName("HZ_Formulator_Description")]
            public FieldWithEvents<string> HzFormulatorDescription
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Formulator_Description"];
                }
            }

            /// <summary>
            /// Exposed as SingleSelectList&lt;short&gt;, so the chosen entry is read and written as
            /// a short item value rather than as text. Which number stands for which choice is set
            /// by the dictionary, not by this code.
            /// </summary>
            [OriginalName("TALTETRA_Make_Or_Buy")]
            public SingleSelectList<short> TaltetraMakeOrBuy
            {
                get
                {
                    return (SingleSelectList<short>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["TALTETRA_Make_Or_Buy"];
                }
            }

            /// <summary>
            /// Quantity and amount fields in this window are typed decimal, so values pass through
            /// without binary floating-point rounding.
            /// </summary>
            [OriginalName("QTY Default for Production")]
            public FieldWithEvents<decimal> QtyDefaultForProduction
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["QTY Default for Production"];
                }
            }

            [OriginalName("Always_Build_Std_Lot_Qty")]
            public FieldWithEvents<bool> AlwaysBuildStdLotQty
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Always_Build_Std_Lot_Qty"];
                }
            }

            /// <summary>
            /// No getter here enforces any ordering between MinimumBuildQty and MaximumQty; each
            /// returns its own field as is.
            /// </summary>
            [OriginalName("Minimum Build Qty")]
            public FieldWithEvents<decimal> MinimumBuildQty
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Minimum Build Qty"];
                }
            }

            /// <summary>
            /// A boolean field wrapper; the getter only locates it and does no validation of its
            /// value against the quantity fields around it.
            /// </summary>
            [OriginalName("HZ_NoMinLotSizeRestrict")]
            public FieldWithEvents<bool> HzNoMinLotSizeRestrict
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_NoMinLotSizeRestrict"];
                }
            }

            [OriginalName("Maximum_Qty")]
            public FieldWithEvents<decimal> MaximumQty
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Maximum_Qty"];
                }
            }

            [OriginalName("HZ_Use_Batch_Calculation")]
            public FieldWithEvents<bool> HzUseBatchCalculation
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Use_Batch_Calculation"];
                }
            }

            /// <summary>
            /// Production Type, like TALTETRA_Make_Or_Buy and Labor Type, is a short-valued
            /// single-select list, so code that compares its selection must use the dictionary's
            /// item numbers.
            /// </summary>
            [OriginalName("Production Type")]
            public SingleSelectList<short> ProductionType
            {
                get
                {
                    return (SingleSelectList<short>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Production Type"];
                }
            }

            [OriginalName("HZ_Print_On_SubPartsList")]
            public FieldWithEvents<bool> HzPrintOnSubPartsList
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Print_On_SubPartsList"];
                }
            }

            [OriginalName("HZ_Ask_SubOption")]
            public FieldWithEvents<bool> HzAskSubOption
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Ask_SubOption"];
                }
            }

            /// <summary>
            /// The C# name changes the casing of the key; for example, "WO" becomes "Wo". Only the
            /// key string inside Fields must match the dictionary exactly.
            /// </summary>
            [OriginalName("HZ_NoBoMCpntsForCustomWO")]
            public FieldWithEvents<bool> HzNoBoMCpntsForCustomWo
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_NoBoMCpntsForCustomWO"];
                }
            }

            [OriginalName("HZ_AutoCreateWO_FromSOP")]
            public FieldWithEvents<bool> HzAutoCreateWoFromSop
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_AutoCreateWO_FromSOP"];
                }
            }

            [OriginalName("HZ_UseSalesOrderForWONum")]
            public FieldWithEvents<bool> HzUseSalesOrderForWoNum
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_UseSalesOrderForWONum"];
                }
            }

            [OriginalName("HZ_AskToCreateWO")]
            public FieldWithEvents<bool> HzAskToCreateWo
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_AskToCreateWO"];
                }
            }

            /// <summary>
            /// Batch Number is a plain string field in this window; no link to the
            /// batch-calculation flag is made by these accessors.
            /// </summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Batch Number"];
                }
            }

            [OriginalName("Location Code for Production")]
            public FieldWithEvents<string> LocationCodeForProduction
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Location Code for Production"];
                }
            }

            /// <summary>
            /// The C# name UOfM keeps the dictionary spelling "U Of M" with its spaces removed. The
            /// key itself keeps the spaces.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["U Of M"];
                }
            }

            [OriginalName("HZ_Final_Location")]
            public FieldWithEvents<string> HzFinalLocation
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["HZ_Final_Location"];
                }
            }

            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Factory_HMS"];
                }
            }

            [OriginalName("Produce All")]
            public FieldWithEvents<bool> ProduceAll
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Produce All"];
                }
            }

            /// <summary>
            /// Routing ID and Router_Variant_Description are separate keys. Each getter reads only
            /// its own field and keeps nothing in step with the other.
            /// </summary>
            [OriginalName("Routing ID")]
            public FieldWithEvents<string> RoutingId
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Routing ID"];
                }
            }

            [OriginalName("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Router_Variant_Description"];
                }
            }

            /// <summary>
            /// The key keeps the mixed casing and spaces of "BoM Percent Method UofM"; only spaces
            /// are dropped from the C# name.
            /// </summary>
            [OriginalName("BoM Percent Method UofM")]
            public FieldWithEvents<string> BoMPercentMethodUofM
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["BoM Percent Method UofM"];
                }
            }

            /// <summary>
            /// A second "(L)" field, and the same rule as for the long description applies: the C#
            /// name says "Local", and the key keeps the parentheses and the hyphen in
            /// "Sub-Assembly".
            /// </summary>
            [OriginalName("(L) Finished or Sub-Assembly")]
            public FieldWithEvents<string> LocalFinishedOrSubAssembly
            {
                get
                {
                    return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["(L) Finished or Sub-Assembly"];
                }
            }

            [OriginalName("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Amount"];
                }
            }

            /// <summary>
            /// Read as a short item number, like the other single-select lists here, rather than as
            /// the text shown in the list.
            /// </summary>
            [OriginalName("Labor Type")]
            public SingleSelectList<short> LaborType
            {
                get
                {
                    return (SingleSelectList<short>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Labor Type"];
                }
            }

            [OriginalName("Include Labor In Overhead Percent Calc")]
            public FieldWithEvents<bool> IncludeLaborInOverheadPercentCalc
            {
                get
                {
                    return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Include Labor In Overhead Percent Calc"];
                }
            }

            /// <summary>
            /// The period in "Overhead Amt. Fixed" belongs to the key and is left out of the C#
            /// name. Dropping it from the string would make the lookup miss the field.
            /// </summary>
            [OriginalName("Overhead Amt. Fixed")]
            public FieldWithEvents<decimal> OverheadAmtFixed
            {
                get
                {
                    return (FieldWithEvents<decimal>) root.Dictionary.Forms["IV_Item_Component_Maintenance"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Fixed"];
                }
            }
        }
    }
}
