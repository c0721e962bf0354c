/*
 * Exposes the fields and buttons of the "Finished Good Defaults" window, on the
 * "HMS_Multisite_Setup_FG_Defaults" form, as typed C# properties through the Dexterity Bridge.
 * Each property getter starts from the inherited root, walks the dictionary's Forms, Windows and
 * Fields collections by string name, and casts the result to a typed wrapper such as
 * FieldWithEvents, SingleSelectList or PushButton. The class holds no state of its own and stores
 * nothing between calls, so each access repeats the whole lookup. The properties can be read in
 * any order, and they depend only on root being set by the WindowProxy base.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class HmsMultisiteSetupFgDefaultsForm : FormProxy, System.IDisposable
    {
        public partial class FinishedGoodDefaultsWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute records the dictionary name of the field, and the
            /// getter's Fields key repeats that same text, so a rename must change both together.
            /// The getter does not cache the object it returns, so every read of OhPercent walks
            /// form, window and field again. The explicit cast fixes the value type as Int32; if
            /// the dictionary field does not match the wrapper type, the C# cast throws
            /// InvalidCastException when the property is read, not when the class is built.
            /// </summary>
            [OriginalName(@"OH_Percent")]
            public FieldWithEvents<System.Int32> OhPercent
            {
                // The form and window names are string literals repeated in every getter below, so
                // renaming the form or window means editing every property in this class.
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["OH_Percent"]; }
            }

            [OriginalName(@"Overhead Amt. Variable")]
            public FieldWithEvents<System.Decimal> OverheadAmtVariable
            {
                // Decimal is used here, unlike the Int32 percent fields, so amounts keep their
                // fraction digits when read through this wrapper.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Overhead Amt. Variable"]; }
            }

            /// <summary>
            /// This field is exposed as a SingleSelectList with short values rather than as a
            /// FieldWithEvents, so callers work with a selection whose values are 16-bit integers.
            /// </summary>
            [OriginalName(@"Overhead Type Variable")]
            public SingleSelectList<short> OverheadTypeVariable
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Overhead Type Variable"]; }
            }

            /// <summary>
            /// Boolean flags like this one are read and set through the same FieldWithEvents
            /// wrapper as the numeric fields, only with System.Boolean as the type argument.
            /// </summary>
            [OriginalName(@"Use Calc. Cost as Actual Cost")]
            public FieldWithEvents<System.Boolean> UseCalcCostAsActualCost
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Use Calc. Cost as Actual Cost"]; }
            }

            [OriginalName(@"HZ_OverheadOnLaborOnly")]
            public FieldWithEvents<System.Boolean> HzOverheadOnLaborOnly
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_OverheadOnLaborOnly"]; }
            }

            /// <summary>
            /// Each "Include ... in Capacity Plan" day is a separate boolean field with its own
            /// lookup, and these properties are not grouped together in the class, so code that
            /// handles all days must name each property one by one.
            /// </summary>
            [OriginalName(@"Include Friday in Capacity Plan")]
            public FieldWithEvents<System.Boolean> IncludeFridayInCapacityPlan
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Friday in Capacity Plan"]; }
            }

            /// <summary>
            /// Declared as Int32 like OhPercent, so this percentage is read as a whole number
            /// through the wrapper.
            /// </summary>
            [OriginalName(@"Labor Burden Percent")]
            public FieldWithEvents<System.Int32> LaborBurdenPercent
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Labor Burden Percent"]; }
            }

            [OriginalName(@"Include Tuesday in Capacity Plan")]
            public FieldWithEvents<System.Boolean> IncludeTuesdayInCapacityPlan
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Tuesday in Capacity Plan"]; }
            }

            /// <summary>
            /// A Decimal, so fractional hours can be read and written through the wrapper.
            /// </summary>
            [OriginalName(@"Work Hours In A Day")]
            public FieldWithEvents<System.Decimal> WorkHoursInADay
            {
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Work Hours In A Day"]; }
            }

            [OriginalName(@"Add_Incurred_Cost_To_FG")]
            public FieldWithEvents<System.Boolean> AddIncurredCostToFg
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Add_Incurred_Cost_To_FG"]; }
            }

            [OriginalName(@"Use BoM Percentage Method")]
            public FieldWithEvents<System.Boolean> UseBoMPercentageMethod
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Use BoM Percentage Method"]; }
            }

            [OriginalName(@"HZ_MoreThan100Percent")]
            public FieldWithEvents<System.Boolean> HzMoreThan100Percent
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_MoreThan100Percent"]; }
            }

            [OriginalName(@"Specific Gravity")]
            public FieldWithEvents<System.Decimal> SpecificGravity
            {
                // Decimal type again, so the value is not rounded to a whole number when read.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Specific Gravity"]; }
            }

            [OriginalName(@"Last Serial Number")]
            public FieldWithEvents<System.String> LastSerialNumber
            {
                // The only text fields in this window are this one and the lot unit field, both
                // typed as System.String.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Last Serial Number"]; }
            }

            [OriginalName(@"HZ_DoNotUseRouterTime")]
            public FieldWithEvents<System.Boolean> HzDoNotUseRouterTime
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_DoNotUseRouterTime"]; }
            }

            [OriginalName(@"HZ_NoPhantomSACosts")]
            public FieldWithEvents<System.Boolean> HzNoPhantomSaCosts
            {
                // The name mixes "SA" into the dictionary key; the C# property lowercases it to
                // "Sa", but the lookup string must keep the dictionary spelling exactly.
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_NoPhantomSACosts"]; }
            }

            [OriginalName(@"(L) Lot UofM")]
            public FieldWithEvents<System.String> LocalLotUofM
            {
                // The "(L) " prefix, parentheses and space are part of the dictionary name and
                // must stay verbatim in both the attribute and the key, even though the C#
                // property name spells the prefix differently.
                get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) Lot UofM"]; }
            }

            [OriginalName(@"HZ_DoNotAutoMarkWOsToPost")]
            public FieldWithEvents<System.Boolean> HzDoNotAutoMarkWOsToPost
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["HZ_DoNotAutoMarkWOsToPost"]; }
            }

            [OriginalName(@"Capacity in Units")]
            public FieldWithEvents<System.Decimal> CapacityInUnits
            {
                // Decimal rather than integer, so capacity can hold fractional units.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Capacity in Units"]; }
            }

            [OriginalName(@"Build Lead Time")]
            public FieldWithEvents<System.Decimal> BuildLeadTime
            {
                // Also Decimal, so fractional lead times are kept when read through the wrapper.
                get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Build Lead Time"]; }
            }

            [OriginalName(@"Include Wednesday in Capacity Plan")]
            public FieldWithEvents<System.Boolean> IncludeWednesdayInCapacityPlan
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Wednesday in Capacity Plan"]; }
            }

            [OriginalName(@"Include Thursday in Capacity Plan")]
            public FieldWithEvents<System.Boolean> IncludeThursdayInCapacityPlan
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Thursday in Capacity Plan"]; }
            }

            [OriginalName(@"Include Sunday in Capacity Plan")]
            public FieldWithEvents<System.Boolean> IncludeSundayInCapacityPlan
            {
                get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Include Sunday in Capacity Plan"]; }
            }

            [OriginalName(@"Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                // Buttons are cast to PushButton instead of FieldWithEvents; the lookup path is
                // otherwise the same as for the data fields.
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Exit Button HZ"]; }
            }

            [OriginalName(@"Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Save Button"]; }
            }

            [OriginalName(@"Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Clear Button"]; }
            }

            [OriginalName(@"(L) GL Accounts Button")]
            public PushButton LocalGlAccountsButton
            {
                // Like the other "(L)" entries, the key keeps the prefix exactly as the dictionary
                // spells it.
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) GL Accounts Button"]; }
            }

            [OriginalName(@"(L) Scheduling Button")]
            public PushButton LocalSchedulingButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) Scheduling Button"]; }
            }

            [OriginalName(@"(L) Docs Button")]
            public PushButton LocalDocsButton
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) Docs Button"]; }
            }

            [OriginalName(@"(L) Job Cost button")]
            public PushButton LocalJobCostButton
            {
                // The key uses a lowercase "button" here, unlike the other buttons, and must stay
                // that way to match the dictionary name.
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["(L) Job Cost button"]; }
            }

            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                // The two note toolbar buttons are separate fields with separate lookups, even
                // though their names differ only in "Present" and "Absent".
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalName(@"Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                // The key ends with a trailing space, and the attribute text carries the same
                // space, so trimming either string would stop them matching the dictionary name.
                get { return (PushButton)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Note Absent Button - Toolbar "]; }
            }

            [OriginalName(@"Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                // Typed as Int16, the only field in this window read through FieldWithEvents as a
                // 16-bit integer.
                get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["Dummy Note Show Hide"]; }
            }

            [OriginalName(@"IV IV Index")]
            public FieldWithEvents<System.Int32> IvIvIndex
            {
                // The index fields from here to the end of the class are typed as Int32 and are
                // reached by the same name lookup as every other property.
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["IV IV Index"]; }
            }

            [OriginalName(@"IV IV Offset Index")]
            public FieldWithEvents<System.Int32> IvIvOffsetIndex
            {
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["IV IV Offset Index"]; }
            }

            [OriginalName(@"IV Labor Index")]
            public FieldWithEvents<System.Int32> IvLaborIndex
            {
                // The last property follows the same pattern; a new field would be added by
                // copying it, changing the attribute, the Fields key and the type argument
                // together.
                get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Multisite_Setup_FG_Defaults"].Windows["Finished Good Defaults"].Fields["IV Labor Index"]; }
            }
        }
    }
}
