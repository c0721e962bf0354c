using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        [OriginalNameAttribute("IV_MRP_Item_Vendors")]
        public class IvMrpItemVendorsForm : FormProxy, IDisposable
        {

            private static IvMrpItemVendorsForm instance = null;
            private bool disposed = false;

            // Private windows.
            private MrpItemVendorsWindow _MrpItemVendors = null;


            /// <summary>
            ///   <para>Releases all resources used by the form.</para>
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }


            protected virtual void Dispose(bool managedResources)
            {
                if (managedResources)
                {
                    if (!(Disposed_))
                    {
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Item_Vendors"]);
                        Disposed_ = true;
                        instance = null;
                    }
                }
            }


            /// <summary>
            ///   <para>Procedures for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public FormProcedures Procedures
            {
                get
                {
                    return procedures;
                }
            }

            /// <summary>
            ///   <para>Functions for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public FormFunctions Functions
            {
                get
                {
                    return functions;
                }
            }

            /// <summary>
            ///   <para>Tables for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public FormTables Tables
            {
                get
                {
                    return tables;
                }
            }

            /// <summary>
            ///   <para>Commands for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public FormCommands Commands
            {
                get
                {
                    return commands;
                }
            }

            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();

            protected IvMrpItemVendorsForm() : base(root.Dictionary.Forms["IV_MRP_Item_Vendors"])
            {
            }

            internal static IvMrpItemVendorsForm Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IvMrpItemVendorsForm();
                    }
                    return instance;
                }
            }


            private bool Disposed_
            {
                get
                {
                    return disposed;
                }
                set
                {
                    disposed = value;
                }
            }

            /// <summary>
            ///   <para>The window "MRP Item Vendors" in form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            [OriginalNameAttribute("MRP Item Vendors")]
            public MrpItemVendorsWindow MrpItemVendors
            {
                get
                {
                    if (_MrpItemVendors == null)
                    {
                        _MrpItemVendors = new MrpItemVendorsWindow();
                    }
                    return _MrpItemVendors;
                }
            }

            /// <summary>
            ///   <para>Represents the "MRP Item Vendors" Window.</para>
            /// </summary>
            [OriginalNameAttribute("MRP Item Vendors")]
            public class MrpItemVendorsWindow : WindowProxy
            {
                protected internal MrpItemVendorsWindow() : 
                        base(((Window)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"])))
                {
                }


                // Private scrolling windows.
                    private VendorItemScrollScrollingWindow _VendorItemScroll = null;

                /// <summary>
                ///   <para>The scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Item Scroll")]
                public VendorItemScrollScrollingWindow VendorItemScroll
                {
                    get
                    {
                        if (_VendorItemScroll == null)
                        {
                            _VendorItemScroll = new VendorItemScrollScrollingWindow();
                        }
                        return _VendorItemScroll;
                    }
                }


                /// <summary>
                ///   <para>The field "Note Present Button - Toolbar" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Note Present Button - Toolbar"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Note Absent Button - Toolbar " in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Note Absent Button - Toolbar "]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Dummy Note Show Hide" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide
                {
                    get
                    {
                        return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Dummy Note Show Hide"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Sort By" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "SingleSelectList".</para>
                /// </summary>
                [OriginalNameAttribute("Sort By")]
                public SingleSelectList<short> SortBy
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Sort By"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Scroll Shrink Switch" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "SingleSelectList".</para>
                /// </summary>
                [OriginalNameAttribute("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Scroll Shrink Switch"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Scroll Expand Switch" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "SingleSelectList".</para>
                /// </summary>
                [OriginalNameAttribute("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Scroll Expand Switch"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Item Parent" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Item Parent")]
                public FieldWithEvents<string> ItemParent
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Item Parent"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Item Zoom Button 1" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Item Zoom Button 1")]
                public PushButton LocalItemZoomButton1
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Item Zoom Button 1"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Vendor Zoom" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Vendor Zoom")]
                public PushButton LocalVendorZoom
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Vendor Zoom"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Item Inquiry Buton 1" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Item Inquiry Buton 1")]
                public PushButton LocalItemInquiryButon1
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Item Inquiry Buton 1"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Comp Inquiry Button 1" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Comp Inquiry Button 1")]
                public PushButton LocalCompInquiryButton1
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Comp Inquiry Button 1"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Cpnt Maint Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Cpnt Maint Button")]
                public PushButton LocalCpntMaintButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Cpnt Maint Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Vendor ID" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor ID")]
                public FieldWithEvents<string> VendorId
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Vendor ID"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) View One Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) View One Button")]
                public PushButton LocalViewOneButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) View One Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) View All Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) View All Button")]
                public PushButton LocalViewAllButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) View All Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Last Item" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Last Item")]
                public FieldWithEvents<string> LocalLastItem
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Last Item"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Last Vendor" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Last Vendor")]
                public FieldWithEvents<string> LocalLastVendor
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Last Vendor"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "BrowseBox" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("BrowseBox")]
                public FieldWithEvents<string> BrowseBox
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["BrowseBox"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "End of File Button - Toolbar" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["End of File Button - Toolbar"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Next Button - Toolbar" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Next Button - Toolbar")]
                public PushButton NextButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Next Button - Toolbar"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Previous Button - Toolbar" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Previous Button - Toolbar"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Top of File Button - Toolbar" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Top of File Button - Toolbar"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Item Vendors Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Item Vendors Button")]
                public PushButton LocalItemVendorsButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Item Vendors Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Show One Only" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Show One Only")]
                public FieldWithEvents<bool> LocalShowOneOnly
                {
                    get
                    {
                        return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Show One Only"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Use as Lookup" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Use as Lookup")]
                public FieldWithEvents<bool> LocalUseAsLookup
                {
                    get
                    {
                        return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Use as Lookup"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Scroll Shrink Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Scroll Shrink Button")]
                public PushButton ScrollShrinkButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Scroll Shrink Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Scroll Expand Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Scroll Expand Button")]
                public PushButton ScrollExpandButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Scroll Expand Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "WindowHelp" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["WindowHelp"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "Exit Button HZ" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["Exit Button HZ"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) Select Vendor Button" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "PushButton".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Select Vendor Button")]
                public PushButton LocalSelectVendorButton
                {
                    get
                    {
                        return ((PushButton)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) Select Vendor Button"]))));
                    }
                }

                /// <summary>
                ///   <para>The field "(L) DV Marked" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) DV Marked")]
                public FieldWithEvents<bool> LocalDvMarked
                {
                    get
                    {
                        return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].Fields["(L) DV Marked"]))));
                    }
                }
            }




            /// <summary>
            ///   <para>Represents the "Vendor Item Scroll" ScrollingWindow.</para>
            /// </summary>
            [OriginalNameAttribute("Vendor Item Scroll")]
            public class VendorItemScrollScrollingWindow
            {
                protected internal VendorItemScrollScrollingWindow()
                {
                }

                private ScrollingWindow scroll
                {
                    get
                    {
                        return ((ScrollingWindow)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"]));
                    }
                }

                /// <summary>
                ///   <para>The field "Item Number" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Item Number")]
                public FieldWithEvents<string> ItemNumber
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Item Number"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Service Rating" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Service Rating")]
                public FieldWithEvents<short> VendorServiceRating
                {
                    get
                    {
                        return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Service Rating"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Designated Vendor" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Designated Vendor")]
                public FieldWithEvents<bool> DesignatedVendor
                {
                    get
                    {
                        return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Designated Vendor"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor ID" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor ID")]
                public FieldWithEvents<string> VendorId
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor ID"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Last RCPT Date" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Last RCPT Date")]
                public FieldWithEvents<DateTime> LastRcptDate
                {
                    get
                    {
                        return ((FieldWithEvents<DateTime>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Last RCPT Date"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Last RCPT Cost" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Last RCPT Cost")]
                public FieldWithEvents<decimal> LastRcptCost
                {
                    get
                    {
                        return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Last RCPT Cost"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Warranty Days" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Warranty Days")]
                public FieldWithEvents<short> VendorWarrantyDays
                {
                    get
                    {
                        return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Warranty Days"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Cost" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Cost")]
                public FieldWithEvents<decimal> VendorCost
                {
                    get
                    {
                        return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Cost"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Standard Lead Time" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Standard Lead Time")]
                public FieldWithEvents<int> StandardLeadTime
                {
                    get
                    {
                        return ((FieldWithEvents<int>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Standard Lead Time"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Planning Lead Time" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Planning Lead Time")]
                public FieldWithEvents<short> PlanningLeadTime
                {
                    get
                    {
                        return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Planning Lead Time"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Item Description" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Item Description"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Leeway Days" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Leeway Days")]
                public FieldWithEvents<short> LeewayDays
                {
                    get
                    {
                        return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Leeway Days"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Name" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Name")]
                public FieldWithEvents<string> VendorName
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Name"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Minimum ORD QTY" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Minimum ORD QTY")]
                public FieldWithEvents<decimal> MinimumOrdQty
                {
                    get
                    {
                        return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Minimum ORD QTY"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Item Number" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Item Number")]
                public FieldWithEvents<string> VendorItemNumber
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Item Number"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Vendor Item Description" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Vendor Item Description")]
                public FieldWithEvents<string> VendorItemDescription
                {
                    get
                    {
                        return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Vendor Item Description"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Average Lead Time" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Average Lead Time")]
                public FieldWithEvents<int> AverageLeadTime
                {
                    get
                    {
                        return ((FieldWithEvents<int>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Average Lead Time"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Economic ORD QTY" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("Economic ORD QTY")]
                public FieldWithEvents<decimal> EconomicOrdQty
                {
                    get
                    {
                        return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Economic ORD QTY"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Decimal Places QTYS" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "SingleSelectList".</para>
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Decimal Places QTYS"]))));
                    }
                }            /// <summary>
                ///   <para>The field "Decimal Places Currency" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "SingleSelectList".</para>
                /// </summary>
                [OriginalNameAttribute("Decimal Places Currency")]
                public SingleSelectList<short> DecimalPlacesCurrency
                {
                    get
                    {
                        return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["Decimal Places Currency"]))));
                    }
                }            /// <summary>
                ///   <para>The field "(L) Checkbox" in scrolling window "Vendor Item Scroll" in window "MRP Item Vendors" in form "IV_MRP_Item_Vendors" is of Field type "FieldWithEvents".</para>
                /// </summary>
                [OriginalNameAttribute("(L) Checkbox")]
                public FieldWithEvents<bool> LocalCheckbox
                {
                    get
                    {
                        return ((FieldWithEvents<bool>)(((FieldBase)(root.Dictionary.Forms["IV_MRP_Item_Vendors"].Windows["MRP Item Vendors"].ScrollingWindows["Vendor Item Scroll"].Fields["(L) Checkbox"]))));
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                {
                    add
                    {
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineChangeAfterOriginal
                {
                    add
                    {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                {
                    add
                    {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineDeleteAfterOriginal
                {
                    add
                    {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                {
                    add
                    {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineFillAfterOriginal
                {
                    add
                    {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                {
                    add
                    {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineInsertAfterOriginal
                {
                    add
                    {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                {
                    add
                    {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineLeaveAfterOriginal
                {
                    add
                    {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }

                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                {
                    add
                    {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove
                    {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }

                public event System.EventHandler LineEnterAfterOriginal
                {
                    add
                    {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove
                    {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }

                public bool IsChanged
                {
                    get
                    {
                        return scroll.IsChanged;
                    }
                    set
                    {                            scroll.IsChanged = value;                        }
                }
            }

            /// <summary>
            ///   <para>Represents the Procedures available for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures()
                {
                }
            }

            /// <summary>
            ///   <para>Represents the Functions available for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions()
                {
                }
            }

            /// <summary>
            ///   <para>Represents the Tables available for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public class FormTables
            {
                protected internal FormTables()
                {
                }

                private IvItemMstrTable _IvItemMstr = null;
                private IvItemMstrVndrTable _IvItemMstrVndr = null;
                private PmVendorMstrTable _PmVendorMstr = null;
                private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;
                private IvMrpVendorAddonTable _IvMrpVendorAddon = null;
                private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;
                private IvMrpVendorAddon2Table _IvMrpVendorAddon2 = null;

                /// <summary>
                ///   <para>Represents the "IV_Item_MSTR" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr
                {
                    get
                    {
                        if (_IvItemMstr == null)
                        {
                            _IvItemMstr = new IvItemMstrTable("IV_MRP_Item_Vendors");
                        }
                        return _IvItemMstr;
                    }
                }
                /// <summary>
                ///   <para>Represents the "IV_Item_MSTR_VNDR" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
                public IvItemMstrVndrTable IvItemMstrVndr
                {
                    get
                    {
                        if (_IvItemMstrVndr == null)
                        {
                            _IvItemMstrVndr = new IvItemMstrVndrTable("IV_MRP_Item_Vendors");
                        }
                        return _IvItemMstrVndr;
                    }
                }
                /// <summary>
                ///   <para>Represents the "PM_Vendor_MSTR" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("PM_Vendor_MSTR")]
                public PmVendorMstrTable PmVendorMstr
                {
                    get
                    {
                        if (_PmVendorMstr == null)
                        {
                            _PmVendorMstr = new PmVendorMstrTable("IV_MRP_Item_Vendors");
                        }
                        return _PmVendorMstr;
                    }
                }
                /// <summary>
                ///   <para>Represents the "IV_Finished_Goods_BOM" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_Finished_Goods_BOM")]
                public IvFinishedGoodsBomTable IvFinishedGoodsBom
                {
                    get
                    {
                        if (_IvFinishedGoodsBom == null)
                        {
                            _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Item_Vendors");
                        }
                        return _IvFinishedGoodsBom;
                    }
                }
                /// <summary>
                ///   <para>Represents the "IV_MRP_Vendor_Addon" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_MRP_Vendor_Addon")]
                public IvMrpVendorAddonTable IvMrpVendorAddon
                {
                    get
                    {
                        if (_IvMrpVendorAddon == null)
                        {
                            _IvMrpVendorAddon = new IvMrpVendorAddonTable("IV_MRP_Item_Vendors");
                        }
                        return _IvMrpVendorAddon;
                    }
                }
                /// <summary>
                ///   <para>Represents the "IV_Item_MSTR_TALTETRA_Addon" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
                public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
                {
                    get
                    {
                        if (_IvItemMstrTaltetraAddon == null)
                        {
                            _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_MRP_Item_Vendors");
                        }
                        return _IvItemMstrTaltetraAddon;
                    }
                }
                /// <summary>
                ///   <para>Represents the "IV_MRP_Vendor_Addon2" Table declared in the form "IV_MRP_Item_Vendors".</para>
                /// </summary>
                [OriginalNameAttribute("IV_MRP_Vendor_Addon2")]
                public IvMrpVendorAddon2Table IvMrpVendorAddon2
                {
                    get
                    {
                        if (_IvMrpVendorAddon2 == null)
                        {
                            _IvMrpVendorAddon2 = new IvMrpVendorAddon2Table("IV_MRP_Item_Vendors");
                        }
                        return _IvMrpVendorAddon2;
                    }
                }
            }

            /// <summary>
            ///   <para>Represents the Commands available for the form "IV_MRP_Item_Vendors".</para>
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
