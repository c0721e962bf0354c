/*
 * Wraps the Dexterity form named "HMS_SL_Trace" in typed .NET objects, so other code can read its
 * fields, handle their events and reach the tables the form uses. Callers get the form through the
 * static Instance property, which builds one shared proxy on first use. Its two window proxies and
 * each table object are then created on first access and cached on that proxy. Field properties
 * are not cached: every get looks the field up by name in its window's Fields collection and casts
 * it to the expected wrapper type. Dispose removes the form from the dictionary's Forms collection
 * and clears the shared instance, so a later Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for the whole form. It holds the shared instance, the lazily made window proxies and
    /// four helper objects, and its OriginalNameAttribute keeps the dictionary name beside the .NET
    /// name.
    /// </summary>
    [OriginalNameAttribute("HMS_SL_Trace")]
    public class HmsSlTraceForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// These four helpers are created together with the form proxy, not lazily, so the
        /// Procedures, Functions, Tables and Commands properties return the same object for the
        /// whole life of this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the table objects. Because it lives as long as this proxy, a table object fetched
        /// through it is reused until the proxy is disposed and replaced by a new one.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The one shared proxy handed out by Instance. It is null before first use and null again
        /// after Dispose, and that null is how Instance knows it must build a new proxy.
        /// </summary>
        private static HmsSlTraceForm instance;

        /// <summary>
        /// Set once Dispose has removed the form, so that a repeated Dispose call does not remove
        /// it a second time.
        /// </summary>
        private bool disposed; // to detect redundant calls

        /// <summary>
        /// Public way to release the form. It passes true so that the managed cleanup branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

		/// <summary>
		/// Does work only when called with true, and only on the first such call. It removes the
		/// form named HMS_SL_Trace from the dictionary's Forms collection, marks this proxy
		/// disposed and clears the static instance. A call with false does nothing. The window and
		/// table objects cached on this proxy are left in place, so references already handed out
		/// still point at objects built for the removed form.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Without this guard, a second Dispose would index Forms by the same name again
				// and pass whatever that returns to Remove.
				if (!this.Disposed_)
				{
                    // Dispose managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SL_Trace"]);
                    this.Disposed_ = true;
                    // Cleared after the removal, so the next Instance read constructs a new proxy
                    // instead of returning this disposed one.
                    instance = null;
				}
			}
		}

        /// <summary>
        /// Returns the object made in the field initializer. Functions, Tables and Commands below
        /// work the same way, so repeated reads give the same object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the proxy through
        /// Instance. The base constructor receives the form that root.Dictionary.Forms returns for
        /// the name at the moment this proxy is made.
        /// </summary>
        protected HmsSlTraceForm() : 
                base(root.Dictionary.Forms["HMS_SL_Trace"])
        {
        }
        
        /// <summary>
        /// Creates the shared proxy lazily: the first read constructs it, and later reads return
        /// the same object until Dispose sets the field back to null. Being internal, it is
        /// reachable only from code in the same assembly.
        /// </summary>
        internal static HmsSlTraceForm Instance
        {
            get
            {
                // A null field means either first use or a disposed proxy, and both cases lead to
                // a new proxy.
                if ((instance == null))
                {
                    // Construction indexes root.Dictionary.Forms by name in the base constructor,
                    // so the form must be reachable there when Instance is first read.
                    instance = new HmsSlTraceForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed flag. It is read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Builds the main window proxy on first read and caches it on this form proxy, so every
        /// later read returns the same window object. The window itself is looked up by name inside
        /// that proxy's constructor.
        /// </summary>
        [OriginalNameAttribute("HMS Serial Lot Trace")]
        public HmsSerialLotTraceWindow HmsSerialLotTrace
        {
            get
            {
                if ((this._HmsSerialLotTrace == null))
                {
                    // The window is created on this proxy, so after Dispose and a new Instance
                    // read, the new proxy builds its own window object instead of reusing this
                    // one.
                    this._HmsSerialLotTrace = new HmsSerialLotTraceWindow();
                }
                return this._HmsSerialLotTrace;
            }
        }

        private HmsSerialLotTraceWindow _HmsSerialLotTrace;
        
        /// <summary>
        /// Same lazy, cached pattern as HmsSerialLotTrace, but for the window named Save Event.
        /// </summary>
        [OriginalNameAttribute("Save Event")]
        public SaveEventWindow SaveEvent
        {
            get
            {
                if ((this._SaveEvent == null))
                {
                    this._SaveEvent = new SaveEventWindow();
                }
                return this._SaveEvent;
            }
        }

        private SaveEventWindow _SaveEvent;
        
        /// <summary>
        /// Proxy for the form's main window. Every field property below keeps one rule: each read
        /// indexes base.Fields by the exact dictionary name and casts the result to the wrapper
        /// type for that field, with nothing cached. If the cast type does not match the field's
        /// actual wrapper, the read throws InvalidCastException at that moment, not when the window
        /// is built.
        /// </summary>
        [OriginalNameAttribute("HMS Serial Lot Trace")]
        public class HmsSerialLotTraceWindow : WindowProxy
        {
            
            /// <summary>
            /// Protected internal, so the form proxy can create it. It looks the form up by name
            /// again instead of using the form proxy's own reference, then takes the window named
            /// HMS Serial Lot Trace from that form.
            /// </summary>
            protected internal HmsSerialLotTraceWindow() : 
                    base(root.Dictionary.Forms["HMS_SL_Trace"].Windows["HMS Serial Lot Trace"])
            {
            }
            
            /// <summary>
            /// A string field read as FieldWithEvents&lt;string&gt;, which gives both its value and
            /// its events. Item Number and SerialLot Number below work the same way.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    // The string passed to Fields is the dictionary name and must match it
                    // exactly, including case and spacing.
                    return ((FieldWithEvents<string>)(base.Fields["Component Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["SerialLot Number"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, not FieldWithEvents&lt;T&gt;, so a caller that hooks
            /// their events works through that type.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(base.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(base.Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(base.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(base.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(base.Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, so the selected item is read and set as a
            /// short value rather than as text.
            /// </summary>
            [OriginalNameAttribute("Go To Button")]
            public SingleSelectList<short> GoToButton
            {
                get
                {
                    return ((SingleSelectList<short>)(base.Fields["Go To Button"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// The key is the whole string, including the bracketed index, so each array element
            /// has its own property. Properties exist for elements 1 through 9; 5 to 8 are declared
            /// after LocalDisplay and 9 near the end of the class.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt Array[1]")]
            public FieldWithEvents<string> LocalPromptArray1
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[2]")]
            public FieldWithEvents<string> LocalPromptArray2
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[2]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[3]")]
            public FieldWithEvents<string> LocalPromptArray3
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[4]")]
            public FieldWithEvents<string> LocalPromptArray4
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[4]"]));
                }
            }
            
            /// <summary>
            /// Read as a short, unlike the string prompts around it, so code that sets it must pass
            /// a short.
            /// </summary>
            [OriginalNameAttribute("(L) Display")]
            public FieldWithEvents<short> LocalDisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(base.Fields["(L) Display"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[5]")]
            public FieldWithEvents<string> LocalPromptArray5
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[5]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[6]")]
            public FieldWithEvents<string> LocalPromptArray6
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[6]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[7]")]
            public FieldWithEvents<string> LocalPromptArray7
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[7]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[8]")]
            public FieldWithEvents<string> LocalPromptArray8
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[8]"]));
                }
            }
            
            /// <summary>
            /// Boolean fields are read as FieldWithEvents&lt;bool&gt;. The same holds for the
            /// expand, leave-expanded, transfer, existing-record and create-event flags further
            /// down.
            /// </summary>
            [OriginalNameAttribute("(L) Show Lots By Site")]
            public FieldWithEvents<bool> LocalShowLotsBySite
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Show Lots By Site"]));
                }
            }
            
            /// <summary>
            /// The only decimal field on this window, read as FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<decimal> QtyOnHand
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(base.Fields["QTY On Hand"]));
                }
            }
            
            [OriginalNameAttribute("Comment 66")]
            public FieldWithEvents<string> Comment66
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Comment 66"]));
                }
            }
            
            /// <summary>
            /// Two separate buttons whose dictionary names differ only by the trailing 2. Each one
            /// has its own property and lookup.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
            public PushButton TaltetraZoomItemInquiry
            {
                get
                {
                    return ((PushButton)(base.Fields["TALTETRA_Zoom_Item_Inquiry"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry2")]
            public PushButton TaltetraZoomItemInquiry2
            {
                get
                {
                    return ((PushButton)(base.Fields["TALTETRA_Zoom_Item_Inquiry2"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Read as a short rather than a bool, so it can hold more than two values. The
            /// expand-up and expand-down flags that follow are separate bool fields.
            /// </summary>
            [OriginalNameAttribute("(L) Up Down RG")]
            public FieldWithEvents<short> LocalUpDownRg
            {
                get
                {
                    return ((FieldWithEvents<short>)(base.Fields["(L) Up Down RG"]));
                }
            }
            
            [OriginalNameAttribute("(L) Expand Up")]
            public FieldWithEvents<bool> LocalExpandUp
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Expand Up"]));
                }
            }
            
            [OriginalNameAttribute("(L) Expand Down")]
            public FieldWithEvents<bool> LocalExpandDown
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Expand Down"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the looked-up CompositeField in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// different wrapper objects over the same field, so code that compares references or
            /// keeps state on the wrapper should hold on to the one it got.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(base.Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(base.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The dictionary name ends in a space, and the key passed to Fields carries that space
            /// too. Trimming either string turns the lookup into a different name.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(base.Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Another short-valued field, so callers compare and set it as a number, not as a
            /// bool.
            /// </summary>
            [OriginalNameAttribute("(L) SOP or WO GB")]
            public FieldWithEvents<short> LocalSopOrWoGb
            {
                get
                {
                    return ((FieldWithEvents<short>)(base.Fields["(L) SOP or WO GB"]));
                }
            }
            
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["SOP Number"]));
                }
            }
            
            /// <summary>
            /// Array elements of the zoom buttons also get one property each. They are declared in
            /// the order 1, 2, 4, 3, so property order here does not follow the index.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(base.Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(base.Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Expand All")]
            public FieldWithEvents<bool> LocalExpandAll
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Expand All"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Read as FieldWithEvents&lt;int&gt;, a 32-bit value, unlike the short-valued fields
            /// on this window.
            /// </summary>
            [OriginalNameAttribute("Count")]
            public FieldWithEvents<int> Count
            {
                get
                {
                    return ((FieldWithEvents<int>)(base.Fields["Count"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent Description")]
            public FieldWithEvents<string> ItemParentDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Item Parent Description"]));
                }
            }
            
            /// <summary>
            /// The Save Event window exposes a field with the same dictionary name. Each property
            /// reads through its own window's Fields collection, so the two are looked up
            /// separately and can hold different values.
            /// </summary>
            [OriginalNameAttribute("HZ_Trace_Event_ID")]
            public FieldWithEvents<int> HzTraceEventId
            {
                get
                {
                    return ((FieldWithEvents<int>)(base.Fields["HZ_Trace_Event_ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) Save Event Button")]
            public PushButton LocalSaveEventButton
            {
                get
                {
                    return ((PushButton)(base.Fields["(L) Save Event Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Create Event CB")]
            public FieldWithEvents<bool> LocalCreateEventCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Create Event CB"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(base.Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Leave Expanded")]
            public FieldWithEvents<bool> LocalLeaveExpanded
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Leave Expanded"]));
                }
            }
            
            [OriginalNameAttribute("(L) No Transfers")]
            public FieldWithEvents<bool> LocalNoTransfers
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) No Transfers"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(base.Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4
            {
                get
                {
                    return ((PushButton)(base.Fields["Zoom Buttons[4]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Which Field")]
            public FieldWithEvents<short> LocalWhichField
            {
                get
                {
                    return ((FieldWithEvents<short>)(base.Fields["(L) Which Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Transfers")]
            public FieldWithEvents<bool> LocalShowTransfers
            {
                get
                {
                    return ((FieldWithEvents<bool>)(base.Fields["(L) Show Transfers"]));
                }
            }
            
            [OriginalNameAttribute("Receipt Number")]
            public FieldWithEvents<string> ReceiptNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Receipt Number"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get
                {
                    return ((PushButton)(base.Fields["Zoom Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Prompt Array[9]")]
            public FieldWithEvents<string> LocalPromptArray9
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["(L) Prompt Array[9]"]));
                }
            }
            
            /// <summary>
            /// Same SingleSelectList&lt;short&gt; cast as Go To Button, so its selection is read
            /// and set as a short.
            /// </summary>
            [OriginalNameAttribute("IV Document Type")]
            public SingleSelectList<short> IvDocumentType
            {
                get
                {
                    return ((SingleSelectList<short>)(base.Fields["IV Document Type"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form's second window. Its field properties use the same uncached
        /// lookup-and-cast pattern as the main window.
        /// </summary>
        [OriginalNameAttribute("Save Event")]
        public class SaveEventWindow : WindowProxy
        {
            
            /// <summary>
            /// Looks up the form by name and then the window named Save Event. In the code here it
            /// is created only by the form proxy's cached SaveEvent property.
            /// </summary>
            protected internal SaveEventWindow() : 
                    base(root.Dictionary.Forms["HMS_SL_Trace"].Windows["Save Event"])
            {
            }
            
            /// <summary>
            /// Same dictionary name as the main window's HzTraceEventId, but looked up in this
            /// window's own Fields collection.
            /// </summary>
            [OriginalNameAttribute("HZ_Trace_Event_ID")]
            public FieldWithEvents<int> HzTraceEventId
            {
                get
                {
                    return ((FieldWithEvents<int>)(base.Fields["HZ_Trace_Event_ID"]));
                }
            }
            
            /// <summary>
            /// String fields on this window, including Text Field and HZ_Trace_Type below, are all
            /// read as FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("HZ_Exception_Message")]
            public FieldWithEvents<string> HzExceptionMessage
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["HZ_Exception_Message"]));
                }
            }
            
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<string> TextField
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["Text Field"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(base.Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(base.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Trace_Type")]
            public FieldWithEvents<string> HzTraceType
            {
                get
                {
                    return ((FieldWithEvents<string>)(base.Fields["HZ_Trace_Type"]));
                }
            }
        }
		
		/// <summary>
		/// Empty holder with a protected internal constructor. It declares no members, so the
		/// Procedures property returns an object with nothing to call.
		/// </summary>
		public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty like FormProcedures, so Functions likewise returns an object with no members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holds one lazily created object for each table the form uses. Each property builds its
        /// table object on first read, passing the form name to the table constructor, and then
        /// returns that same object for as long as this FormTables lives, which is the life of the
        /// form proxy.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Backing fields for the table properties. Each one stays null until its property is
            /// first read.
            /// </summary>
            private HmsLotTempTable _HmsLotTemp;

            private IvItemMstrTable _IvItemMstr;

            private HmsRcptTempTable _HmsRcptTemp;

            private IvProductionMstrHistTable _IvProductionMstrHist;

            private SopHdrHistTable _SopHdrHist;

            private SopLineHistTable _SopLineHist;

            private IvTrxHistLineTable _IvTrxHistLine;

            private IvProductionMstrTable _IvProductionMstr;

            private HmsNodeIdTempTable _HmsNodeIdTemp;

            private IvTrxHistHdrTable _IvTrxHistHdr;

            private PmVendorMstrTable _PmVendorMstr;

            private HmsItemUserTempTable _HmsItemUserTemp;

            private HmsSlTraceEventTable _HmsSlTraceEvent;

            private HmsSlTraceEventDtlTable _HmsSlTraceEventDtl;

            private HmsSlTraceTempTable _HmsSlTraceTemp;

            private IvBomSetp2Table _IvBomSetp2;

            private RmCustomerMstrTable _RmCustomerMstr;

            private IvItemMstrQtysTable _IvItemMstrQtys;

            private IvPurchaseReceiptsTable _IvPurchaseReceipts;

            private PopReceiptHistTable _PopReceiptHist;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Typical table property: check for null, construct with the form name, cache, return.
            /// The other nineteen table properties follow this exact pattern with their own table
            /// type.
            /// </summary>
            [OriginalNameAttribute("HMS_Lot_Temp")]
            public HmsLotTempTable HmsLotTemp
            {
                get
                {
                    if ((this._HmsLotTemp == null))
                    {
                        // The same form name string also appears in the form and window
                        // constructors, so renaming the form means changing it there and in each
                        // table property.
                        this._HmsLotTemp = new HmsLotTempTable("HMS_SL_Trace");
                    }
                    return this._HmsLotTemp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("HMS_SL_Trace");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("HMS_Rcpt_Temp")]
            public HmsRcptTempTable HmsRcptTemp
            {
                get
                {
                    if ((this._HmsRcptTemp == null))
                    {
                        this._HmsRcptTemp = new HmsRcptTempTable("HMS_SL_Trace");
                    }
                    return this._HmsRcptTemp;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((this._IvProductionMstrHist == null))
                    {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_SL_Trace");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            [OriginalNameAttribute("SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist
            {
                get
                {
                    if ((this._SopHdrHist == null))
                    {
                        this._SopHdrHist = new SopHdrHistTable("HMS_SL_Trace");
                    }
                    return this._SopHdrHist;
                }
            }
            
            [OriginalNameAttribute("SOP_LINE_HIST")]
            public SopLineHistTable SopLineHist
            {
                get
                {
                    if ((this._SopLineHist == null))
                    {
                        this._SopLineHist = new SopLineHistTable("HMS_SL_Trace");
                    }
                    return this._SopLineHist;
                }
            }
            
            [OriginalNameAttribute("IV_TRX_HIST_LINE")]
            public IvTrxHistLineTable IvTrxHistLine
            {
                get
                {
                    if ((this._IvTrxHistLine == null))
                    {
                        this._IvTrxHistLine = new IvTrxHistLineTable("HMS_SL_Trace");
                    }
                    return this._IvTrxHistLine;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_SL_Trace");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("HMS_NodeID_TEMP")]
            public HmsNodeIdTempTable HmsNodeIdTemp
            {
                get
                {
                    if ((this._HmsNodeIdTemp == null))
                    {
                        this._HmsNodeIdTemp = new HmsNodeIdTempTable("HMS_SL_Trace");
                    }
                    return this._HmsNodeIdTemp;
                }
            }
            
            [OriginalNameAttribute("IV_TRX_HIST_HDR")]
            public IvTrxHistHdrTable IvTrxHistHdr
            {
                get
                {
                    if ((this._IvTrxHistHdr == null))
                    {
                        this._IvTrxHistHdr = new IvTrxHistHdrTable("HMS_SL_Trace");
                    }
                    return this._IvTrxHistHdr;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new PmVendorMstrTable("HMS_SL_Trace");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("HMS_ItemUserTemp")]
            public HmsItemUserTempTable HmsItemUserTemp
            {
                get
                {
                    if ((this._HmsItemUserTemp == null))
                    {
                        this._HmsItemUserTemp = new HmsItemUserTempTable("HMS_SL_Trace");
                    }
                    return this._HmsItemUserTemp;
                }
            }
            
            /// <summary>
            /// The trace event header and its detail table below are separate objects, each cached
            /// on its own and created only when first read.
            /// </summary>
            [OriginalNameAttribute("HMS_SL_Trace_Event")]
            public HmsSlTraceEventTable HmsSlTraceEvent
            {
                get
                {
                    if ((this._HmsSlTraceEvent == null))
                    {
                        this._HmsSlTraceEvent = new HmsSlTraceEventTable("HMS_SL_Trace");
                    }
                    return this._HmsSlTraceEvent;
                }
            }
            
            [OriginalNameAttribute("HMS_SL_Trace_Event_Dtl")]
            public HmsSlTraceEventDtlTable HmsSlTraceEventDtl
            {
                get
                {
                    if ((this._HmsSlTraceEventDtl == null))
                    {
                        this._HmsSlTraceEventDtl = new HmsSlTraceEventDtlTable("HMS_SL_Trace");
                    }
                    return this._HmsSlTraceEventDtl;
                }
            }
            
            /// <summary>
            /// Follows the same pattern; a caller that reads this property twice gets the same
            /// table object both times.
            /// </summary>
            [OriginalNameAttribute("HMS_SL_Trace_Temp")]
            public HmsSlTraceTempTable HmsSlTraceTemp
            {
                get
                {
                    if ((this._HmsSlTraceTemp == null))
                    {
                        this._HmsSlTraceTemp = new HmsSlTraceTempTable("HMS_SL_Trace");
                    }
                    return this._HmsSlTraceTemp;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((this._IvBomSetp2 == null))
                    {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_SL_Trace");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [OriginalNameAttribute("RM_Customer_MSTR")]
            public RmCustomerMstrTable RmCustomerMstr
            {
                get
                {
                    if ((this._RmCustomerMstr == null))
                    {
                        this._RmCustomerMstr = new RmCustomerMstrTable("HMS_SL_Trace");
                    }
                    return this._RmCustomerMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((this._IvItemMstrQtys == null))
                    {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_SL_Trace");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("IV_Purchase_Receipts")]
            public IvPurchaseReceiptsTable IvPurchaseReceipts
            {
                get
                {
                    if ((this._IvPurchaseReceipts == null))
                    {
                        this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_SL_Trace");
                    }
                    return this._IvPurchaseReceipts;
                }
            }
            
            /// <summary>
            /// Last table property, with the same lazy pattern. It stays cached until the form
            /// proxy is replaced after Dispose.
            /// </summary>
            [OriginalNameAttribute("POP_ReceiptHist")]
            public PopReceiptHistTable PopReceiptHist
            {
                get
                {
                    if ((this._PopReceiptHist == null))
                    {
                        this._PopReceiptHist = new PopReceiptHistTable("HMS_SL_Trace");
                    }
                    return this._PopReceiptHist;
                }
            }
        }
        
        /// <summary>
        /// Empty like FormProcedures and FormFunctions; the Commands property returns an object
        /// with no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
