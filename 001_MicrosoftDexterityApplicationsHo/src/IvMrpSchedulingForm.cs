/*
 * Wraps the IV_MRP_Scheduling form of the Dexterity dictionary in typed .NET accessors. The form
 * proxy is a lazily built shared instance reached through Instance. Its windows are built on first
 * use and cached on that instance. Each field property looks up the live field by form, window and
 * field name on every read and casts it to a typed wrapper. Dispose removes the form from
 * root.Dictionary.Forms and clears the shared instance, so the next read of Instance builds a
 * fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity IV_MRP_Scheduling form.
    /// </summary>
    [OriginalName("IV_MRP_Scheduling")]
    public partial class IvMrpSchedulingForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy that Instance hands out; it stays null until first access and is set back
        /// to null by Dispose.
        /// </summary>
        private static IvMrpSchedulingForm instance = null;
        /// <summary>
        /// The four member collections are created once with the proxy and returned unchanged by
        /// their properties, so callers always get the same objects for the life of this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a repeated Dispose does not
        /// remove it again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Protected so code outside the class and its subclasses goes through Instance; the base
        /// proxy is bound to the form found under the name "IV_MRP_Scheduling" at the moment of
        /// construction.
        /// </summary>
        protected IvMrpSchedulingForm()
            : base(root.Dictionary.Forms["IV_MRP_Scheduling"])
        {
        }

        /// <summary>
        /// Returns the cached proxy, creating it on the first call and again on the first call
        /// after a Dispose.
        /// </summary>
        internal static IvMrpSchedulingForm Instance
        {
            get
            {
                // After Dispose has nulled the field, this builds a new proxy that looks the form
                // up by name again.
                if (instance is null)
                    instance = new IvMrpSchedulingForm();

                return instance;
            }
        }

        public void Dispose()
        {
            // Passing true is what makes the cleanup run, because Dispose(false) returns at once.
            Dispose(true);
        }

        /// <summary>
        /// Runs only when managedResources is true, and only on the first such call; later calls
        /// find Disposed_ set and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!Disposed_)
            {
                // The form entry is fetched by name again and removed from the dictionary's Forms
                // collection, so later lookups of "IV_MRP_Scheduling" by any proxy depend on what
                // that collection does after removal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Scheduling"]);
                // The flag is set only after the removal call returns, so an exception from Remove
                // leaves the proxy marked as not disposed.
                Disposed_ = true;
                // Clears the shared instance whichever proxy object is being disposed; cached
                // window proxies held by this object are not reset and go away with it.
                instance = null;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
        /// </summary>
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
        /// Gets the procedures available on the form.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the collection created when this proxy was built, not a new one per call.
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Gets the functions available on the form.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the same FormFunctions object on every call.
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Gets the tables available on the form.
        /// </summary>
        public FormTables Tables
        {
            // Returns the same FormTables object on every call.
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Gets the commands available on the form.
        /// </summary>
        public FormCommands Commands
        {
            // Returns the same FormCommands object on every call.
            get
            {
                return commands;
            }
        }

        #region Windows
        /// <summary>
        /// Cached proxy for the "MRP Scheduling" window, null until MrpScheduling is first read.
        /// </summary>
        private MrpSchedulingWindow _MrpScheduling;
        [OriginalName("MRP Scheduling")]
        public MrpSchedulingWindow MrpScheduling
        {
            get
            {
                // Created lazily so the window lookup by name happens only when a caller first
                // needs the window.
                if (_MrpScheduling == null)
                {
                    _MrpScheduling = new MrpSchedulingWindow();
                }

                return _MrpScheduling;
            }
        }

        /// <summary>
        /// Represents the Dexterity MRP_Scheduling window.
        /// </summary>
        [OriginalName("MRP Scheduling")]
        public partial class MrpSchedulingWindow : WindowProxy
        {
            /// <summary>
            /// Cached proxy for the scrolling window inside this window, null until
            /// SalesForecastScroll is first read.
            /// </summary>
            private SalesForecastScrollScrollingWindow _SalesForecastScroll;

            /// <summary>
            /// Binds the proxy to the window named "MRP Scheduling" on the form
            /// "IV_MRP_Scheduling"; protected internal so the enclosing form's property can create
            /// it.
            /// </summary>
            protected internal MrpSchedulingWindow()
                : base(root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"])
            {
            }

            /// <summary>
            /// Gets the Sales_Forecast_Scroll scrolling window.
            /// </summary>
            [OriginalName("Sales Forecast Scroll")]
            public SalesForecastScrollScrollingWindow SalesForecastScroll
            {
                get
                {
                    if (_SalesForecastScroll == null)
                    {
                        // Built once per window proxy; a new MrpSchedulingWindow gets its own
                        // scrolling window proxy.
                        _SalesForecastScroll = new SalesForecastScrollScrollingWindow();
                    }

                    return _SalesForecastScroll;
                }
            }

            #region Window: MRP_Scheduling fields
            /// <summary>
            /// Gets the Use_BoM field.
            /// </summary>
            [OriginalName("Use_BoM")]
            public FieldWithEvents<bool> UseBoM
            {
                get
                {
                    // Nothing is cached here: each read walks Forms, then Windows, then Fields by
                    // name and casts the result, so an entry of another type makes the explicit
                    // cast throw InvalidCastException.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Use_BoM"];
                }
            }

            /// <summary>
            /// Gets the Local_Item_Selection_Type field.
            /// </summary>
            [OriginalName("(L) Item Selection Type")]
            public FieldWithEvents<short> LocalItemSelectionType
            {
                get
                {
                    // The field key keeps the "(L)" prefix and spaces exactly as stored in the
                    // dictionary, and the value is typed as short.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Item Selection Type"];
                }
            }

            /// <summary>
            /// Gets the QTY_Requisitioned field.
            /// </summary>
            [OriginalName("QTY Requisitioned")]
            public FieldWithEvents<decimal> QtyRequisitioned
            {
                get
                {
                    // Quantities on this window are exposed as decimal wrappers.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY Requisitioned"];
                }
            }

            /// <summary>
            /// Gets the QTY_Allocated field.
            /// </summary>
            [OriginalName("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY Allocated"];
                }
            }

            /// <summary>
            /// Gets the QTY_On_Hand field.
            /// </summary>
            [OriginalName("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["QTY On Hand"];
                }
            }

            /// <summary>
            /// Gets the Item_Number field.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // The item number is a string field, looked up afresh on each read like every
                    // other field here.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// Gets the MRP_Category field.
            /// </summary>
            [OriginalName("MRP Category")]
            public FieldWithEvents<string> MrpCategory
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["MRP Category"];
                }
            }

            /// <summary>
            /// Gets the Save_Button field.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Buttons are cast to PushButton rather than to a typed value wrapper.
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Save Button"];
                }
            }

            /// <summary>
            /// Gets the Local_Calculate_Button field.
            /// </summary>
            [OriginalName("(L) Calculate Button")]
            public PushButton LocalCalculateButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Calculate Button"];
                }
            }

            /// <summary>
            /// Gets the Clear_Button field.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Clear Button"];
                }
            }

            /// <summary>
            /// Gets the Delete_Button field.
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Delete Button"];
                }
            }

            /// <summary>
            /// Gets the Note_Present_Button___Toolbar field.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Gets the Scroll_Expand_Switch field.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // Cast to SingleSelectList<short>, so the list's selection is handled as a
                    // short.
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Scroll Expand Switch"];
                }
            }

            /// <summary>
            /// Gets the Scroll_Shrink_Switch field.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Scroll Shrink Switch"];
                }
            }

            /// <summary>
            /// Gets the Note_Absent_Button___Toolbar field.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The lookup key ends with a space, the same as the OriginalName attribute
                    // above; the lookup uses this exact string.
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Absent Button - Toolbar "];
                }
            }

            /// <summary>
            /// Gets the BrowseBox field.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    // Read as a string wrapper like the other text fields.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["BrowseBox"];
                }
            }

            /// <summary>
            /// Gets the End_of_File_Button___Toolbar field.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Gets the Next_Button___Toolbar field.
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Next Button - Toolbar"];
                }
            }

            /// <summary>
            /// Gets the Previous_Button___Toolbar field.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Previous Button - Toolbar"];
                }
            }

            /// <summary>
            /// Gets the Top_of_File_Button___Toolbar field.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Gets the Local_Item_Zoom_Button field.
            /// </summary>
            [OriginalName("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Item Zoom Button"];
                }
            }

            /// <summary>
            /// Gets the Display_Existing_Record field.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // Boolean field, fetched by name on every read.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// Gets the Local_Changed field.
            /// </summary>
            [OriginalName("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged
            {
                get
                {
                    // Boolean field whose key carries the "(L)" prefix.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Changed"];
                }
            }

            /// <summary>
            /// Gets the Dummy_Note_Show_Hide field.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    // Typed as short, although it sits among button and note fields.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Dummy Note Show Hide"];
                }
            }

            /// <summary>
            /// Gets the Dummy_Record_Note_Show_Hide field.
            /// </summary>
            [OriginalName("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Dummy Record Note Show Hide"];
                }
            }

            /// <summary>
            /// Gets the Note_Name field.
            /// </summary>
            [OriginalName("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Name"];
                }
            }

            /// <summary>
            /// Gets the Note_Index field.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // The note index is exposed as a decimal, not as an integer type.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["Note Index"];
                }
            }

            /// <summary>
            /// Gets the Local_Requirements_Button field.
            /// </summary>
            [OriginalName("(L) Requirements Button")]
            public PushButton LocalRequirementsButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Requirements Button"];
                }
            }

            /// <summary>
            /// Gets the Local_PostBuild_Button field.
            /// </summary>
            [OriginalName("(L) Post Build Button")]
            public PushButton LocalPostBuildButton
            {
                get
                {
                    // The field key reads "(L) Post Build Button" with spaces, while the property
                    // name runs the words together.
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Post Build Button"];
                }
            }

            /// <summary>
            /// Gets the Local_Allocated_Zoom field.
            /// </summary>
            [OriginalName("(L) Allocated Zoom")]
            public PushButton LocalAllocatedZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Allocated Zoom"];
                }
            }

            /// <summary>
            /// Gets the Local_Builds_Zoom field.
            /// </summary>
            [OriginalName("(L) Builds Zoom")]
            public PushButton LocalBuildsZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) Builds Zoom"];
                }
            }

            /// <summary>
            /// Gets the Local_On_Order_Zoom field.
            /// </summary>
            [OriginalName("(L) On Order Zoom")]
            public PushButton LocalOnOrderZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) On Order Zoom"];
                }
            }

            /// <summary>
            /// Gets the Local_New_Build_Button field.
            /// </summary>
            [OriginalName("(L) New Build Button")]
            public PushButton LocalNewBuildButton
            {
                get
                {
                    // Last field accessor on this window; like the others, it returns whatever the
                    // dictionary holds under this name at the time of the call.
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Scheduling"].Windows["MRP Scheduling"].Fields["(L) New Build Button"];
                }
            }
            #endregion
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Cached CalculateOptionsWindow proxy for this form instance, null until CalculateOptions
        /// is first read.
        /// </summary>
        private CalculateOptionsWindow _CalculateOptions;
        [OriginalName("Calculate Options")]
        public CalculateOptionsWindow CalculateOptions
        {
            get
            {
                // Created on first access and reused afterwards; it is not reset by Dispose.
                if (_CalculateOptions == null)
                {
                    _CalculateOptions = new CalculateOptionsWindow();
                }

                return _CalculateOptions;
            }
        }
        #endregion

        #region AttributeWindows
        /// <summary>
        /// Cached QuantityExplanationWindow proxy, created on first read of QuantityExplanation.
        /// </summary>
        private QuantityExplanationWindow _QuantityExplanation;
        [OriginalName("Quantity Explanation")]
        public QuantityExplanationWindow QuantityExplanation
        {
            get
            {
                if (_QuantityExplanation == null)
                {
                    // Built only once per form proxy; a new proxy made after Dispose starts with
                    // this field null again.
                    _QuantityExplanation = new QuantityExplanationWindow();
                }

                return _QuantityExplanation;
            }
        }

        /// <summary>
        /// Cached RestrictWindow proxy, created on first read of Restrict.
        /// </summary>
        private RestrictWindow _Restrict;
        [OriginalName("Restrict")]
        public RestrictWindow Restrict
        {
            get
            {
                if (_Restrict == null)
                {
                    // Same lazy pattern as the other window properties: the first read builds the
                    // proxy and every later read returns the cached one.
                    _Restrict = new RestrictWindow();
                }

                return _Restrict;
            }
        }
        #endregion
    }
}
