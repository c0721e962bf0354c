using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity IV_BOM_Select_SOP_Items form.
    /// </summary>
    [Dex::OriginalName("IV_BOM_Select_SOP_Items")]
    public class IvBomSelectSopItemsForm : Dex::FormProxy, IDisposable
    {
        #region Factory
        private static IvBomSelectSopItemsForm instance;
        /// <summary>
        /// All callers share one form proxy through this static property. The constructor is
        /// protected, so only this class and its subclasses can create others.
        /// </summary>
        internal static IvBomSelectSopItemsForm Instance
        {
            get
            {
                // The proxy is built on first access, not at type load. The base constructor's
                // form lookup runs at that moment. After Dispose sets the field back to null, the
                // next read builds a new proxy rather than returning the disposed one.
                if (instance == null) { instance = new IvBomSelectSopItemsForm(); }
                return instance;
            }
        }
        #endregion

        #region Constructors, Dispose
        /// <summary>
        /// The name string must match the dictionary's form name exactly. Every lookup in this file
        /// repeats the same literal, so renaming the form means changing every occurrence,
        /// including the name passed to each table proxy.
        /// </summary>
        protected IvBomSelectSopItemsForm() : base(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"])
        {
        }

        public void Dispose()
        {
            // Passes true so the removal and singleton reset below actually run. This is the one
            // public way to unregister the form and reset Instance.
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work. A call with false returns at once and leaves
            // the form registered and the singleton in place.
            if (!managedResources) { return; }
            // Once Disposed_ is true, repeated Dispose calls return without touching the
            // dictionary, so the form is never removed twice.
            if (!Disposed_)
            {
                // The form is looked up by name and removed from the dictionary's form collection
                // before either flag changes. If the removal throws, Disposed_ stays false and
                // instance still points here, so a later Dispose call attempts the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy on its next read.
                // The window, scroll and table proxies cached on this object are not carried over
                // to that new proxy. Callers that kept references to them still hold the old
                // objects.
                instance = null;
            }
        }
        #endregion

        #region Dispose support
        private bool disposed;

        /// <summary>
        /// Plain wrapper over the field. Dispose is the only code in this class that sets it.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        #endregion

        #region Procedure, Function, Table, Command handling
        /// <summary>
        /// The four member collections are created with the form proxy and never replaced.
        /// Procedures, Functions, Tables and Commands return the same objects for the whole life of
        /// this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// The procedures defined on the form.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// The functions defined on the form.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();

        /// <summary>
        /// The tables in the form's table scope.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The commands defined on the form.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        #endregion

        #region Control Findings
        /// <summary>
        /// Stays null until SelectSopItems is first read.
        /// </summary>
        private SelectSopItemsWindow _SelectSopItems;

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items window.
        /// </summary>
        [Dex::OriginalName("Select SOP Items")]
        public SelectSopItemsWindow SelectSopItems
        {
            get
            {
                // The window proxy is built once per form proxy and then reused. A new form proxy
                // created after Dispose starts with its own empty cache and builds a new one.
                if (_SelectSopItems == null) { _SelectSopItems = new SelectSopItemsWindow(); }
                return _SelectSopItems;
            }
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items window.
        /// </summary>
        [Dex::OriginalName("Select SOP Items")]
        public class SelectSopItemsWindow : Dex::WindowProxy
        {
            #region Constructors
            /// <summary>
            /// Binds to "Select SOP Items" with spaces, which is the dictionary name recorded in
            /// the OriginalName attribute. The underscored spelling in the summaries is never used
            /// as a lookup key.
            /// </summary>
            protected internal SelectSopItemsWindow() : base(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"])
            {
            }
            #endregion

            #region Control Findings
            private SopScrollScrollingWindow _SopScroll;

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll scrolling window.
            /// </summary>
            [Dex::OriginalName("SOP Scroll")]
            public SopScrollScrollingWindow SopScroll
            {
                get
                {
                    // Cached like the window proxy. The scroll proxy holds no state of its own, so
                    // caching only avoids a new allocation on each read.
                    if (_SopScroll == null) { _SopScroll = new SopScrollScrollingWindow(); }
                    return _SopScroll;
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Type field.
            /// </summary>
            [Dex::OriginalName("SOP Type")]
            public Dex::SingleSelectList<System.Int16> SopType
            {
                get
                {
                    // Field proxies are not cached. Each read walks form, window and field by name
                    // again and casts the result. The generic argument must match the field's type
                    // in the dictionary, or the explicit cast throws at run time. Here the value
                    // is a 16-bit list selection.
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["SOP Type"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Restrict_By_Type field.
            /// </summary>
            [Dex::OriginalName("(L) Restrict By Type")]
            public Dex::FieldWithEvents<System.Boolean> LocalRestrictByType
            {
                get
                {
                    // Boolean fields cast to FieldWithEvents<bool>. The same rule applies: if the
                    // dictionary field's type changes, this cast is what breaks.
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Restrict By Type"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Item_Class_Code field.
            /// </summary>
            [Dex::OriginalName("Item Class Code")]
            public Dex::FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Item Class Code"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Location_Code_for_Purchases field.
            /// </summary>
            [Dex::OriginalName("Location Code for Purchases")]
            public Dex::FieldWithEvents<string> LocationCodeForPurchases
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Location Code for Purchases"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Location_Code_for_Production field.
            /// </summary>
            [Dex::OriginalName("Location Code for Production")]
            public Dex::FieldWithEvents<string> LocationCodeForProduction
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Location Code for Production"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Location_Code_For_SOP field.
            /// </summary>
            [Dex::OriginalName("Location Code For SOP")]
            public Dex::FieldWithEvents<string> LocationCodeForSop
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Location Code For SOP"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Item_From field.
            /// </summary>
            [Dex::OriginalName("Item From")]
            public Dex::FieldWithEvents<string> ItemFrom
            {
                get
                {
                    // ItemFrom and ItemTo are independent fields. Nothing in this class checks
                    // that the lower bound sorts before the upper one.
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Item From"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Item_To field.
            /// </summary>
            [Dex::OriginalName("Item To")]
            public Dex::FieldWithEvents<string> ItemTo
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Item To"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.MRP_Date_From field.
            /// </summary>
            [Dex::OriginalName("MRP Date From")]
            public Dex::FieldWithEvents<System.DateTime> MrpDateFrom
            {
                get
                {
                    // MrpDateFrom and MrpDateTo are separate DateTime fields. No ordering between
                    // them is enforced here, and each read fetches the current value from the
                    // dictionary.
                    return ((Dex::FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["MRP Date From"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.MRP_Date_To field.
            /// </summary>
            [Dex::OriginalName("MRP Date To")]
            public Dex::FieldWithEvents<System.DateTime> MrpDateTo
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["MRP Date To"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Show_UnPosted_Only field.
            /// </summary>
            [Dex::OriginalName("(L) Show UnPosted Only")]
            public Dex::FieldWithEvents<System.Boolean> LocalShowUnPostedOnly
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Show UnPosted Only"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Deduct_Allocated field.
            /// </summary>
            [Dex::OriginalName("(L) Deduct Allocated")]
            public Dex::FieldWithEvents<System.Boolean> LocalDeductAllocated
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Deduct Allocated"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Non_Zero_BO_Qty_Only field.
            /// </summary>
            [Dex::OriginalName("(L) Non Zero BO Qty Only")]
            public Dex::FieldWithEvents<System.Boolean> LocalNonZeroBoQtyOnly
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Non Zero BO Qty Only"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Sort_By field.
            /// </summary>
            [Dex::OriginalName("Sort By")]
            public Dex::SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Scroll_Expand_Switch field.
            /// </summary>
            [Dex::OriginalName("Scroll Expand Switch")]
            public Dex::SingleSelectList<System.Int16> ScrollExpandSwitch
            {
                get
                {
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Scroll Expand Switch"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Scroll_Shrink_Switch field.
            /// </summary>
            [Dex::OriginalName("Scroll Shrink Switch")]
            public Dex::SingleSelectList<System.Int16> ScrollShrinkSwitch
            {
                get
                {
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Scroll Shrink Switch"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Item_Number field.
            /// </summary>
            [Dex::OriginalName("Item Number")]
            public Dex::FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Item Number"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Number field.
            /// </summary>
            [Dex::OriginalName("SOP Number")]
            public Dex::FieldWithEvents<string> SopNumber
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["SOP Number"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Location_Code field.
            /// </summary>
            [Dex::OriginalName("Location Code")]
            public Dex::FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Location Code"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_SOP_Zoom field.
            /// </summary>
            [Dex::OriginalName("(L) SOP Zoom")]
            public Dex::PushButton LocalSopZoom
            {
                get
                {
                    // Push buttons cast to PushButton rather than FieldWithEvents<T>. They carry
                    // no typed value through this proxy, only the button itself.
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) SOP Zoom"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Item_Zoom field.
            /// </summary>
            [Dex::OriginalName("(L) Item Zoom")]
            public Dex::PushButton LocalItemZoom
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Item Zoom"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Location_Zoom field.
            /// </summary>
            [Dex::OriginalName("(L) Location Zoom")]
            public Dex::PushButton LocalLocationZoom
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Location Zoom"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Select_Any field.
            /// </summary>
            [Dex::OriginalName("(L) Select Any")]
            public Dex::FieldWithEvents<System.Boolean> LocalSelectAny
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Select Any"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Clear_All_Button field.
            /// </summary>
            [Dex::OriginalName("(L) Clear All Button")]
            public Dex::PushButton LocalClearAllButton
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Clear All Button"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Item_Qtys_button field.
            /// </summary>
            [Dex::OriginalName("(L) Item Qtys button")]
            public Dex::PushButton LocalItemQtysButton
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Item Qtys button"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Mark_All field.
            /// </summary>
            [Dex::OriginalName("Mark All")]
            public Dex::PushButton MarkAll
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Mark All"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.WindowHelp field.
            /// </summary>
            [Dex::OriginalName("WindowHelp")]
            public Dex::PushButton WindowHelp
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Exit_Button_HZ field.
            /// </summary>
            [Dex::OriginalName("Exit Button HZ")]
            public Dex::PushButton ExitButtonHz
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Redisplay_Button field.
            /// </summary>
            [Dex::OriginalName("Redisplay Button")]
            public Dex::PushButton RedisplayButton
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Requested_Ship_Date field.
            /// </summary>
            [Dex::OriginalName("Requested Ship Date")]
            public Dex::FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Requested Ship Date"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Use_SBF field.
            /// </summary>
            [Dex::OriginalName("Use_SBF")]
            public Dex::FieldWithEvents<System.Boolean> UseSbf
            {
                get
                {
                    // The dictionary name keeps its underscore, unlike most fields here. The
                    // lookup string therefore cannot be rebuilt from the property name and must be
                    // copied as written.
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Use_SBF"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.c1099_Address_1 field.
            /// </summary>
            [Dex::OriginalName("1099 Address 1")]
            public Dex::FieldWithEvents<string> Number1099Address1
            {
                get
                {
                    // C# identifiers cannot start with a digit, so the property name carries a
                    // prefix. The lookup still uses the dictionary name exactly as in the
                    // OriginalName attribute.
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["1099 Address 1"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Zoom_Buttons_1 field.
            /// </summary>
            [Dex::OriginalName("Zoom Buttons[1]")]
            public Dex::PushButton ZoomButtons1
            {
                get
                {
                    // The bracketed index is part of the lookup string and selects one element of
                    // an array field. The property name drops the brackets because they are not
                    // legal in an identifier.
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Zoom Buttons[1]"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_1 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 1")]
            public Dex::PushButton LookupButton1
            {
                get
                {
                    // The six lookup buttons are separate fields with numbered names. The number
                    // is part of the name, not an array index, unlike Zoom Buttons[1].
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_2 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 2")]
            public Dex::PushButton LookupButton2
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 2"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_3 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 3")]
            public Dex::PushButton LookupButton3
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_4 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 4")]
            public Dex::PushButton LookupButton4
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 4"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_5 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 5")]
            public Dex::PushButton LookupButton5
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 5"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.Lookup_Button_6 field.
            /// </summary>
            [Dex::OriginalName("Lookup Button 6")]
            public Dex::PushButton LookupButton6
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["Lookup Button 6"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.L_Show_Marked_CB field.
            /// </summary>
            [Dex::OriginalName("(L) Show Marked CB")]
            public Dex::FieldWithEvents<System.Boolean> LocalShowMarkedCb
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].Fields["(L) Show Marked CB"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll scrolling window.
        /// </summary>
        [Dex::OriginalName("SOP Scroll")]
        public class SopScrollScrollingWindow
        {
            #region Constructors
            /// <summary>
            /// Unlike the window proxy, this class does not derive from WindowProxy and holds no
            /// fields. Every member resolves the scrolling window afresh through scroll.
            /// </summary>
            protected internal SopScrollScrollingWindow()
            {
            }
            #endregion

            #region Event Wire-up
            /// <summary>
            /// Looked up on each use rather than stored, so this proxy keeps no reference of its
            /// own to the scrolling window. A lookup after the form has been removed goes back to
            /// the dictionary again.
            /// </summary>
            private Dex::ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"]; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineChangeBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscriptions are forwarded straight to the dictionary's scrolling window
                // object, and this class keeps no handler list. The Before events take
                // CancelEventHandler, so a handler can set Cancel on its CancelEventArgs.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                // Removal is forwarded the same way as add. A handler has to be removed from the
                // same event it was attached to.
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineChangeAfterOriginal event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // The After events take a plain EventHandler. Their handlers get EventArgs with no
                // Cancel property to set.
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineDeleteBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineDeleteAfterOriginal event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineFillBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                // Fill, Insert, Leave and Enter follow the same pattern. Each Before event is
                // cancelable and each After event is not.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineFillAfterOriginal event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineInsertBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineInsertAfterOriginal event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineLeaveBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineLeaveAfterOriginal event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineEnterBeforeOriginal event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Represents the method that will handle the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.LineEnterAfterOriginal event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            #region Members
            /// <summary>
            /// Getter/Setter for the scrolling window's IsChanged property.
            /// </summary>
            public System.Boolean IsChanged
            {
                // Reads and writes pass straight through to the dictionary's scrolling window.
                // Setting this changes that window's state directly, not a copy held by the proxy.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
            #endregion

            #region Control Findings
            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.L_Check field.
            /// </summary>
            [Dex::OriginalName("(L) Check")]
            public Dex::FieldWithEvents<System.Boolean> LocalCheck
            {
                get
                {
                    // Scroll fields resolve under ScrollingWindows["SOP Scroll"]. Some names also
                    // exist on the main window: SOP Type, Item Number, Location Code, Requested
                    // Ship Date, Item Class Code and (L) Item Zoom. Those address a different
                    // field from the window property of the same name.
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["(L) Check"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.SOP_Type field.
            /// </summary>
            [Dex::OriginalName("SOP Type")]
            public Dex::SingleSelectList<System.Int16> SopType
            {
                get
                {
                    // Same Int16 list type as the window's SopType, but reached through the
                    // scrolling window path. Writing one does not write the other through this
                    // proxy.
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["SOP Type"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Item_Number field.
            /// </summary>
            [Dex::OriginalName("Item Number")]
            public Dex::FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Item Number"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Requested_Ship_Date field.
            /// </summary>
            [Dex::OriginalName("Requested Ship Date")]
            public Dex::FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Requested Ship Date"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.SOP_Number field.
            /// </summary>
            [Dex::OriginalName("SOP Number")]
            public Dex::FieldWithEvents<string> SopNumber
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["SOP Number"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.QTY_Remaining field.
            /// </summary>
            [Dex::OriginalName("QTY Remaining")]
            public Dex::FieldWithEvents<System.Decimal> QtyRemaining
            {
                get
                {
                    // QtyRemaining, Qty and QtyToBackOrder are separate Decimal fields. Nothing in
                    // this class keeps them consistent with one another.
                    return ((Dex::FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["QTY Remaining"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Item_Description field.
            /// </summary>
            [Dex::OriginalName("Item Description")]
            public Dex::FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Item Description"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.U_Of_M field.
            /// </summary>
            [Dex::OriginalName("U Of M")]
            public Dex::FieldWithEvents<string> UOfM
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["U Of M"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Customer_Name field.
            /// </summary>
            [Dex::OriginalName("Customer Name")]
            public Dex::FieldWithEvents<string> CustomerName
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Customer Name"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Location_Code field.
            /// </summary>
            [Dex::OriginalName("Location Code")]
            public Dex::FieldWithEvents<string> LocationCode
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Location Code"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.QTY field.
            /// </summary>
            [Dex::OriginalName("QTY")]
            public Dex::FieldWithEvents<System.Decimal> Qty
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["QTY"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.L_Posted field.
            /// </summary>
            [Dex::OriginalName("(L) Posted")]
            public Dex::FieldWithEvents<System.Boolean> LocalPosted
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["(L) Posted"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Decimal_Places_QTYS field.
            /// </summary>
            [Dex::OriginalName("Decimal Places QTYS")]
            public Dex::SingleSelectList<System.Int16> DecimalPlacesQtys
            {
                get
                {
                    // Typed as a single-select list of Int16, so it is read and set as a selection
                    // value, not as a decimal number.
                    return ((Dex::SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Item_Type_String field.
            /// </summary>
            [Dex::OriginalName("Item Type String")]
            public Dex::FieldWithEvents<string> ItemTypeString
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Item Type String"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.L_Item_Zoom field.
            /// </summary>
            [Dex::OriginalName("(L) Item Zoom")]
            public Dex::PushButton LocalItemZoom
            {
                get
                {
                    return ((Dex::PushButton)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["(L) Item Zoom"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.L_SOP_Type field.
            /// </summary>
            [Dex::OriginalName("(L) SOP Type")]
            public Dex::FieldWithEvents<string> LocalSopType
            {
                get
                {
                    // Despite the similar name, this is a string field, while SopType is an Int16
                    // list. The two are not interchangeable, and a cast to the other's type would
                    // fail.
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["(L) SOP Type"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Work_Order_Number field.
            /// </summary>
            [Dex::OriginalName("Work Order Number")]
            public Dex::FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.Item_Class_Code field.
            /// </summary>
            [Dex::OriginalName("Item Class Code")]
            public Dex::FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return ((Dex::FieldWithEvents<string>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["Item Class Code"]));
                }
            }

            /// <summary>
            /// Represents the Dexterity IV_BOM_Select_SOP_Items.Select_SOP_Items.SOP_Scroll.QTY_To_Back_Order field.
            /// </summary>
            [Dex::OriginalName("QTY To Back Order")]
            public Dex::FieldWithEvents<System.Decimal> QtyToBackOrder
            {
                get
                {
                    return ((Dex::FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_BOM_Select_SOP_Items"].Windows["Select SOP Items"].ScrollingWindows["SOP Scroll"].Fields["QTY To Back Order"]));
                }
            }
            #endregion

            #region Methods
            #endregion
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items procedures. 
        /// </summary>
        public class FormProcedures
        {
            #region Constructors
            /// <summary>
            /// The constructor is protected internal, so outside code reaches this collection only
            /// through the form proxy's Procedures property. It exposes no members.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion

            #region Members
            #endregion
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items functions. 
        /// </summary>
        public class FormFunctions
        {
            #region Constructors
            /// <summary>
            /// Same access rule as the procedures collection. The form proxy's Functions property
            /// is the only route to it, and it exposes no members.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion

            #region Members
            #endregion
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items tables. 
        /// </summary>
        public class FormTables
        {
            #region Constructors
            /// <summary>
            /// Each table proxy below is created on first access and kept for the life of this
            /// FormTables object.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion

            #region Members
            private IvBomAutoCreateSopTempTable _IvBomAutoCreateSopTemp;

            /// <summary>
            /// Represents the Dexterity IV_BOM_AutoCreate_SOP_TEMP table. 
            /// </summary>
            [Dex::OriginalName("IV_BOM_AutoCreate_SOP_TEMP")]
            public IvBomAutoCreateSopTempTable IvBomAutoCreateSopTemp
            {
                get
                {
                    // The name passed in must match the form proxy's name. It ties this table
                    // proxy to the form's table scope that the Tables summary describes. Repeated
                    // reads return the same object, so callers share one table proxy.
                    if (_IvBomAutoCreateSopTemp == null) { _IvBomAutoCreateSopTemp = new IvBomAutoCreateSopTempTable("IV_BOM_Select_SOP_Items"); }
                    return _IvBomAutoCreateSopTemp;
                }
            }

            private SopLineWorkTable _SopLineWork;

            /// <summary>
            /// Represents the Dexterity SOP_LINE_WORK table. 
            /// </summary>
            [Dex::OriginalName("SOP_LINE_WORK")]
            public SopLineWorkTable SopLineWork
            {
                get
                {
                    // Same lazy pattern, bound to the same form name. The table keeps its
                    // dictionary spelling in the OriginalName attribute.
                    if (_SopLineWork == null) { _SopLineWork = new SopLineWorkTable("IV_BOM_Select_SOP_Items"); }
                    return _SopLineWork;
                }
            }

            private IvBomAddSopItemsTempTable _IvBomAddSopItemsTemp;

            /// <summary>
            /// Represents the Dexterity IV_BOM_Add_SOP_Items_Temp table. 
            /// </summary>
            [Dex::OriginalName("IV_BOM_Add_SOP_Items_Temp")]
            public IvBomAddSopItemsTempTable IvBomAddSopItemsTemp
            {
                get
                {
                    if (_IvBomAddSopItemsTemp == null) { _IvBomAddSopItemsTemp = new IvBomAddSopItemsTempTable("IV_BOM_Select_SOP_Items"); }
                    return _IvBomAddSopItemsTemp;
                }
            }

            private SopHdrWorkTable _SopHdrWork;

            /// <summary>
            /// Represents the Dexterity SOP_HDR_WORK table. 
            /// </summary>
            [Dex::OriginalName("SOP_HDR_WORK")]
            public SopHdrWorkTable SopHdrWork
            {
                get
                {
                    if (_SopHdrWork == null) { _SopHdrWork = new SopHdrWorkTable("IV_BOM_Select_SOP_Items"); }
                    return _SopHdrWork;
                }
            }

            private IvBomAddSopItemsToProductionTable _IvBomAddSopItemsToProduction;

            /// <summary>
            /// Represents the Dexterity IV_BOM_Add_SOP_Items_To_Production table. 
            /// </summary>
            [Dex::OriginalName("IV_BOM_Add_SOP_Items_To_Production")]
            public IvBomAddSopItemsToProductionTable IvBomAddSopItemsToProduction
            {
                get
                {
                    if (_IvBomAddSopItemsToProduction == null) { _IvBomAddSopItemsToProduction = new IvBomAddSopItemsToProductionTable("IV_BOM_Select_SOP_Items"); }
                    return _IvBomAddSopItemsToProduction;
                }
            }

            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Represents the Dexterity IV_Item_MSTR table. 
            /// </summary>
            [Dex::OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // A new form proxy built after Dispose gets a new FormTables, and with it new
                    // table proxies. Old references keep pointing at the previous ones.
                    if (_IvItemMstr == null) { _IvItemMstr = new IvItemMstrTable("IV_BOM_Select_SOP_Items"); }
                    return _IvItemMstr;
                }
            }

            private RmCustomerMstrAddrTable _RmCustomerMstrAddr;

            /// <summary>
            /// Represents the Dexterity RM_Customer_MSTR_ADDR table. 
            /// </summary>
            [Dex::OriginalName("RM_Customer_MSTR_ADDR")]
            public RmCustomerMstrAddrTable RmCustomerMstrAddr
            {
                get
                {
                    if (_RmCustomerMstrAddr == null) { _RmCustomerMstrAddr = new RmCustomerMstrAddrTable("IV_BOM_Select_SOP_Items"); }
                    return _RmCustomerMstrAddr;
                }
            }

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            /// <summary>
            /// Represents the Dexterity IV_Finished_Goods_BOM table. 
            /// </summary>
            [Dex::OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null) { _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_BOM_Select_SOP_Items"); }
                    return _IvFinishedGoodsBom;
                }
            }

            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;

            /// <summary>
            /// Represents the Dexterity IV_Production_Customer_Orders table. 
            /// </summary>
            [Dex::OriginalName("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders
            {
                get
                {
                    if (_IvProductionCustomerOrders == null) { _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_BOM_Select_SOP_Items"); }
                    return _IvProductionCustomerOrders;
                }
            }
            #endregion
        }

        /// <summary>
        /// Represents the Dexterity IV_BOM_Select_SOP_Items commands. 
        /// </summary>
        public class FormCommands
        {
            #region Constructors
            /// <summary>
            /// Same access rule as the other collections. It exposes no members and exists so
            /// Commands has an object to return.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion

            #region Members
            #endregion
        }
        #endregion
    }
}
