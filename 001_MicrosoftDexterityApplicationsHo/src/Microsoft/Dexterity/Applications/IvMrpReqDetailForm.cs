/*
 * Exposes the Dexterity form IV_MRP_ReqDetail, its MRP Requirement Detail window and the
 * DetailScroll scrolling window inside it as typed .NET properties and events. Each piece is
 * looked up by name in root.Dictionary.Forms and cast to the expected field type. Callers reach a
 * single form object through the static Instance property. That object lazily builds one window
 * proxy, which in turn lazily builds one scrolling-window proxy, while the table proxies live in a
 * FormTables object created with the form. Field properties keep no state and repeat their lookup
 * on every read, and Dispose removes the form entry and clears the static instance so the next
 * Instance read starts over.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
using HorizonsManufacturingSuiteDict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
	    /// <summary>
	    /// Derives from FormProxy and is constructed against the dictionary entry named
	    /// IV_MRP_ReqDetail. The OriginalName attribute carries that same string, and every lookup
	    /// in this class repeats it literally, so renaming the form means changing each occurrence.
	    /// </summary>
	    [OriginalName("IV_MRP_ReqDetail")]
	    public class IvMrpReqDetailForm : FormProxy, IDisposable {
	
	        #region Component Designer generated code
	        /// <summary>
	        /// Public entry point for disposal. It always passes true, so the cleanup in
	        /// Dispose(bool) runs on the first call and is skipped on later ones.
	        /// </summary>
	        public void Dispose() {
	            Dispose(true);
	        }
	        
	        /// <summary>
	        /// Releases unmanaged and - optionally - managed resources
	        /// </summary>
	        /// <param name="managedResources"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
	        protected virtual void Dispose(bool managedResources) {
	            // continue only if managedResources is true and it's not been called before
	            if (!managedResources || Disposed_) return;
	            // The form entry is removed before the flag is set. If the removal throws,
	            // Disposed_ stays false and a later Dispose call attempts the removal again.
	            root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_ReqDetail"]);
	            Disposed_ = true;
	            // Clearing the static field makes the next Instance read construct a fresh form
	            // object, with new Procedures, Functions, Tables and Commands holders and a null
	            // window cache. References that callers kept to the old object still point at it.
	            instance = null;
	        }

	        /// <summary>
	        /// These four accessors return holder objects created once per form object by the field
	        /// initializers. Repeated reads give the same holder until the form is disposed and
	        /// rebuilt through Instance.
	        /// </summary>
	        public IvMrpReqDetailForm.FormProcedures Procedures {
	            get { return procedures; }
	        }

	        public IvMrpReqDetailForm.FormFunctions Functions {
	            get { return functions; }
	        }

	        public IvMrpReqDetailForm.FormTables Tables {
	            get { return tables; }
	        }

	        public IvMrpReqDetailForm.FormCommands Commands {
	            get { return commands; }
	        }
	
	        /// <summary>
	        /// Field initializers run before the constructor body. Of the four holders, only
	        /// FormTables has members; the other three classes declare nothing but a constructor.
	        /// </summary>
	        FormProcedures procedures = new FormProcedures();
	        FormFunctions functions = new FormFunctions();
	        FormTables tables = new FormTables();
	        FormCommands commands = new FormCommands();
	        #endregion
	
	        /// <summary>
	        /// The constructor is protected, so code outside the class hierarchy obtains the form
	        /// only through Instance. The base constructor receives the form entry looked up by
	        /// name in root.Dictionary.Forms.
	        /// </summary>
	        protected IvMrpReqDetailForm() : base(root.Dictionary.Forms["IV_MRP_ReqDetail"]) {
	        }
	
	        /// <summary>
	        /// The single cached form object shared by every Instance caller. It is set on the
	        /// first read and reset to null by Dispose(true).
	        /// </summary>
	        static IvMrpReqDetailForm instance;
	        internal static IvMrpReqDetailForm Instance {
	            get {
	                // On the first read the form is constructed; every later read returns that
	                // same object until Dispose clears it.
	                if (instance == null) instance = new IvMrpReqDetailForm();
	                return instance;
	            }
	        }
	
	        /// <summary>
	        /// Track whether Dispose has been called
	        /// </summary>
	        bool disposed;
	        /// <summary>
	        /// Private wrapper over disposed. Dispose(bool) reads it to return early on a repeated
	        /// call and writes true only after the form entry has been removed.
	        /// </summary>
	        bool Disposed_ {
	            get {
	                return disposed;
	            }
	            set {
	                disposed = value;
	            }
	        }
	
	        #region MrpRequirementDetail
	
	        /// <summary>
	        /// Cache for the window proxy. It stays null until MrpRequirementDetail is first read,
	        /// then lives as long as this form object.
	        /// </summary>
	        MrpRequirementDetailWindow _MrpRequirementDetail;
	        [OriginalName("MRP Requirement Detail")]
	        public IvMrpReqDetailForm.MrpRequirementDetailWindow MrpRequirementDetail {
	            get {
	                if (_MrpRequirementDetail == null)
	                    _MrpRequirementDetail = new MrpRequirementDetailWindow();
	                return _MrpRequirementDetail;
	            }
	        }
	
		    /// <summary>
		    /// Window proxy bound to the MRP Requirement Detail window of IV_MRP_ReqDetail. Its
		    /// field properties read from the window's own Fields collection. The same-named
		    /// properties on DetailScrollScrollingWindow read from the scrolling window's
		    /// collection instead, so RequirementsId here and DetailScroll.RequirementsId resolve
		    /// through different paths.
		    /// </summary>
		    [OriginalName("MRP Requirement Detail")]
		    public class MrpRequirementDetailWindow : WindowProxy {
	
		        /// <summary>
		        /// Per-window cache of the scrolling-window proxy, filled on the first DetailScroll
		        /// read.
		        /// </summary>
		        DetailScrollScrollingWindow _DetailScroll;
	            /// <summary>
	            /// The constructor is protected internal, so outside code reaches this window
	            /// through IvMrpReqDetailForm.MrpRequirementDetail rather than building its own.
	            /// </summary>
	            protected internal MrpRequirementDetailWindow() : base(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"]) { }

	            [OriginalName("DetailScroll")]
	            public IvMrpReqDetailForm.DetailScrollScrollingWindow DetailScroll {
		            // Same lazy pattern as MrpRequirementDetail: the proxy is created on the first
		            // read and reused for the life of this window object.
		            get {
		                if (_DetailScroll == null)
		                    _DetailScroll = new DetailScrollScrollingWindow();
		                return _DetailScroll;
		            }
		        }

		        /// <summary>
		        /// Each field property repeats the full lookup (form, then window, then field name)
		        /// on every read and casts the result. Nothing is cached. If the dictionary returns
		        /// an object of another type, the cast throws InvalidCastException at the moment
		        /// the property is read.
		        /// </summary>
		        [OriginalName("Scroll Shrink Switch")]
		        public SingleSelectList<short> ScrollShrinkSwitch {
		            get { return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Scroll Shrink Switch"])); }
		        }

		        [OriginalName("Scroll Expand Switch")]
		        public SingleSelectList<short> ScrollExpandSwitch {
		            get { return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Scroll Expand Switch"])); }
		        }

		        /// <summary>
		        /// Unlike the other properties, this one casts the field to CompositeField and
		        /// wraps it in a new NoteObjectCompositeWithFullEvents on every read. Two reads
		        /// therefore yield two distinct wrapper objects.
		        /// </summary>
		        [OriginalName("NoteObject")]
		        public Dict.NoteObjectCompositeWithFullEvents NoteObject {
		            get { return new Dict.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["NoteObject"])); }
		        }

		        /// <summary>
		        /// The note-present and note-absent toolbar buttons are two separate push-button
		        /// fields, each with its own lookup.
		        /// </summary>
		        [OriginalName("Note Present Button - Toolbar")]
		        public PushButton NotePresentButtonToolbar {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Note Present Button - Toolbar"])); }
		        }

		        [OriginalName("Note Absent Button - Toolbar")]
		        public PushButton NoteAbsentButtonToolbar {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Note Absent Button - Toolbar"])); }
		        }

		        /// <summary>
		        /// Dictionary field names keep prefixes and punctuation such as (L), while the C#
		        /// names drop them. The lookup string, not the property name, must match the
		        /// dictionary.
		        /// </summary>
		        [OriginalName("(L) Sort By")]
		        public SingleSelectList<short> LocalSortBy {
		            get { return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["(L) Sort By"])); }
		        }

		        [OriginalName("Requirements ID")]
		        public FieldWithEvents<string> RequirementsId {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Requirements ID"])); }
		        }

		        [OriginalName("Purchase Order Number")]
		        public FieldWithEvents<string> PurchaseOrderNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Purchase Order Number"])); }
		        }

		        [OriginalName("Document Number")]
		        public FieldWithEvents<string> DocumentNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Document Number"])); }
		        }

		        [OriginalName("Component Item Number")]
		        public FieldWithEvents<string> ComponentItemNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Component Item Number"])); }
		        }

		        [OriginalName("Line Item Sequence")]
		        public FieldWithEvents<int> LineItemSequence {
		            get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Line Item Sequence"])); }
		        }

		        /// <summary>
		        /// Date fields are exposed as FieldWithEvents&lt;System.DateTime&gt;. The same
		        /// typing repeats for RequiredDateTaltetra, StartDate and EndDate.
		        /// </summary>
		        [OriginalName("Requirements Post Date")]
		        public FieldWithEvents<System.DateTime> RequirementsPostDate {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Requirements Post Date"])); }
		        }

		        /// <summary>
		        /// Record_Seq_Num and LineItemSequence both use FieldWithEvents&lt;int&gt;; the
		        /// generic argument fixes the .NET type under which callers see each field.
		        /// </summary>
		        [OriginalName("Record_Seq_Num")]
		        public FieldWithEvents<int> RecordSeqNum {
		            get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Record_Seq_Num"])); }
		        }

		        /// <summary>
		        /// The zoom buttons map to array-style names with the index in brackets, Zoom
		        /// Buttons[1] through Zoom Buttons[4], and each element gets its own property. The
		        /// fourth is declared last, after MpsBucketView.
		        /// </summary>
		        [OriginalName("Zoom Buttons[1]")]
		        public PushButton ZoomButtons1 {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Zoom Buttons[1]"])); }
		        }

		        [OriginalName("Zoom Buttons[2]")]
		        public PushButton ZoomButtons2 {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Zoom Buttons[2]"])); }
		        }

		        [OriginalName("Zoom Buttons[3]")]
		        public PushButton ZoomButtons3 {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Zoom Buttons[3]"])); }
		        }

		        [OriginalName("WindowHelp")]
		        public PushButton WindowHelp {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["WindowHelp"])); }
		        }

		        [OriginalName("Exit Button HZ")]
		        public PushButton ExitButtonHz {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Exit Button HZ"])); }
		        }

		        [OriginalName("View All Button")]
		        public PushButton ViewAllButton {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["View All Button"])); }
		        }

		        [OriginalName("(L) View One Button")]
		        public PushButton LocalViewOneButton {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["(L) View One Button"])); }
		        }

		        [OriginalName("Required Date TALTETRA")]
		        public FieldWithEvents<System.DateTime> RequiredDateTaltetra {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Required Date TALTETRA"])); }
		        }

		        [OriginalName("Start Date")]
		        public FieldWithEvents<System.DateTime> StartDate {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Start Date"])); }
		        }

		        [OriginalName("End Date")]
		        public FieldWithEvents<System.DateTime> EndDate {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["End Date"])); }
		        }

		        /// <summary>
		        /// Exposed as a plain short field rather than a single-select list, unlike
		        /// ScrollShrinkSwitch and LocalSortBy.
		        /// </summary>
		        [OriginalName("MPS_Bucket_View")]
		        public FieldWithEvents<short> MpsBucketView {
		            get { return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["MPS_Bucket_View"])); }
		        }

		        [OriginalName("Zoom Buttons[4]")]
		        public PushButton ZoomButtons4 {
		            get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].Fields["Zoom Buttons[4]"])); }
		        }
		    }

	        #endregion

	        /// <summary>
	        /// Wraps the DetailScroll scrolling window. Unlike the window class, it derives from no
	        /// proxy base and holds no fields. Every event and property goes either through the
	        /// private scroll lookup or through a direct field lookup under
	        /// ScrollingWindows["DetailScroll"].
	        /// </summary>
	        [OriginalName("DetailScroll")]
	        public class DetailScrollScrollingWindow {
	            /// <summary>
	            /// Protected internal, so outside code reaches this class only through
	            /// MrpRequirementDetailWindow.DetailScroll.
	            /// </summary>
	            protected internal DetailScrollScrollingWindow() { }

		        /// <summary>
		        /// Resolved afresh on each access, so every event add and remove performs its own
		        /// lookup instead of holding a reference to the scrolling window.
		        /// </summary>
		        ScrollingWindow scroll {
		            get { return (root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"]); }
		        }

		        /// <summary>
		        /// Line events are forwarded to the scrolling window in Before and After pairs. The
		        /// Before events use CancelEventHandler, so handlers receive a CancelEventArgs
		        /// whose Cancel property they can set. The After events use a plain EventHandler
		        /// that carries nothing to cancel.
		        /// </summary>
		        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add { scroll.LineChangeBeforeOriginal += value; }
                    remove { scroll.LineChangeBeforeOriginal -= value; }
                }

                public event System.EventHandler LineChangeAfterOriginal {
                    add { scroll.LineChangeAfterOriginal += value; }
                    remove { scroll.LineChangeAfterOriginal -= value; }
                }

                /// <summary>
                /// Delete pair, forwarded like the change pair: add and remove both pass the
                /// handler straight through to the looked-up scrolling window.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add { scroll.LineDeleteBeforeOriginal += value; }
                    remove { scroll.LineDeleteBeforeOriginal -= value; }
                }

                public event System.EventHandler LineDeleteAfterOriginal {
                    add { scroll.LineDeleteAfterOriginal += value; }
                    remove { scroll.LineDeleteAfterOriginal -= value; }
                }

                /// <summary>
                /// Fill pair, forwarded the same way as the change and delete pairs.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add { scroll.LineFillBeforeOriginal += value; }
                    remove { scroll.LineFillBeforeOriginal -= value; }
                }

                public event System.EventHandler LineFillAfterOriginal {
                    add { scroll.LineFillAfterOriginal += value; }
                    remove { scroll.LineFillAfterOriginal -= value; }
                }

                /// <summary>
                /// Insert pair; the Before handler again receives CancelEventArgs and the After
                /// handler plain EventArgs.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add { scroll.LineInsertBeforeOriginal += value; }
                    remove { scroll.LineInsertBeforeOriginal -= value; }
                }

                public event System.EventHandler LineInsertAfterOriginal {
                    add { scroll.LineInsertAfterOriginal += value; }
                    remove { scroll.LineInsertAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add { scroll.LineLeaveBeforeOriginal += value; }
                    remove { scroll.LineLeaveBeforeOriginal -= value; }
                }

                public event System.EventHandler LineLeaveAfterOriginal {
                    add { scroll.LineLeaveAfterOriginal += value; }
                    remove { scroll.LineLeaveAfterOriginal -= value; }
                }

                /// <summary>
                /// Enter pair, the last of six Before/After pairs: change, delete, fill, insert,
                /// leave and enter.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add { scroll.LineEnterBeforeOriginal += value; }
                    remove { scroll.LineEnterBeforeOriginal -= value; }
                }

                public event System.EventHandler LineEnterAfterOriginal {
                    add { scroll.LineEnterAfterOriginal += value; }
                    remove { scroll.LineEnterAfterOriginal -= value; }
                }

                /// <summary>
                /// Reads and writes pass straight through to the scrolling window's IsChanged, and
                /// this proxy keeps no copy of the flag.
                /// </summary>
                public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

		        /// <summary>
		        /// These properties look up under ScrollingWindows["DetailScroll"].Fields, not the
		        /// window's own Fields. That holds even where the name matches a window-level
		        /// field, such as Requirements ID or Document Number.
		        /// </summary>
		        [OriginalName("Requirements ID")]
		        public FieldWithEvents<string> RequirementsId {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Requirements ID"])); }
		        }

		        [OriginalName("Component Item Number")]
		        public FieldWithEvents<string> ComponentItemNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Component Item Number"])); }
		        }

		        [OriginalName("Document Number")]
		        public FieldWithEvents<string> DocumentNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Document Number"])); }
		        }

		        [OriginalName("Purchase Order Number")]
		        public FieldWithEvents<string> PurchaseOrderNumber {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Purchase Order Number"])); }
		        }

		        /// <summary>
		        /// Vendor ID, U Of M, Item Description and Location Code appear only at the
		        /// scrolling-window level here; the window class declares no matching properties.
		        /// </summary>
		        [OriginalName("Vendor ID")]
		        public FieldWithEvents<string> VendorId {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Vendor ID"])); }
		        }

		        [OriginalName("U Of M")]
		        public FieldWithEvents<string> UOfM {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["U Of M"])); }
		        }

		        [OriginalName("Item Description")]
		        public FieldWithEvents<string> ItemDescription {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Item Description"])); }
		        }

		        [OriginalName("Location Code")]
		        public FieldWithEvents<string> LocationCode {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Location Code"])); }
		        }

		        [OriginalName("Requirements Post Date")]
		        public FieldWithEvents<System.DateTime> RequirementsPostDate {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Requirements Post Date"])); }
		        }

		        [OriginalName("Required Date TALTETRA")]
		        public FieldWithEvents<System.DateTime> RequiredDateTaltetra {
		            get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Required Date TALTETRA"])); }
		        }

		        /// <summary>
		        /// Sequence Number is a different dictionary field name from the window's Line Item
		        /// Sequence and Record_Seq_Num.
		        /// </summary>
		        [OriginalName("Sequence Number")]
		        public FieldWithEvents<int> SequenceNumber {
		            get { return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Sequence Number"])); }
		        }

		        /// <summary>
		        /// The forecast quantity is typed decimal. DecimalPlacesQtys, the next property, is
		        /// a separate field exposed as a single-select list of short.
		        /// </summary>
		        [OriginalName("QTY Forecasted")]
		        public FieldWithEvents<decimal> QtyForecasted {
		            get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["QTY Forecasted"])); }
		        }

		        [OriginalName("Decimal Places QTYS")]
		        public SingleSelectList<short> DecimalPlacesQtys {
		            get { return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Decimal Places QTYS"])); }
		        }

		        [OriginalName("Item Finished_Item")]
		        public FieldWithEvents<string> ItemFinishedItem {
		            get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_ReqDetail"].Windows["MRP Requirement Detail"].ScrollingWindows["DetailScroll"].Fields["Item Finished_Item"])); }
		        }
	        }

	        /// <summary>
	        /// Declares only a protected internal constructor, so the Procedures property returns
	        /// an object with no members.
	        /// </summary>
	        public class FormProcedures {
	            protected internal FormProcedures() { }
	        }

	        /// <summary>
	        /// Like FormProcedures, has no members beyond its constructor, so Functions returns an
	        /// empty holder.
	        /// </summary>
	        public class FormFunctions {
	            protected internal FormFunctions() { }
	        }

	        /// <summary>
	        /// Holds lazily created proxies for nine tables. Each getter constructs its proxy on
	        /// the first read, passing the form name IV_MRP_ReqDetail to the table constructor, and
	        /// returns the cached proxy afterwards. Because a FormTables object belongs to one form
	        /// object, a form rebuilt after Dispose starts with all nine caches empty.
	        /// </summary>
	        public class FormTables {
	            protected internal FormTables() { }

	            IvMrpReqPostDetailTable _IvMrpReqPostDetail;
	            [OriginalName("IV_MRP_Req_Post_Detail")]
	            public IvMrpReqPostDetailTable IvMrpReqPostDetail {
	                get {
	                    // The null check guards the one-time construction; the same pattern
	                    // repeats for each table below.
	                    if (_IvMrpReqPostDetail == null)
	                        _IvMrpReqPostDetail = new IvMrpReqPostDetailTable("IV_MRP_ReqDetail");
	                    return _IvMrpReqPostDetail;
	                }
	            }

	            IvBomSetpTable _IvBomSetp;
	            [OriginalName("IV_BOM_SETP")]
	            public IvBomSetpTable IvBomSetp {
	                get {
	                    if (_IvBomSetp == null)
	                        _IvBomSetp = new IvBomSetpTable("IV_MRP_ReqDetail");
	                    return _IvBomSetp;
	                }
	            }

	            IvProductionMstrTable _IvProductionMstr;
	            [OriginalName("IV_Production_MSTR")]
	            public IvProductionMstrTable IvProductionMstr {
	                get {
	                    if (_IvProductionMstr == null)
	                        _IvProductionMstr = new IvProductionMstrTable("IV_MRP_ReqDetail");
	                    return _IvProductionMstr;
	                }
	            }

	            /// <summary>
	            /// Working and history variants, such as IV_Production_MSTR and
	            /// IV_Production_MSTR_HIST or SOP_HDR_WORK and SOP_HDR_HIST, get separate proxies
	            /// with separate caches.
	            /// </summary>
	            IvProductionMstrHistTable _IvProductionMstrHist;
	            [OriginalName("IV_Production_MSTR_HIST")]
	            public IvProductionMstrHistTable IvProductionMstrHist {
	                get {
	                    if (_IvProductionMstrHist == null)
	                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_ReqDetail");
	                    return _IvProductionMstrHist;
	                }
	            }

	            SopHdrHistTable _SopHdrHist;
	            [OriginalName("SOP_HDR_HIST")]
	            public SopHdrHistTable SopHdrHist {
	                get {
	                    if (_SopHdrHist == null)
	                        _SopHdrHist = new SopHdrHistTable("IV_MRP_ReqDetail");
	                    return _SopHdrHist;
	                }
	            }

	            SopHdrWorkTable _SopHdrWork;
	            [OriginalName("SOP_HDR_WORK")]
	            public SopHdrWorkTable SopHdrWork {
	                get {
	                    if (_SopHdrWork == null)
	                        _SopHdrWork = new SopHdrWorkTable("IV_MRP_ReqDetail");
	                    return _SopHdrWork;
	                }
	            }

	            IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
	            [OriginalName("IV_MRP_Scheduling_Detail")]
	            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
	                get {
	                    if (_IvMrpSchedulingDetail == null)
	                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_ReqDetail");
	                    return _IvMrpSchedulingDetail;
	                }
	            }

	            IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
	            [OriginalName("IV_MRP_Requirements_HDR")]
	            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
	                get {
	                    if (_IvMrpRequirementsHdr == null)
	                        _IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_ReqDetail");
	                    return _IvMrpRequirementsHdr;
	                }
	            }

	            /// <summary>
	            /// The last of the nine table proxies, built and cached the same way as the others.
	            /// </summary>
	            IvItemMstrTable _IvItemMstr;
	            [OriginalName("IV_Item_MSTR")]
	            public IvItemMstrTable IvItemMstr {
	                get {
	                    if (_IvItemMstr == null)
	                        _IvItemMstr = new IvItemMstrTable("IV_MRP_ReqDetail");
	                    return _IvItemMstr;
	                }
	            }
	        }

	        /// <summary>
	        /// Declares no commands, only its constructor, so the Commands property returns an
	        /// empty holder.
	        /// </summary>
	        public class FormCommands {
	            protected internal FormCommands() { }
	        }
	    }
	}
}
