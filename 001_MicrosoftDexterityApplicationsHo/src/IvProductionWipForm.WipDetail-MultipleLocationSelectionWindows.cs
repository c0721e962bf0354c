#pragma warning disable CS1591, 105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public partial class IvProductionWipForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {

        public partial class WipDetailWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>State</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("State")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> State
            {
                // Nothing is cached in this getter. The form, window and field are found by their
                // string names on each read, so a misspelled key compiles and only fails when the
                // property is actually read.
                get
                {
                    // The key "State" must match the field's name in the "WIP Detail" window, and
                    // it is the same string as the OriginalName attribute above. The explicit cast
                    // fixes the value type to string, so a field of another kind makes this cast
                    // fail at run time.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["State"];
                }
            }

            /// <summary>Zip</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Zip")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Zip
            {
                get
                {
                    // Same lookup path as State with only the last key changed. Every property in
                    // this window shares the "IV_Production_WIP" and "WIP Detail" segments, so
                    // renaming the window means editing each key string.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Zip"];
                }
            }

            /// <summary>Country</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Country")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Country
            {
                get
                {
                    // Country is read as a string field like State and Zip. The cast, not the
                    // dictionary, decides the C# type that callers see.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Country"];
                }
            }

            /// <summary>Vendor Name</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorName
            {
                get
                {
                    // The lookup key keeps the space in "Vendor Name", as the attribute does; only
                    // the C# identifier drops it. Searching the dictionary for the property name
                    // would therefore find nothing.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Vendor Name"];
                }
            }

            /// <summary>Insert >> Button[1]</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Insert >> Button[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton InsertButton1
            {
                // Buttons come back as PushButton rather than FieldWithEvents of some type, so
                // these properties expose a control with no typed value.
                get
                {
                    // The brackets and the ">>" are part of the key string. The field is found by
                    // this whole literal name, not by indexing into an array, so the key must be
                    // copied exactly, spaces included.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Insert >> Button[1]"];
                }
            }

            /// <summary>(L) Ship To Zoom</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Ship To Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalShipToZoom
            {
                get
                {
                    // The key keeps "(L) " with its parentheses and trailing space, while the
                    // property name differs. Look the field up in the dictionary by the key
                    // string, not by the C# name.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Ship To Zoom"];
                }
            }

            /// <summary>(L) Remit To Zoom</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Remit To Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalRemitToZoom
            {
                get
                {
                    // Same pattern as the Ship To zoom above, with its own key. The two buttons
                    // are distinct fields that share nothing but the window path.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Remit To Zoom"];
                }
            }

            /// <summary>Lookup Button 1</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // The five lookup buttons are separate fields, each with its own numbered key.
                    // None is reached through an index, so each needs its own property written in
                    // this same pattern.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>Lookup Button 2</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>Lookup Button 3</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    // The number in "Lookup Button 3" is plain text inside the key, not a computed
                    // index, so it must be spelled out exactly as in the dictionary.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Lookup Button 3"];
                }
            }

            /// <summary>Lookup Button 4</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Lookup Button 4"];
                }
            }

            /// <summary>Lookup Button 5</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5
            {
                get
                {
                    // This is the last of the five numbered lookup buttons. Its key differs from
                    // the others only in the final digit.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Lookup Button 5"];
                }
            }

            /// <summary>(L) Component Inquiry Button 2</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Component Inquiry Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalComponentInquiryButton2
            {
                get
                {
                    // The trailing "2" belongs to the dictionary name. No property for a matching
                    // "Button 1" exists in this window's shown members, so do not infer one from
                    // the numbering.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Component Inquiry Button 2"];
                }
            }

            /// <summary>(L) Component Maintenance Button</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Component Maintenance Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalComponentMaintenanceButton
            {
                get
                {
                    // Like the other "(L) " buttons, this key includes the prefix verbatim, and it
                    // is cast to PushButton.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Component Maintenance Button"];
                }
            }

            /// <summary>(L) Item Inquiry Button 2</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Item Inquiry Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryButton2
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Item Inquiry Button 2"];
                }
            }

            /// <summary>(L) Parent Zoom</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Parent Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalParentZoom
            {
                get
                {
                    // Button cast again. A wrong key string here surfaces only when this getter
                    // runs, since nothing validates keys up front.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Parent Zoom"];
                }
            }

            /// <summary>(L) Show Ship To</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Show Ship To")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalShowShipTo
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Show Ship To"];
                }
            }

            /// <summary>(L) Total Cpnt Percent</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Total Cpnt Percent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalCpntPercent
            {
                get
                {
                    // Both percent fields are cast with int as the type argument. Callers
                    // therefore get them typed as int, unlike the quantity fields further down,
                    // which are decimal.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Total Cpnt Percent"];
                }
            }

            /// <summary>(L) Total Percent</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Total Percent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalPercent
            {
                get
                {
                    // Same window and same int cast as the component percent above. The two differ
                    // only in the key.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Total Percent"];
                }
            }

            /// <summary>Do Not Auto Recalc Qtys</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Auto Recalc Qtys")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotAutoRecalcQtys
            {
                get
                {
                    // This is the only bool field in this window. The cast to FieldWithEvents of
                    // bool must agree with the field's kind or it fails at read time.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Do Not Auto Recalc Qtys"];
                }
            }

            /// <summary>Zoom Buttons[1]</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    // As with "Insert >> Button[1]", the "[1]" is literal text in the key, and the
                    // whole name is looked up as one string.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Zoom Buttons[1]"];
                }
            }

            /// <summary>WindowHelp</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    // The key "WindowHelp" has no spaces, unlike most keys here. It still has to
                    // match the dictionary name exactly.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["WindowHelp"];
                }
            }

            /// <summary>Exit Button HZ</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    // An "Exit Button HZ" key also appears in the Override Quantities Password
                    // window below. Only the Windows segment of the path tells the two buttons
                    // apart.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Exit Button HZ"];
                }
            }

            /// <summary>QTY To Issue Total</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue Total")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssueTotal
            {
                get
                {
                    // QTY To Issue Total is read as decimal. A field named "QTY To Issue" in the
                    // Multiple Location Selection window is a separate field reached through a
                    // different window key.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["QTY To Issue Total"];
                }
            }

            /// <summary>(L) Max To Issue</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Max To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalMaxToIssue
            {
                get
                {
                    // This is a decimal field like the total above, with the "(L) " prefix kept
                    // verbatim in the key.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Max To Issue"];
                }
            }
        }

        /// <summary>Override Quantities Password</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Override Quantities Password")]
        public class OverrideQuantitiesPasswordWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>Constructor</summary>
            protected internal OverrideQuantitiesPasswordWindow() :
                    base(root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"])
            {
            }

            /// <summary>Edit_Scrap_Qty_Password</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Edit_Scrap_Qty_Password")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EditScrapQtyPassword
            {
                get
                {
                    // This window's keys mix underscores ("Edit_Scrap_Qty_Password") with spaced
                    // names. Each key is copied exactly, while the C# names are all PascalCase.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["Edit_Scrap_Qty_Password"];
                }
            }

            /// <summary>(L) Edit Cpnt/Issue Quantity</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Edit Cpnt/Issue Quantity")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalEditCpntIssueQuantity
            {
                get
                {
                    // This is the only field in the document read as short. Using int or decimal
                    // here would make the cast fail.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["(L) Edit Cpnt/Issue Quantity"];
                }
            }

            /// <summary>Edit_Cpnt_Qty_Password</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Edit_Cpnt_Qty_Password")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EditCpntQtyPassword
            {
                get
                {
                    // The path swaps the window key to "Override Quantities Password". Every
                    // property of this class depends on that string as well as the form key.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["Edit_Cpnt_Qty_Password"];
                }
            }

            /// <summary>(L) New Each Qty</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) New Each Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalNewEachQty
            {
                get
                {
                    // This window has one decimal field, read with the same cast pattern as the
                    // WIP Detail quantities.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["(L) New Each Qty"];
                }
            }

            /// <summary>(L) New As Is</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) New As Is")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewAsIs
            {
                get
                {
                    // bool field, keyed with the "(L) " prefix.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["(L) New As Is"];
                }
            }

            /// <summary>Exit Button HZ</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    // Same field name as WipDetailWindow.ExitButtonHz, but it is looked up under
                    // this window's key. It is a different button.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Override Quantities Password"].Fields["Exit Button HZ"];
                }
            }
        }

        /// <summary>Multiple Location Selection</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Multiple Location Selection")]
        public partial class MultipleLocationSelectionWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>Constructor</summary>
            protected internal MultipleLocationSelectionWindow() :
                    base(root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"])
            {
            }

            /// <summary>
            /// This starts null. The getter below is what sets it, so the wrapper is created only
            /// when PullLocationsScroll is first read.
            /// </summary>
            private PullLocationsScrollScrollingWindow _PullLocationsScroll;

            /// <summary>Pull Locations Scroll</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Pull Locations Scroll")]
            public PullLocationsScrollScrollingWindow PullLocationsScroll
            {
                get
                {
                    // On the first read the field is null and a wrapper is built. Later reads skip
                    // the branch and return that same object, unlike the field properties, which
                    // repeat their dictionary lookup every time.
                    if ((this._PullLocationsScroll == null))
                    {
                        // The scrolling-window wrapper is built with no arguments, so it takes
                        // nothing from this window instance.
                        this._PullLocationsScroll = new PullLocationsScrollScrollingWindow();
                    }
                    // From here on, reads return the stored wrapper, so callers can hold on to it
                    // or read the property again and get the same object.
                    return this._PullLocationsScroll;
                }
            }

            /// <summary>
            /// This is the cache for BinScroll. It follows the same lazy pattern as
            /// _PullLocationsScroll but is independent of it.
            /// </summary>
            private BinScrollScrollingWindow _BinScroll;

            /// <summary>BinScroll</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("BinScroll")]
            public BinScrollScrollingWindow BinScroll
            {
                get
                {
                    // This is the same create-once check as for PullLocationsScroll. The two
                    // caches are separate, so reading one never creates the other.
                    if ((this._BinScroll == null))
                    {
                        this._BinScroll = new BinScrollScrollingWindow();
                    }
                    // Returns the stored BinScroll wrapper, which is created on first access and
                    // reused on every later read.
                    return this._BinScroll;
                }
            }

            /// <summary>QTY Allocated As Pdctn Cpnts</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("QTY Allocated As Pdctn Cpnts")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts
            {
                get
                {
                    // This quantity is read as decimal, through the "Multiple Location Selection"
                    // window key rather than "WIP Detail".
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["QTY Allocated As Pdctn Cpnts"];
                }
            }

            /// <summary>(L) Initial Location Zoom</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Initial Location Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalInitialLocationZoom
            {
                get
                {
                    // This is the only button in this window's shown fields, looked up by its
                    // prefixed key and cast to PushButton.
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["(L) Initial Location Zoom"];
                }
            }

            /// <summary>Display Existing Record</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // bool field. Like the others, it is found fresh by name on every read of the
                    // property.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Display Existing Record"];
                }
            }

            /// <summary>Item Number</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Item Number is read as a string. Its key has a space that the C# name drops.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["Item Number"];
                }
            }

            /// <summary>QTY To Issue</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssue
            {
                get
                {
                    // The key "QTY To Issue" lacks the word "Total", which is what separates it
                    // from QtyToIssueTotal in WipDetailWindow. Both are decimal, but they sit in
                    // different windows.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP"].Windows["Multiple Location Selection"].Fields["QTY To Issue"];
                }
            }
        }
    }
}
#pragma warning restore CS1591, 105
