/*
 * Exposes the HMS_SFC_Rework form from the Dexterity dictionary as typed .NET objects: one form
 * proxy, two window proxies, two scrolling-window wrappers and a set of table proxies. Callers get
 * the shared form object through Instance. From it they reach the windows through HmsSfcRework and
 * OperationNote, and from the main window they reach its fields, its buttons and the Finals_Scroll
 * and ReworkScroll wrappers. Window, scrolling-window and table objects are built on first access
 * and cached on their owner. Every field, button and event member looks up its target again by
 * name through root.Dictionary on each call and stores nothing. Dispose removes the form from the
 * dictionary's form collection and clears the shared reference, so the next Instance access builds
 * a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy for the whole form, created through the static Instance getter. Its constructor is
    /// protected, so outside derived classes the getter is the only creation path, and code in this
    /// assembly shares one object until Dispose clears it. It passes the form found by name to the
    /// FormProxy base and implements IDisposable so that the form entry can be removed from the
    /// dictionary collection. Nested classes describe the form's windows, scrolling windows and
    /// tables, and are reached through the properties below.
    /// </summary>
    [OriginalName("HMS_SFC_Rework")]
    public class HmsSfcReworkForm : FormProxy, IDisposable
    {
    	/// <summary>
    	/// Holds the shared proxy returned by Instance. It is null before the first access and
    	/// again after Dispose, which makes the next Instance call construct a new object. Being
    	/// static and unmarked, it is one slot for the whole process, shared by every caller and
    	/// every thread.
    	/// </summary>
    	private static HmsSfcReworkForm instance;
    	/// <summary>
    	/// Per-object flag, read and written only through Disposed_. It starts false by default and
    	/// is set true by the first managed Dispose, so later Dispose calls on the same object skip
    	/// the removal.
    	/// </summary>
    	private bool disposed;
    
        /// <summary>
        /// Public IDisposable entry point. It always passes true, so the managed branch of
        /// Dispose(bool) runs. Nothing in this class calls Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    	
    	/// <summary>
    	/// Does the actual teardown, and only inside the managed branch, so a call with false
    	/// returns without doing anything. A derived class that overrides this without calling the
    	/// base version leaves the form in the collection and the static Instance still set.
    	/// </summary>
    	protected virtual void Dispose(bool managedResources)
    	{
    		if (managedResources)
            {
            	// dispose managed resources
    			if(!Disposed_)
    			{
    				// The form is looked up by name and removed from root.Dictionary.Forms.
    				// Any later name lookup of "HMS_SFC_Rework" in this proxy's getters goes
    				// through that collection again.
    				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_Rework"]);
    				// Setting the flag after the removal makes a second Dispose on the same object
    				// do nothing. Trace: the first call sees Disposed_ false, removes the form and
    				// sets the flag true; a second call sees true and never touches the
    				// collection. If Remove throws, this line is not reached and the flag stays
    				// false.
    				Disposed_ = true;
    				// Clearing the static slot lets Instance build a new proxy on its next call.
    				// Any object's Dispose clears the shared slot, whichever object is stored
    				// there. A caller still holding the old object keeps it, along with its cached
    				// window and table proxies, because only the static reference is reset here.
    				instance = null;
    			}
            }
    	}
    	
    	
    	
    	/// <summary>
    	/// The four helper objects are created with the form proxy and never replaced, so their
    	/// getters return the same objects for the whole life of this form object. A fresh proxy
    	/// built after Dispose gets new ones. FormTables is the only one of the four with members
    	/// beyond a constructor.
    	/// </summary>
    	private readonly FormProcedures procedures = new FormProcedures();
    	private readonly FormFunctions functions = new FormFunctions();
    	private readonly FormTables tables = new FormTables();
    	private readonly FormCommands commands = new FormCommands();
    
    	/// <summary>Gets the procedures.</summary>
    	/// <value>The procedures.</value>
    	public FormProcedures Procedures
    	{
    	    get
    	    {
    	        return procedures;
    	    }
    	}
    
    	/// <summary>Gets the functions.</summary>
    	/// <value>The functions.</value>
    	public FormFunctions Functions
    	{
    	    get
    	    {
    	        return functions;
    	    }
    	}
    
    	/// <summary>Gets the tables.</summary>
    	/// <value>The tables.</value>
    	public FormTables Tables
    	{
    	    // Returns the object created with this form proxy. The table proxies inside it are
    	    // built on first access and then cached there, so repeated use through this getter
    	    // shares them.
    	    get
    	    {
    	        return tables;
    	    }
    	}
    
    	/// <summary>Gets the commands.</summary>
    	/// <value>The commands.</value>
    	public FormCommands Commands
    	{
    	    get
    	    {
    	        return commands;
    	    }
    	}
    
    	
    	/// <summary>Initializes a new instance of the <see cref="HmsSfcReworkForm"/> class.</summary>
        protected HmsSfcReworkForm()	: base(root.Dictionary.Forms["HMS_SFC_Rework"])
        {
        }
    
        /// <summary>
        /// Lazy accessor for the shared form proxy, visible only inside this assembly. Trace: the
        /// first call finds instance null, runs the protected constructor, which hands the
        /// FormProxy base the form looked up by name, then stores the new object and returns it.
        /// Later calls return the stored object. After Dispose the slot is null again, and the next
        /// call repeats the construction.
        /// </summary>
        internal static HmsSfcReworkForm Instance
        {
        	get 
        	{
        		// Construction happens here rather than in a static initializer, so the dictionary
        		// lookup in the base constructor runs on first use of Instance, not when the type
        		// is loaded. The null test and the assignment are two separate steps.
        		if (instance == null)
        			instance = new HmsSfcReworkForm();
        		return instance;
        	}
        }
    
    	/// <summary>Gets or sets the _ disposed_.</summary>
    	/// <value>The _ disposed_.</value>
        private bool Disposed_
        {
            // No logic beyond the backing field. Dispose(bool) reads and writes the flag only
            // through this property, so it is the single place to change if the flag handling
            // changes.
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    
    	/// <summary>HMS_SFC_Rework</summary>
    	/// <value>HMS_SFC_Rework</value>
        [OriginalName("HMS_SFC_Rework")]
        public HmsSfcReworkWindow HmsSfcRework
        {
            // The main window proxy is built on first read and then reused for the life of this
            // form object. Its constructor looks up the window named HMS_SFC_Rework inside the
            // form of the same name; the form and its main window share that one name.
            get
            {
                if(_HmsSfcRework == null)
                    _HmsSfcRework = new HmsSfcReworkWindow();
                return _HmsSfcRework;
            }
        }
        /// <summary>
        /// Null until the HmsSfcRework getter first runs, and never reset, not even by Dispose. A
        /// disposed form object therefore keeps returning the same window proxy it built earlier.
        /// </summary>
        private HmsSfcReworkWindow _HmsSfcRework;
    
    	/// <summary>Operation Note</summary>
    	/// <value>Operation Note</value>
        [OriginalName("Operation Note")]
        public OperationNoteWindow OperationNote
        {
            // Same lazy pattern as the main window, for the form's second window, Operation Note.
            // Only the first read runs the WindowProxy constructor and its dictionary lookup.
            get
            {
                if(_OperationNote == null)
                    _OperationNote = new OperationNoteWindow();
                return _OperationNote;
            }
        }
        /// <summary>
        /// Cached Operation Note proxy. It is per form object and not cleared by Dispose; a new
        /// form proxy from Instance starts with this field null.
        /// </summary>
        private OperationNoteWindow _OperationNote;
    
    	#region "HMS_SFC_Rework Window"
    	/// <summary>
    	/// Typed view of the HMS_SFC_Rework window. It derives from WindowProxy, but its field
    	/// members do not go through the base object. Each one walks form, window and field by name
    	/// on every call and casts the result to the expected wrapper type. The two
    	/// scrolling-window members are the exception: they cache wrapper objects, although those
    	/// wrappers also resolve by name whenever they are used.
    	/// </summary>
    	[OriginalName("HMS_SFC_Rework")]
    	public class HmsSfcReworkWindow : WindowProxy
    	{
    		/// <summary>
    		/// The constructor is protected internal, so outside this assembly only derived classes
    		/// can call it. The form's HmsSfcRework getter creates it by handing the base class the
    		/// window found under the same name in the same form.
    		/// </summary>
    		protected internal HmsSfcReworkWindow() : base(root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"]) 
    		{
    		}
    
    		/// <summary>Finals_Scroll</summary>
    		/// <value>Finals_Scroll</value>
    		[OriginalName("Finals_Scroll")]
    		public FinalsScrollScrollingWindow FinalsScroll
    		{
    			get
    			{
    				// The wrapper keeps no fields of its own, so caching it here saves only
    				// repeated allocation. Each member of the wrapper still looks up Finals_Scroll
    				// by name when it is used.
    				if(_FinalsScroll == null)
    					_FinalsScroll = new FinalsScrollScrollingWindow();
    				return _FinalsScroll;
    			}
    		}
    		/// <summary>
    		/// Null until FinalsScroll is first read; once set, this window object hands every
    		/// caller the same wrapper.
    		/// </summary>
    		private FinalsScrollScrollingWindow _FinalsScroll;
    
    		/// <summary>ReworkScroll</summary>
    		/// <value>ReworkScroll</value>
    		[OriginalName("ReworkScroll")]
    		public ReworkScrollScrollingWindow ReworkScroll
    		{
    			get
    			{
    				// Same caching as FinalsScroll, for the second scrolling window. Events and
    				// fields reached through this wrapper belong to ReworkScroll, even where the
    				// names match those on Finals_Scroll.
    				if(_ReworkScroll == null)
    					_ReworkScroll = new ReworkScrollScrollingWindow();
    				return _ReworkScroll;
    			}
    		}
    		private ReworkScrollScrollingWindow _ReworkScroll;
    
    		/// <summary>Gets the Rework Work Order.</summary>
    		/// <value>The Rework Work Order.</value>
    		[OriginalName("Rework Work Order")]
    		public FieldWithEvents<string> ReworkWorkOrder
    		{
    			get
    			{
    				// Each read fetches the field again through root.Dictionary and casts it. The
    				// getter stores nothing, so two reads perform two lookups. The cast throws
    				// InvalidCastException if the object stored under this name is not a
    				// FieldWithEvents<string>.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Rework Work Order"];
    			}
    		}
    
    		/// <summary>Gets the Routing Seq Number.</summary>
    		/// <value>The Routing Seq Number.</value>
    		[OriginalName("Routing Seq Number")]
    		public FieldWithEvents<System.Int16> RoutingSeqNumber
    		{
    			get
    			{
    				// Typed as Int16, so values for this field lie between -32,768 and 32,767.
    				// Assigning an int requires a narrowing cast in C#. Outside a checked context
    				// that cast wraps, for example 40,000 becomes -25,536.
    				return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Routing Seq Number"];
    			}
    		}
    
    		/// <summary>Gets the Item Description.</summary>
    		/// <value>The Item Description.</value>
    		[OriginalName("Item Description")]
    		public FieldWithEvents<string> ItemDescription
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Item Description"];
    			}
    		}
    
    		/// <summary>Gets the HZ_FG_Rework_Qty.</summary>
    		/// <value>The HZ_FG_Rework_Qty.</value>
    		[OriginalName("HZ_FG_Rework_Qty")]
    		public FieldWithEvents<System.Decimal> HzFgReworkQty
    		{
    			get
    			{
    				// Decimal rather than double, so quantities keep exact base-10 digits. For
    				// example, 0.1m + 0.2m is exactly 0.3m, where the double sum would carry
    				// binary rounding.
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["HZ_FG_Rework_Qty"];
    			}
    		}
    
    		/// <summary>Gets the Comment Text 32000.</summary>
    		/// <value>The Comment Text 32000.</value>
    		[OriginalName("Comment Text 32000")]
    		public FieldWithEvents<string> CommentText32000
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Comment Text 32000"];
    			}
    		}
    
    		/// <summary>Gets the Work Order Number.</summary>
    		/// <value>The Work Order Number.</value>
    		[OriginalName("Work Order Number")]
    		public FieldWithEvents<string> WorkOrderNumber
    		{
    			get
    			{
    				// A separate field from Rework Work Order. The two names resolve to different
    				// entries in the window's field collection, so code that reads one does not
    				// see values set on the other.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Work Order Number"];
    			}
    		}
    
    		/// <summary>Gets the Routing ID.</summary>
    		/// <value>The Routing ID.</value>
    		[OriginalName("Routing ID")]
    		public FieldWithEvents<string> RoutingId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Routing ID"];
    			}
    		}
    
    		/// <summary>Gets the Routing Description.</summary>
    		/// <value>The Routing Description.</value>
    		[OriginalName("Routing Description")]
    		public FieldWithEvents<string> RoutingDescription
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Routing Description"];
    			}
    		}
    
    		/// <summary>Gets the Exit Button HZ.</summary>
    		/// <value>The Exit Button HZ.</value>
    		[OriginalName("Exit Button HZ")]
    		public PushButton ExitButtonHz
    		{
    			get
    			{
    				// Buttons are cast to PushButton rather than FieldWithEvents<T>, so they
    				// expose no typed value. The same name also exists on the Operation Note
    				// window, where OperationNoteWindow.ExitButtonHz resolves it in that window's
    				// own collection instead.
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Exit Button HZ"];
    			}
    		}
    
    		/// <summary>Gets the (L) Schedule Button.</summary>
    		/// <value>The (L) Schedule Button.</value>
    		[OriginalName("(L) Schedule Button")]
    		public PushButton LocalScheduleButton
    		{
    			get
    			{
    				// The dictionary name keeps its (L) prefix, while the property name uses Local
    				// in its place. The lookup string here must match the dictionary entry exactly
    				// for the field to be found.
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Schedule Button"];
    			}
    		}
    
    		/// <summary>Gets the (L) Transfer Button.</summary>
    		/// <value>The (L) Transfer Button.</value>
    		[OriginalName("(L) Transfer Button")]
    		public PushButton LocalTransferButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Transfer Button"];
    			}
    		}
    
    		/// <summary>Print Button</summary>
    		/// <value>Print Button</value>
    		[OriginalName("Print Button")]
    		public PushButton PrintButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Print Button"];
    			}
    		}
    
    		/// <summary>(L) Traveler Button</summary>
    		/// <value>(L) Traveler Button</value>
    		[OriginalName("(L) Traveler Button")]
    		public PushButton LocalTravelerButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Traveler Button"];
    			}
    		}
    
    		/// <summary>(L) Serial/Lots Button</summary>
    		/// <value>(L) Serial/Lots Button</value>
    		[OriginalName("(L) Serial/Lots Button")]
    		public PushButton LocalSerialLotsButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Serial/Lots Button"];
    			}
    		}
    
    		/// <summary>Lookup Button 1</summary>
    		/// <value>Lookup Button 1</value>
    		[OriginalName("Lookup Button 1")]
    		public PushButton LookupButton1
    		{
    			get
    			{
    				// Lookup Button 1 and 3 through 6 are declared here, with Lookup Button 2 and
    				// 7 further down. Finals_Scroll and ReworkScroll have their own lookup buttons
    				// under the same names, reached through their scrolling-window paths, so the
    				// property a caller picks decides which control is used.
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 1"];
    			}
    		}
    
    		/// <summary>Lookup Button 3</summary>
    		/// <value>Lookup Button 3</value>
    		[OriginalName("Lookup Button 3")]
    		public PushButton LookupButton3
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 3"];
    			}
    		}
    
    		/// <summary>Lookup Button 4</summary>
    		/// <value>Lookup Button 4</value>
    		[OriginalName("Lookup Button 4")]
    		public PushButton LookupButton4
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 4"];
    			}
    		}
    
    		/// <summary>Lookup Button 5</summary>
    		/// <value>Lookup Button 5</value>
    		[OriginalName("Lookup Button 5")]
    		public PushButton LookupButton5
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 5"];
    			}
    		}
    
    		/// <summary>Lookup Button 6</summary>
    		/// <value>Lookup Button 6</value>
    		[OriginalName("Lookup Button 6")]
    		public PushButton LookupButton6
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 6"];
    			}
    		}
    
    		/// <summary>WindowHelp</summary>
    		/// <value>WindowHelp</value>
    		[OriginalName("WindowHelp")]
    		public PushButton WindowHelp
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["WindowHelp"];
    			}
    		}
    
    		/// <summary>Note Present Button - Toolbar</summary>
    		/// <value>Note Present Button - Toolbar</value>
    		[OriginalName("Note Present Button - Toolbar")]
    		public PushButton NotePresentButtonToolbar
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Note Present Button - Toolbar"];
    			}
    		}
    
    		/// <summary>Note Absent Button - Toolbar</summary>
    		/// <value>Note Absent Button - Toolbar</value>
    		[OriginalName("Note Absent Button - Toolbar")]
    		public PushButton NoteAbsentButtonToolbar
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Note Absent Button - Toolbar"];
    			}
    		}
    
    		/// <summary>Gets the NoteObject.</summary>
    		/// <value>The NoteObject.</value>
    		[OriginalName("NoteObject")]
    		public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
    		{
    			get
    			{
    				// Unlike the cast getters, this builds a new NoteObjectCompositeWithFullEvents
    				// on every read, wrapping the composite field found by name. Two reads give
    				// two distinct wrapper objects, so ReferenceEquals between them is false. The
    				// CompositeField cast throws InvalidCastException if the entry is some other
    				// field type.
    				return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["NoteObject"]);
    			}
    		}
    
    		/// <summary>Gets the Serial/Lot.</summary>
    		/// <value>The Serial/Lot.</value>
    		[OriginalName("Serial/Lot")]
    		public FieldWithEvents<bool> SerialLot
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Serial/Lot"];
    			}
    		}
    
    		/// <summary>Gets the Use WIP.</summary>
    		/// <value>The Use WIP.</value>
    		[OriginalName("Use WIP")]
    		public FieldWithEvents<bool> UseWip
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Use WIP"];
    			}
    		}
    
    		/// <summary>Transferred to PR</summary>
    		/// <value>Transferred to PR</value>
    		[OriginalName("Transferred to PR")]
    		public FieldWithEvents<bool> TransferredToPr
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Transferred to PR"];
    			}
    		}
    
    		/// <summary>Gets the Save Button.</summary>
    		/// <value>The Save Button.</value>
    		[OriginalName("Save Button")]
    		public PushButton SaveButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Save Button"];
    			}
    		}
    
    		/// <summary>Gets the Save Record.</summary>
    		/// <value>The Save Record.</value>
    		[OriginalName("Save Record")]
    		public FieldWithEvents<bool> SaveRecord
    		{
    			get
    			{
    				// Like the other bool fields on this window, the value is read through the
    				// cast wrapper at the time of the call. Nothing in this class caches or
    				// derives it.
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Save Record"];
    			}
    		}
    
    		/// <summary>Gets the Display Existing Record.</summary>
    		/// <value>The Display Existing Record.</value>
    		[OriginalName("Display Existing Record")]
    		public FieldWithEvents<bool> DisplayExistingRecord
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Display Existing Record"];
    			}
    		}
    
    		/// <summary>Redisplay Button</summary>
    		/// <value>Redisplay Button</value>
    		[OriginalName("Redisplay Button")]
    		public PushButton RedisplayButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Redisplay Button"];
    			}
    		}
    
    		/// <summary>Gets the Use SFC.</summary>
    		/// <value>The Use SFC.</value>
    		[OriginalName("Use SFC")]
    		public FieldWithEvents<bool> UseSfc
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Use SFC"];
    			}
    		}
    
    		/// <summary>Gets the (L) Location Group.</summary>
    		/// <value>The (L) Location Group.</value>
    		[OriginalName("(L) Location Group")]
    		public FieldWithEvents<System.Int16> LocalLocationGroup
    		{
    			get
    			{
    				return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Location Group"];
    			}
    		}
    
    		/// <summary>Lookup Button 2</summary>
    		/// <value>Lookup Button 2</value>
    		[OriginalName("Lookup Button 2")]
    		public PushButton LookupButton2
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 2"];
    			}
    		}
    
    		/// <summary>Gets the (L) Note Changed.</summary>
    		/// <value>The (L) Note Changed.</value>
    		[OriginalName("(L) Note Changed")]
    		public FieldWithEvents<bool> LocalNoteChanged
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Note Changed"];
    			}
    		}
    
    		/// <summary>Note Present Button- Window Area</summary>
    		/// <value>Note Present Button- Window Area</value>
    		[OriginalName("Note Present Button- Window Area")]
    		public PushButton NotePresentButtonWindowArea
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Note Present Button- Window Area"];
    			}
    		}
    
    		/// <summary>Note Array Absent - Window Area[1]</summary>
    		/// <value>Note Array Absent - Window Area[1]</value>
    		[OriginalName("Note Array Absent - Window Area[1]")]
    		public PushButton NoteArrayAbsentWindowArea1
    		{
    			get
    			{
    				// The lookup strings for the window-area note buttons differ in spacing and
    				// suffix, including the [1] on this one. They must stay exactly as written for
    				// the names to resolve.
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Note Array Absent - Window Area[1]"];
    			}
    		}
    
    		/// <summary>Gets the NoteObject2.</summary>
    		/// <value>The NoteObject2.</value>
    		[OriginalName("NoteObject2")]
    		public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
    		{
    			get
    			{
    				// Same wrapping as NoteObject, over a second composite field. Each read
    				// allocates a new wrapper, so callers that use several members in a row can
    				// keep the returned object rather than reading the property again.
    				return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["NoteObject2"]);
    			}
    		}
    
    		/// <summary>Gets the Location Code.</summary>
    		/// <value>The Location Code.</value>
    		[OriginalName("Location Code")]
    		public FieldWithEvents<string> LocationCode
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Location Code"];
    			}
    		}
    
    		/// <summary>Gets the Handle Changes.</summary>
    		/// <value>The Handle Changes.</value>
    		[OriginalName("Handle Changes")]
    		public FieldWithEvents<bool> HandleChanges
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Handle Changes"];
    			}
    		}
    
    		/// <summary>Gets the Decimal Places QTYS.</summary>
    		/// <value>The Decimal Places QTYS.</value>
    		[OriginalName("Decimal Places QTYS")]
    		public SingleSelectList<System.Int16> DecimalPlacesQtys
    		{
    			get
    			{
    				// Cast to SingleSelectList<Int16>, so callers work with an Int16 selection
    				// rather than text. The same name appears on Finals_Scroll and ReworkScroll,
    				// each resolved inside its own scrolling window, so the three properties reach
    				// three separate fields.
    				return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Decimal Places QTYS"];
    			}
    		}
    
    		/// <summary>Lookup Button 7</summary>
    		/// <value>Lookup Button 7</value>
    		[OriginalName("Lookup Button 7")]
    		public PushButton LookupButton7
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Lookup Button 7"];
    			}
    		}
    
    		/// <summary>Gets the Comment 110.</summary>
    		/// <value>The Comment 110.</value>
    		[OriginalName("Comment 110")]
    		public FieldWithEvents<string> Comment110
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Comment 110"];
    			}
    		}
    
    		/// <summary>Zoom Button</summary>
    		/// <value>Zoom Button</value>
    		[OriginalName("Zoom Button")]
    		public PushButton ZoomButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Zoom Button"];
    			}
    		}
    
    		/// <summary>Gets the HZ_X_Out.</summary>
    		/// <value>The HZ_X_Out.</value>
    		[OriginalName("HZ_X_Out")]
    		public PushButton HzXOut
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["HZ_X_Out"];
    			}
    		}
    
    		/// <summary>Gets the (L) Delete Step.</summary>
    		/// <value>The (L) Delete Step.</value>
    		[OriginalName("(L) Delete Step")]
    		public FieldWithEvents<bool> LocalDeleteStep
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Delete Step"];
    			}
    		}
    
    		/// <summary>Delete Row Button</summary>
    		/// <value>Delete Row Button</value>
    		[OriginalName("Delete Row Button")]
    		public PushButton DeleteRowButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["Delete Row Button"];
    			}
    		}
    
    		/// <summary>Gets the (L) Increment FG Qty.</summary>
    		/// <value>The (L) Increment FG Qty.</value>
    		[OriginalName("(L) Increment FG Qty")]
    		public PushButton LocalIncrementFgQty
    		{
    			get
    			{
    				// Although the name reads like a quantity, this entry is cast to PushButton,
    				// so callers get a button object with no numeric value to read.
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) Increment FG Qty"];
    			}
    		}
    
    		/// <summary>Gets the (L) RrtSeqReturn.</summary>
    		/// <value>The (L) RrtSeqReturn.</value>
    		[OriginalName("(L) RrtSeqReturn")]
    		public FieldWithEvents<System.Int16> LocalRrtSeqReturn
    		{
    			get
    			{
    				// Int16, the same type as the window's Routing Seq Number, so a value can be
    				// copied between the two fields without conversion.
    				return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) RrtSeqReturn"];
    			}
    		}
    
    		/// <summary>(L) WIP Transfer button</summary>
    		/// <value>(L) WIP Transfer button</value>
    		[OriginalName("(L) WIP Transfer button")]
    		public PushButton LocalWipTransferButton
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].Fields["(L) WIP Transfer button"];
    			}
    		}
    	}
    	#endregion
    
    	#region "Finals_Scroll Context"
    	/// <summary>
    	/// Wrapper for the Finals_Scroll scrolling window inside the main window. It derives from
    	/// no proxy base and keeps no fields. The private scroll property and every field getter
    	/// walk form, window and scrolling window by name on each call. Six line events, Change,
    	/// Delete, Fill, Insert, Leave and Enter, each come as a before/after pair that forwards
    	/// straight to the library's ScrollingWindow object.
    	/// </summary>
    	[OriginalName("Finals_Scroll")]	
    	public class FinalsScrollScrollingWindow
    	{
    		/// <summary>
    		/// The constructor is empty and protected internal; the main window's FinalsScroll
    		/// getter is the code that creates this wrapper.
    		/// </summary>
    		protected internal FinalsScrollScrollingWindow()
    		{
    		}
     	
    		/// <summary>
    		/// Private lookup used by the event accessors and IsChanged; the field getters repeat
    		/// the full path themselves. Because this is a property and not a stored field, the
    		/// scrolling window is fetched fresh on every add, remove and IsChanged access.
    		/// </summary>
    		private ScrollingWindow scroll
    		{
    			get {return root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"];}
    		}
    
    		/// <summary>LineChange before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
    		{
    			// Subscribing forwards the handler to the library object, so it is stored there
    			// and not in this wrapper, and discarding the wrapper does not unsubscribe it.
    			// Before-original events use CancelEventHandler, so handlers receive
    			// CancelEventArgs with a Cancel flag; the after-original events use plain
    			// EventHandler.
    			add    {   scroll.LineChangeBeforeOriginal += value;    }
    			// Removal has to pass the same delegate instance that was added. The -= runs
    			// against the object returned by a new lookup, and the handler is removed only if
    			// that object is the one that holds it.
    			remove {   scroll.LineChangeBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineChange after original logic.</summary>
    		public event System.EventHandler LineChangeAfterOriginal
    		{
    			// The after-original handler takes plain EventArgs, so it cannot cancel anything.
    			// It runs on the library side, never in this wrapper, which only passes the
    			// delegate through.
    			add    {   scroll.LineChangeAfterOriginal += value;    }
    			remove {   scroll.LineChangeAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineDelete before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
    		{
    			add    {   scroll.LineDeleteBeforeOriginal += value;    }
    			remove {   scroll.LineDeleteBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineDelete after original logic.</summary>
    		public event System.EventHandler LineDeleteAfterOriginal
    		{
    			add    {   scroll.LineDeleteAfterOriginal += value;    }
    			remove {   scroll.LineDeleteAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineFill before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
    		{
    			add    {   scroll.LineFillBeforeOriginal += value;    }
    			remove {   scroll.LineFillBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineFill after original logic.</summary>
    		public event System.EventHandler LineFillAfterOriginal
    		{
    			add    {   scroll.LineFillAfterOriginal += value;    }
    			remove {   scroll.LineFillAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineInsert before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
    		{
    			add    {   scroll.LineInsertBeforeOriginal += value;    }
    			remove {   scroll.LineInsertBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineInsert after original logic.</summary>
    		public event System.EventHandler LineInsertAfterOriginal
    		{
    			add    {   scroll.LineInsertAfterOriginal += value;    }
    			remove {   scroll.LineInsertAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineLeave before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
    		{
    			add    {   scroll.LineLeaveBeforeOriginal += value;    }
    			remove {   scroll.LineLeaveBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineLeave after original logic.</summary>
    		public event System.EventHandler LineLeaveAfterOriginal
    		{
    			add    {   scroll.LineLeaveAfterOriginal += value;    }
    			remove {   scroll.LineLeaveAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineEnter before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
    		{
    			add    {   scroll.LineEnterBeforeOriginal += value;    }
    			remove {   scroll.LineEnterBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineEnter after original logic.</summary>
    		public event System.EventHandler LineEnterAfterOriginal
    		{
    			add    {   scroll.LineEnterAfterOriginal += value;    }
    			remove {   scroll.LineEnterAfterOriginal -= value;    }
    		}
    
    		/// <summary>
    		/// Set to true to fire LineStore once on the next Dextity editor event
    		/// </summary>
    		public bool IsChanged 
    		{
    		    // Reads and writes go straight to the library scrolling window with no local copy.
    		    // A read therefore reflects the library's state at the moment of the call.
    		    get { return scroll.IsChanged; }
    		    set { scroll.IsChanged = value; }
    		}
    
    		/// <summary>Gets the Component Sequence.</summary>
    		/// <value>The Component Sequence.</value>
    		[OriginalName("Component Sequence")]
    		public FieldWithEvents<System.Int32> ComponentSequence
    		{
    			get
    			{
    				// Int32 here, while the main window's sequence fields are Int16. The range is
    				// -2,147,483,648 to 2,147,483,647, so copying a value from this field into an
    				// Int16 field needs an explicit narrowing cast.
    				return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Component Sequence"];
    			}
    		}
    
    		/// <summary>Gets the Component Item Number.</summary>
    		/// <value>The Component Item Number.</value>
    		[OriginalName("Component Item Number")]
    		public FieldWithEvents<string> ComponentItemNumber
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Component Item Number"];
    			}
    		}
    
    		/// <summary>Gets the Item Description.</summary>
    		/// <value>The Item Description.</value>
    		[OriginalName("Item Description")]
    		public FieldWithEvents<string> ItemDescription
    		{
    			get
    			{
    				// Same field name as the main window's Item Description, but the path through
    				// ScrollingWindows["Finals_Scroll"] selects the scrolling window's own field.
    				// The two properties reach different fields.
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Item Description"];
    			}
    		}
    
    		/// <summary>Gets the (L) Planned Scrap.</summary>
    		/// <value>The (L) Planned Scrap.</value>
    		[OriginalName("(L) Planned Scrap")]
    		public FieldWithEvents<System.Decimal> LocalPlannedScrap
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Planned Scrap"];
    			}
    		}
    
    		/// <summary>Gets the (L) Unplanned Scrap.</summary>
    		/// <value>The (L) Unplanned Scrap.</value>
    		[OriginalName("(L) Unplanned Scrap")]
    		public FieldWithEvents<System.Decimal> LocalUnplannedScrap
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Unplanned Scrap"];
    			}
    		}
    
    		/// <summary>Gets the (L) Qty to Transfer.</summary>
    		/// <value>The (L) Qty to Transfer.</value>
    		[OriginalName("(L) Qty to Transfer")]
    		public FieldWithEvents<System.Decimal> LocalQtyToTransfer
    		{
    			get
    			{
    				// (L) Qty to Transfer and QTY To Transfer are distinct dictionary entries that
    				// differ in prefix and letter case. The property names LocalQtyToTransfer and
    				// QtyToTransfer keep them apart, and each lookup string must keep its exact
    				// text.
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Qty to Transfer"];
    			}
    		}
    
    		/// <summary>Gets the QTY To Transfer.</summary>
    		/// <value>The QTY To Transfer.</value>
    		[OriginalName("QTY To Transfer")]
    		public FieldWithEvents<System.Decimal> QtyToTransfer
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY To Transfer"];
    			}
    		}
    
    		/// <summary>Gets the QTY Attrition.</summary>
    		/// <value>The QTY Attrition.</value>
    		[OriginalName("QTY Attrition")]
    		public FieldWithEvents<System.Decimal> QtyAttrition
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY Attrition"];
    			}
    		}
    
    		/// <summary>Gets the QTY Scrapped.</summary>
    		/// <value>The QTY Scrapped.</value>
    		[OriginalName("QTY Scrapped")]
    		public FieldWithEvents<System.Decimal> QtyScrapped
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY Scrapped"];
    			}
    		}
    
    		/// <summary>Gets the Qty Actually Used.</summary>
    		/// <value>The Qty Actually Used.</value>
    		[OriginalName("Qty Actually Used")]
    		public FieldWithEvents<System.Decimal> QtyActuallyUsed
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Qty Actually Used"];
    			}
    		}
    
    		/// <summary>Gets the QTY Issued.</summary>
    		/// <value>The QTY Issued.</value>
    		[OriginalName("QTY Issued")]
    		public FieldWithEvents<System.Decimal> QtyIssued
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY Issued"];
    			}
    		}
    
    		/// <summary>Gets the QTY To Post Back.</summary>
    		/// <value>The QTY To Post Back.</value>
    		[OriginalName("QTY To Post Back")]
    		public FieldWithEvents<System.Decimal> QtyToPostBack
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY To Post Back"];
    			}
    		}
    
    		/// <summary>Gets the (L) Old Actual Used.</summary>
    		/// <value>The (L) Old Actual Used.</value>
    		[OriginalName("(L) Old Actual Used")]
    		public FieldWithEvents<System.Decimal> LocalOldActualUsed
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Old Actual Used"];
    			}
    		}
    
    		/// <summary>Gets the QTY To Use.</summary>
    		/// <value>The QTY To Use.</value>
    		[OriginalName("QTY To Use")]
    		public FieldWithEvents<System.Decimal> QtyToUse
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY To Use"];
    			}
    		}
    
    		/// <summary>Gets the QTY In Base U Of M.</summary>
    		/// <value>The QTY In Base U Of M.</value>
    		[OriginalName("QTY In Base U Of M")]
    		public FieldWithEvents<System.Decimal> QtyInBaseUOfM
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY In Base U Of M"];
    			}
    		}
    
    		/// <summary>Gets the Document Sequence Number.</summary>
    		/// <value>The Document Sequence Number.</value>
    		[OriginalName("Document Sequence Number")]
    		public FieldWithEvents<System.Int32> DocumentSequenceNumber
    		{
    			get
    			{
    				// Int32, like Component Sequence and Sequence Number in this scrolling window.
    				// All three can hold values far above the Int16 limit of 32,767.
    				return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Document Sequence Number"];
    			}
    		}
    
    		/// <summary>Gets the Item Parent.</summary>
    		/// <value>The Item Parent.</value>
    		[OriginalName("Item Parent")]
    		public FieldWithEvents<string> ItemParent
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Item Parent"];
    			}
    		}
    
    		/// <summary>Gets the QTY To Issue Total.</summary>
    		/// <value>The QTY To Issue Total.</value>
    		[OriginalName("QTY To Issue Total")]
    		public FieldWithEvents<System.Decimal> QtyToIssueTotal
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY To Issue Total"];
    			}
    		}
    
    		/// <summary>Gets the Starting Location.</summary>
    		/// <value>The Starting Location.</value>
    		[OriginalName("Starting Location")]
    		public FieldWithEvents<string> StartingLocation
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Starting Location"];
    			}
    		}
    
    		/// <summary>Gets the Location of Item Currently.</summary>
    		/// <value>The Location of Item Currently.</value>
    		[OriginalName("Location of Item Currently")]
    		public FieldWithEvents<string> LocationOfItemCurrently
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Location of Item Currently"];
    			}
    		}
    
    		/// <summary>Gets the Sequence Number.</summary>
    		/// <value>The Sequence Number.</value>
    		[OriginalName("Sequence Number")]
    		public FieldWithEvents<System.Int32> SequenceNumber
    		{
    			get
    			{
    				return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Sequence Number"];
    			}
    		}
    
    		/// <summary>Gets the QTY To Issue.</summary>
    		/// <value>The QTY To Issue.</value>
    		[OriginalName("QTY To Issue")]
    		public FieldWithEvents<System.Decimal> QtyToIssue
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["QTY To Issue"];
    			}
    		}
    
    		/// <summary>Gets the (L) Reset Multiple Locations.</summary>
    		/// <value>The (L) Reset Multiple Locations.</value>
    		[OriginalName("(L) Reset Multiple Locations")]
    		public FieldWithEvents<bool> LocalResetMultipleLocations
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Reset Multiple Locations"];
    			}
    		}
    
    		/// <summary>Lookup Button 1</summary>
    		/// <value>Lookup Button 1</value>
    		[OriginalName("Lookup Button 1")]
    		public PushButton LookupButton1
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Lookup Button 1"];
    			}
    		}
    
    		/// <summary>Gets the Document Number.</summary>
    		/// <value>The Document Number.</value>
    		[OriginalName("Document Number")]
    		public FieldWithEvents<string> DocumentNumber
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Document Number"];
    			}
    		}
    
    		/// <summary>Gets the New Record.</summary>
    		/// <value>The New Record.</value>
    		[OriginalName("New Record")]
    		public FieldWithEvents<bool> NewRecord
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["New Record"];
    			}
    		}
    
    		/// <summary>Gets the (L) Old Planned Scrap.</summary>
    		/// <value>The (L) Old Planned Scrap.</value>
    		[OriginalName("(L) Old Planned Scrap")]
    		public FieldWithEvents<System.Decimal> LocalOldPlannedScrap
    		{
    			get
    			{
    				// The (L) Old fields sit beside (L) Planned Scrap, (L) Unplanned Scrap and (L)
    				// Qty to Transfer and share their Decimal type. Each old/current pair can be
    				// copied or compared without conversion.
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Old Planned Scrap"];
    			}
    		}
    
    		/// <summary>Gets the (L) Old Unplanned Scrap.</summary>
    		/// <value>The (L) Old Unplanned Scrap.</value>
    		[OriginalName("(L) Old Unplanned Scrap")]
    		public FieldWithEvents<System.Decimal> LocalOldUnplannedScrap
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Old Unplanned Scrap"];
    			}
    		}
    
    		/// <summary>Gets the (L) Old Qty To Transfer.</summary>
    		/// <value>The (L) Old Qty To Transfer.</value>
    		[OriginalName("(L) Old Qty To Transfer")]
    		public FieldWithEvents<System.Decimal> LocalOldQtyToTransfer
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["(L) Old Qty To Transfer"];
    			}
    		}
    
    		/// <summary>Gets the Decimal Places QTYS.</summary>
    		/// <value>The Decimal Places QTYS.</value>
    		[OriginalName("Decimal Places QTYS")]
    		public SingleSelectList<System.Int16> DecimalPlacesQtys
    		{
    			get
    			{
    				return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["Finals_Scroll"].Fields["Decimal Places QTYS"];
    			}
    		}
    	}
    	#endregion
    
    	#region "ReworkScroll Context"
    	/// <summary>
    	/// Same shape as FinalsScrollScrollingWindow, over the ReworkScroll scrolling window: the
    	/// same six before/after line-event pairs, the same IsChanged passthrough and the same
    	/// per-call name lookups, with a different set of fields.
    	/// </summary>
    	[OriginalName("ReworkScroll")]	
    	public class ReworkScrollScrollingWindow
    	{
    		protected internal ReworkScrollScrollingWindow()
    		{
    		}
     	
    		private ScrollingWindow scroll
    		{
    			// Fetched on every use, like the Finals_Scroll lookup. Handlers added through this
    			// wrapper land on ReworkScroll and not on Finals_Scroll, even though the event
    			// names are identical.
    			get {return root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"];}
    		}
    
    		/// <summary>LineChange before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
    		{
    			add    {   scroll.LineChangeBeforeOriginal += value;    }
    			remove {   scroll.LineChangeBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineChange after original logic.</summary>
    		public event System.EventHandler LineChangeAfterOriginal
    		{
    			add    {   scroll.LineChangeAfterOriginal += value;    }
    			remove {   scroll.LineChangeAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineDelete before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
    		{
    			add    {   scroll.LineDeleteBeforeOriginal += value;    }
    			remove {   scroll.LineDeleteBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineDelete after original logic.</summary>
    		public event System.EventHandler LineDeleteAfterOriginal
    		{
    			add    {   scroll.LineDeleteAfterOriginal += value;    }
    			remove {   scroll.LineDeleteAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineFill before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
    		{
    			add    {   scroll.LineFillBeforeOriginal += value;    }
    			remove {   scroll.LineFillBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineFill after original logic.</summary>
    		public event System.EventHandler LineFillAfterOriginal
    		{
    			add    {   scroll.LineFillAfterOriginal += value;    }
    			remove {   scroll.LineFillAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineInsert before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
    		{
    			add    {   scroll.LineInsertBeforeOriginal += value;    }
    			remove {   scroll.LineInsertBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineInsert after original logic.</summary>
    		public event System.EventHandler LineInsertAfterOriginal
    		{
    			add    {   scroll.LineInsertAfterOriginal += value;    }
    			remove {   scroll.LineInsertAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineLeave before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
    		{
    			add    {   scroll.LineLeaveBeforeOriginal += value;    }
    			remove {   scroll.LineLeaveBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineLeave after original logic.</summary>
    		public event System.EventHandler LineLeaveAfterOriginal
    		{
    			add    {   scroll.LineLeaveAfterOriginal += value;    }
    			remove {   scroll.LineLeaveAfterOriginal -= value;    }
    		}
    
    		/// <summary>LineEnter before original logic.</summary>
    		public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
    		{
    			add    {   scroll.LineEnterBeforeOriginal += value;    }
    			remove {   scroll.LineEnterBeforeOriginal -= value;    }
    		}
    
    		/// <summary>LineEnter after original logic.</summary>
    		public event System.EventHandler LineEnterAfterOriginal
    		{
    			add    {   scroll.LineEnterAfterOriginal += value;    }
    			remove {   scroll.LineEnterAfterOriginal -= value;    }
    		}
    
    		/// <summary>
    		/// Set to true to fire LineStore once on the next Dextity editor event
    		/// </summary>
    		public bool IsChanged 
    		{
    		    get { return scroll.IsChanged; }
    		    set { scroll.IsChanged = value; }
    		}
    
    		/// <summary>Gets the Routing Seq Number.</summary>
    		/// <value>The Routing Seq Number.</value>
    		[OriginalName("Routing Seq Number")]
    		public FieldWithEvents<System.Int16> RoutingSeqNumber
    		{
    			get
    			{
    				// Int16, matching the main window's Routing Seq Number and (L) RrtSeqReturn,
    				// so a value from this field can be written to either of them without a cast.
    				return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Routing Seq Number"];
    			}
    		}
    
    		/// <summary>Gets the Operation ID.</summary>
    		/// <value>The Operation ID.</value>
    		[OriginalName("Operation ID")]
    		public FieldWithEvents<string> OperationId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Operation ID"];
    			}
    		}
    
    		/// <summary>Gets the Cost Center ID.</summary>
    		/// <value>The Cost Center ID.</value>
    		[OriginalName("Cost Center ID")]
    		public FieldWithEvents<string> CostCenterId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Cost Center ID"];
    			}
    		}
    
    		/// <summary>Gets the Work Center ID.</summary>
    		/// <value>The Work Center ID.</value>
    		[OriginalName("Work Center ID")]
    		public FieldWithEvents<string> WorkCenterId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Work Center ID"];
    			}
    		}
    
    		/// <summary>Gets the Capacity_Factor.</summary>
    		/// <value>The Capacity_Factor.</value>
    		[OriginalName("Capacity_Factor")]
    		public FieldWithEvents<System.Decimal> CapacityFactor
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Capacity_Factor"];
    			}
    		}
    	
    		/// <summary>Gets the Setup_Flat_Time.</summary>
    		/// <value>The Setup_Flat_Time.</value>
    		[OriginalName("Setup_Flat_Time")]
    		public TimeHzCompositeWithFullEvents SetupFlatTime
    		{
    			get
    			{
    				// Builds a new TimeHzCompositeWithFullEvents around the composite field on
    				// every read, as the note getters do. Run Time below works the same way, so
    				// each read repeats both the lookup and the allocation.
    				return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Setup_Flat_Time"]);
    			}
    		}
    
    		/// <summary>Gets the Run Time.</summary>
    		/// <value>The Run Time.</value>
    		[OriginalName("Run Time")]
    		public TimeHzCompositeWithFullEvents RunTime
    		{
    			get
    			{
    				return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Run Time"]);
    			}
    		}
    	
    		/// <summary>Gets the Required_TALTETRA.</summary>
    		/// <value>The Required_TALTETRA.</value>
    		[OriginalName("Required_TALTETRA")]
    		public FieldWithEvents<bool> RequiredTaltetra
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Required_TALTETRA"];
    			}
    		}
    
    		/// <summary>Gets the Note Index.</summary>
    		/// <value>The Note Index.</value>
    		[OriginalName("Note Index")]
    		public FieldWithEvents<System.Decimal> NoteIndex
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Note Index"];
    			}
    		}
    
    		/// <summary>Gets the Production Status.</summary>
    		/// <value>The Production Status.</value>
    		[OriginalName("Production Status")]
    		public FieldWithEvents<string> ProductionStatus
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Production Status"];
    			}
    		}
    
    		/// <summary>Lookup Button 1</summary>
    		/// <value>Lookup Button 1</value>
    		[OriginalName("Lookup Button 1")]
    		public PushButton LookupButton1
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Lookup Button 1"];
    			}
    		}
    
    		/// <summary>Lookup Button 2</summary>
    		/// <value>Lookup Button 2</value>
    		[OriginalName("Lookup Button 2")]
    		public PushButton LookupButton2
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Lookup Button 2"];
    			}
    		}
    
    		/// <summary>Lookup Button 3</summary>
    		/// <value>Lookup Button 3</value>
    		[OriginalName("Lookup Button 3")]
    		public PushButton LookupButton3
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Lookup Button 3"];
    			}
    		}
    
    		/// <summary>Gets the Total Amount Paid.</summary>
    		/// <value>The Total Amount Paid.</value>
    		[OriginalName("Total Amount Paid")]
    		public FieldWithEvents<System.Decimal> TotalAmountPaid
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Total Amount Paid"];
    			}
    		}
    
    		/// <summary>Gets the Labor Burden Amount.</summary>
    		/// <value>The Labor Burden Amount.</value>
    		[OriginalName("Labor Burden Amount")]
    		public FieldWithEvents<System.Decimal> LaborBurdenAmount
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Labor Burden Amount"];
    			}
    		}
    
    		/// <summary>Gets the Sequence Number.</summary>
    		/// <value>The Sequence Number.</value>
    		[OriginalName("Sequence Number")]
    		public FieldWithEvents<System.Int32> SequenceNumber
    		{
    			get
    			{
    				return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Sequence Number"];
    			}
    		}
    
    		/// <summary>Gets the Labor Burden Percent.</summary>
    		/// <value>The Labor Burden Percent.</value>
    		[OriginalName("Labor Burden Percent")]
    		public FieldWithEvents<System.Int32> LaborBurdenPercent
    		{
    			get
    			{
    				// A whole-number Int32, unlike the Decimal amount fields beside it. Assigning
    				// 12.5m needs an explicit conversion, and (int)12.5m truncates toward zero to
    				// 12.
    				return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Labor Burden Percent"];
    			}
    		}
    
    		/// <summary>Gets the Rate.</summary>
    		/// <value>The Rate.</value>
    		[OriginalName("Rate")]
    		public FieldWithEvents<System.Decimal> Rate
    		{
    			get
    			{
    				return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Rate"];
    			}
    		}
    
    		/// <summary>Gets the HZ_Inactive.</summary>
    		/// <value>The HZ_Inactive.</value>
    		[OriginalName("HZ_Inactive")]
    		public FieldWithEvents<bool> HzInactive
    		{
    			get
    			{
    				return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["HZ_Inactive"];
    			}
    		}
    
    		/// <summary>Gets the Vendor ID.</summary>
    		/// <value>The Vendor ID.</value>
    		[OriginalName("Vendor ID")]
    		public FieldWithEvents<string> VendorId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Vendor ID"];
    			}
    		}
    
    		/// <summary>Gets the Operation Description.</summary>
    		/// <value>The Operation Description.</value>
    		[OriginalName("Operation Description")]
    		public FieldWithEvents<string> OperationDescription
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Operation Description"];
    			}
    		}
    
    		/// <summary>Gets the Decimal Places Currency.</summary>
    		/// <value>The Decimal Places Currency.</value>
    		[OriginalName("Decimal Places Currency")]
    		public SingleSelectList<System.Int16> DecimalPlacesCurrency
    		{
    			get
    			{
    				// A separate SingleSelectList<Int16> from Decimal Places QTYS below; the two
    				// are distinct entries in this scrolling window's field collection.
    				return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Decimal Places Currency"];
    			}
    		}
    
    		/// <summary>Gets the Decimal Places QTYS.</summary>
    		/// <value>The Decimal Places QTYS.</value>
    		[OriginalName("Decimal Places QTYS")]
    		public SingleSelectList<System.Int16> DecimalPlacesQtys
    		{
    			get
    			{
    				return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["Decimal Places QTYS"];
    			}
    		}

    		/// <summary>Gets the (L) Rate Decimals.</summary>
    		/// <value>The (L) Rate Decimals.</value>
    		[OriginalName("(L) Rate Decimals")]
    		public FieldWithEvents<System.Int16> LocalRateDecimals
    		{
    			get
    			{
    				return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["HMS_SFC_Rework"].ScrollingWindows["ReworkScroll"].Fields["(L) Rate Decimals"];
    			}
    		}
    
    	}
    	#endregion
    
    	#region "Operation Note Window"
    	/// <summary>
    	/// Proxy for the form's second window, Operation Note. Like the main window class, it
    	/// derives from WindowProxy and its members look up fields by name under Windows["Operation
    	/// Note"]. It shares names such as Exit Button HZ, Operation ID and NoteObject with other
    	/// windows, each resolved in this window's own collection.
    	/// </summary>
    	[OriginalName("Operation Note")]
    	public class OperationNoteWindow : WindowProxy
    	{
    		/// <summary>
    		/// The constructor hands the base the Operation Note window of the same form. Only the
    		/// form's OperationNote getter creates it, once per form object.
    		/// </summary>
    		protected internal OperationNoteWindow() : base(root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"]) 
    		{
    		}
    
    		/// <summary>Gets the (L) Text9.</summary>
    		/// <value>The (L) Text9.</value>
    		[OriginalName("(L) Text9")]
    		public FieldWithEvents<string> LocalText9
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["(L) Text9"];
    			}
    		}
    
    		/// <summary>Gets the Exit Button HZ.</summary>
    		/// <value>The Exit Button HZ.</value>
    		[OriginalName("Exit Button HZ")]
    		public PushButton ExitButtonHz
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["Exit Button HZ"];
    			}
    		}
    
    		/// <summary>Gets the (L) New Operation Note.</summary>
    		/// <value>The (L) New Operation Note.</value>
    		[OriginalName("(L) New Operation Note")]
    		public PushButton LocalNewOperationNote
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["(L) New Operation Note"];
    			}
    		}
    
    		/// <summary>Gets the Operation ID.</summary>
    		/// <value>The Operation ID.</value>
    		[OriginalName("Operation ID")]
    		public FieldWithEvents<string> OperationId
    		{
    			get
    			{
    				return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["Operation ID"];
    			}
    		}
    
    		/// <summary>Note Present Button - Window Area</summary>
    		/// <value>Note Present Button - Window Area</value>
    		[OriginalName("Note Present Button - Window Area")]
    		public PushButton NotePresentButtonWindowArea
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["Note Present Button - Window Area"];
    			}
    		}
    
    		/// <summary>Note Absent Button - Window Area</summary>
    		/// <value>Note Absent Button - Window Area</value>
    		[OriginalName("Note Absent Button - Window Area")]
    		public PushButton NoteAbsentButtonWindowArea
    		{
    			get
    			{
    				return (PushButton)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["Note Absent Button - Window Area"];
    			}
    		}
    
    		/// <summary>Gets the NoteObject.</summary>
    		/// <value>The NoteObject.</value>
    		[OriginalName("NoteObject")]
    		public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
    		{
    			get
    			{
    				// Builds a new wrapper on each read, distinct from the main window's
    				// NoteObject, because the path runs through Windows["Operation Note"].
    				return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SFC_Rework"].Windows["Operation Note"].Fields["NoteObject"]);
    			}
    		}
    	}
    	#endregion
    
    
    	#region "FormProcedures Class"
    	/// <summary>Contains all Dexterity procedures.</summary>
    	/// <remarks>Including procedures on the 'hms_sfc_rework' form, but not on contained
    	/// windows, controls, or scrolling windows within the form itself.</remarks>
    	public class FormProcedures
    	{
    		protected internal FormProcedures()
    		{
    		}	
    	}
    	#endregion
    	
    	#region "FormFunctions Class"
    	/// <summary>Contains all Dexterity functions.</summary>
    	/// <remarks>Including functions on the 'hms_sfc_rework' form, but not on contained
    	/// windows, controls, or scrolling windows within the form itself.</remarks>
    	public class FormFunctions
    	{
    		protected internal FormFunctions()
    		{
    		}	
    	}
    	#endregion
    	
    	#region "FormTables Class"
    	/// <summary>
    	/// Holds one table proxy for each table the form uses. Each proxy is created on the first
    	/// read of its getter, with the form name HMS_SFC_Rework, and then cached in its backing
    	/// field. The cache belongs to this FormTables object, which belongs to one form proxy, so
    	/// a form proxy built after Dispose starts with no tables created.
    	/// </summary>
    	public class FormTables
    	{
    		protected internal FormTables()
    		{
    		}
    
    		/// <summary>HMS_Rework_WorkOrder</summary>
    		/// <value>HMS_Rework_WorkOrder</value>
    		[OriginalName("HMS_Rework_WorkOrder")]
    		public HmsReworkWorkOrderTable HmsReworkWorkOrder
    		{
    			get
    			{
    				// First read constructs the table proxy with the form name and stores it.
    				// Later reads return that same object, so every caller going through this form
    				// proxy shares it.
    				if(_HmsReworkWorkOrder == null)
    					_HmsReworkWorkOrder = new HmsReworkWorkOrderTable("HMS_SFC_Rework");
    				return _HmsReworkWorkOrder;
    			}
    		}
    		/// <summary>
    		/// Null until first access and never reset, not even by the form's Dispose.
    		/// </summary>
    		private HmsReworkWorkOrderTable _HmsReworkWorkOrder;
    	
    		/// <summary>TALTETRA_Routing_Steps_Rework</summary>
    		/// <value>TALTETRA_Routing_Steps_Rework</value>
    		[OriginalName("TALTETRA_Routing_Steps_Rework")]
    		public TaltetraRoutingStepsReworkTable TaltetraRoutingStepsRework
    		{
    			get
    			{
    				if(_TaltetraRoutingStepsRework == null)
    					_TaltetraRoutingStepsRework = new TaltetraRoutingStepsReworkTable("HMS_SFC_Rework");
    				return _TaltetraRoutingStepsRework;
    			}
    		}
    		private TaltetraRoutingStepsReworkTable _TaltetraRoutingStepsRework;
    	
    		/// <summary>HMS_Rework_Cpnts</summary>
    		/// <value>HMS_Rework_Cpnts</value>
    		[OriginalName("HMS_Rework_Cpnts")]
    		public HmsReworkCpntsTable HmsReworkCpnts
    		{
    			get
    			{
    				if(_HmsReworkCpnts == null)
    					_HmsReworkCpnts = new HmsReworkCpntsTable("HMS_SFC_Rework");
    				return _HmsReworkCpnts;
    			}
    		}
    		private HmsReworkCpntsTable _HmsReworkCpnts;
    	
    		/// <summary>TALTETRA_Routing_HDR_Prd</summary>
    		/// <value>TALTETRA_Routing_HDR_Prd</value>
    		[OriginalName("TALTETRA_Routing_HDR_Prd")]
    		public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd
    		{
    			get
    			{
    				if(_TaltetraRoutingHdrPrd == null)
    					_TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_SFC_Rework");
    				return _TaltetraRoutingHdrPrd;
    			}
    		}
    		private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
    	
    		/// <summary>IV_Production_Cpnt_Issue</summary>
    		/// <value>IV_Production_Cpnt_Issue</value>
    		[OriginalName("IV_Production_Cpnt_Issue")]
    		public IvProductionCpntIssueTable IvProductionCpntIssue
    		{
    			get
    			{
    				if(_IvProductionCpntIssue == null)
    					_IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_SFC_Rework");
    				return _IvProductionCpntIssue;
    			}
    		}
    		private IvProductionCpntIssueTable _IvProductionCpntIssue;
    	
    		/// <summary>TALTETRA_Routing_Steps_Prd</summary>
    		/// <value>TALTETRA_Routing_Steps_Prd</value>
    		[OriginalName("TALTETRA_Routing_Steps_Prd")]
    		public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd
    		{
    			get
    			{
    				if(_TaltetraRoutingStepsPrd == null)
    					_TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_SFC_Rework");
    				return _TaltetraRoutingStepsPrd;
    			}
    		}
    		private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
    	
    		/// <summary>IV_Production_MSTR</summary>
    		/// <value>IV_Production_MSTR</value>
    		[OriginalName("IV_Production_MSTR")]
    		public IvProductionMstrTable IvProductionMstr
    		{
    			get
    			{
    				if(_IvProductionMstr == null)
    					_IvProductionMstr = new IvProductionMstrTable("HMS_SFC_Rework");
    				return _IvProductionMstr;
    			}
    		}
    		private IvProductionMstrTable _IvProductionMstr;
    	
    		/// <summary>IV_BOM_SETP</summary>
    		/// <value>IV_BOM_SETP</value>
    		[OriginalName("IV_BOM_SETP")]
    		public IvBomSetpTable IvBomSetp
    		{
    			get
    			{
    				if(_IvBomSetp == null)
    					_IvBomSetp = new IvBomSetpTable("HMS_SFC_Rework");
    				return _IvBomSetp;
    			}
    		}
    		private IvBomSetpTable _IvBomSetp;
    	
    		/// <summary>IV_BOM_SETP_2</summary>
    		/// <value>IV_BOM_SETP_2</value>
    		[OriginalName("IV_BOM_SETP_2")]
    		public IvBomSetp2Table IvBomSetp2
    		{
    			get
    			{
    				// A separate proxy type and cache slot from IvBomSetp above; the two getters
    				// never return the same object.
    				if(_IvBomSetp2 == null)
    					_IvBomSetp2 = new IvBomSetp2Table("HMS_SFC_Rework");
    				return _IvBomSetp2;
    			}
    		}
    		private IvBomSetp2Table _IvBomSetp2;
    	
    		/// <summary>IV_Production_MSTR_CPNT</summary>
    		/// <value>IV_Production_MSTR_CPNT</value>
    		[OriginalName("IV_Production_MSTR_CPNT")]
    		public IvProductionMstrCpntTable IvProductionMstrCpnt
    		{
    			get
    			{
    				if(_IvProductionMstrCpnt == null)
    					_IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_SFC_Rework");
    				return _IvProductionMstrCpnt;
    			}
    		}
    		private IvProductionMstrCpntTable _IvProductionMstrCpnt;
    	
    		/// <summary>IV_Item_MSTR_CPNT_BOM</summary>
    		/// <value>IV_Item_MSTR_CPNT_BOM</value>
    		[OriginalName("IV_Item_MSTR_CPNT_BOM")]
    		public IvItemMstrCpntBomTable IvItemMstrCpntBom
    		{
    			get
    			{
    				if(_IvItemMstrCpntBom == null)
    					_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_SFC_Rework");
    				return _IvItemMstrCpntBom;
    			}
    		}
    		private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
    	
    		/// <summary>IV_Production_WIP_CurrentLocs</summary>
    		/// <value>IV_Production_WIP_CurrentLocs</value>
    		[OriginalName("IV_Production_WIP_CurrentLocs")]
    		public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs
    		{
    			get
    			{
    				if(_IvProductionWipCurrentLocs == null)
    					_IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_SFC_Rework");
    				return _IvProductionWipCurrentLocs;
    			}
    		}
    		private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
    	
    		/// <summary>HMS_Bin_Issue</summary>
    		/// <value>HMS_Bin_Issue</value>
    		[OriginalName("HMS_Bin_Issue")]
    		public HmsBinIssueTable HmsBinIssue
    		{
    			get
    			{
    				if(_HmsBinIssue == null)
    					_HmsBinIssue = new HmsBinIssueTable("HMS_SFC_Rework");
    				return _HmsBinIssue;
    			}
    		}
    		private HmsBinIssueTable _HmsBinIssue;
    	
    		/// <summary>IV_Item_MSTR</summary>
    		/// <value>IV_Item_MSTR</value>
    		[OriginalName("IV_Item_MSTR")]
    		public IvItemMstrTable IvItemMstr
    		{
    			get
    			{
    				if(_IvItemMstr == null)
    					_IvItemMstr = new IvItemMstrTable("HMS_SFC_Rework");
    				return _IvItemMstr;
    			}
    		}
    		private IvItemMstrTable _IvItemMstr;
    	
    		/// <summary>IV_Prdctn_WIP_Multi_Pull_Locations</summary>
    		/// <value>IV_Prdctn_WIP_Multi_Pull_Locations</value>
    		[OriginalName("IV_Prdctn_WIP_Multi_Pull_Locations")]
    		public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations
    		{
    			get
    			{
    				if(_IvPrdctnWipMultiPullLocations == null)
    					_IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_SFC_Rework");
    				return _IvPrdctnWipMultiPullLocations;
    			}
    		}
    		private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;
    	
    		/// <summary>TALTETRA_Production_Operations_Setup</summary>
    		/// <value>TALTETRA_Production_Operations_Setup</value>
    		[OriginalName("TALTETRA_Production_Operations_Setup")]
    		public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
    		{
    			get
    			{
    				if(_TaltetraProductionOperationsSetup == null)
    					_TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_SFC_Rework");
    				return _TaltetraProductionOperationsSetup;
    			}
    		}
    		private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
    	
    		/// <summary>TALTETRA_Work_Center_Setup</summary>
    		/// <value>TALTETRA_Work_Center_Setup</value>
    		[OriginalName("TALTETRA_Work_Center_Setup")]
    		public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
    		{
    			get
    			{
    				if(_TaltetraWorkCenterSetup == null)
    					_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_SFC_Rework");
    				return _TaltetraWorkCenterSetup;
    			}
    		}
    		private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
    	
    		/// <summary>TALTETRA_Cost_Center_Setup</summary>
    		/// <value>TALTETRA_Cost_Center_Setup</value>
    		[OriginalName("TALTETRA_Cost_Center_Setup")]
    		public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
    		{
    			get
    			{
    				if(_TaltetraCostCenterSetup == null)
    					_TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_SFC_Rework");
    				return _TaltetraCostCenterSetup;
    			}
    		}
    		private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
    	
    		/// <summary>IV_Location_SETP</summary>
    		/// <value>IV_Location_SETP</value>
    		[OriginalName("IV_Location_SETP")]
    		public IvLocationSetpTable IvLocationSetp
    		{
    			get
    			{
    				if(_IvLocationSetp == null)
    					_IvLocationSetp = new IvLocationSetpTable("HMS_SFC_Rework");
    				return _IvLocationSetp;
    			}
    		}
    		private IvLocationSetpTable _IvLocationSetp;
    	
    		/// <summary>HMS_Select_WOs</summary>
    		/// <value>HMS_Select_WOs</value>
    		[OriginalName("HMS_Select_WOs")]
    		public HmsSelectWOsTable HmsSelectWOs
    		{
    			get
    			{
    				if(_HmsSelectWOs == null)
    					_HmsSelectWOs = new HmsSelectWOsTable("HMS_SFC_Rework");
    				return _HmsSelectWOs;
    			}
    		}
    		private HmsSelectWOsTable _HmsSelectWOs;
    	
    		/// <summary>HMS_WOs_BeingTransferred</summary>
    		/// <value>HMS_WOs_BeingTransferred</value>
    		[OriginalName("HMS_WOs_BeingTransferred")]
    		public HmsWOsBeingTransferredTable HmsWOsBeingTransferred
    		{
    			get
    			{
    				// Built and cached in the same way as the other tables. Its name is distinct
    				// from HMS_Select_WOs above, and each has its own backing field.
    				if(_HmsWOsBeingTransferred == null)
    					_HmsWOsBeingTransferred = new HmsWOsBeingTransferredTable("HMS_SFC_Rework");
    				return _HmsWOsBeingTransferred;
    			}
    		}
    		private HmsWOsBeingTransferredTable _HmsWOsBeingTransferred;
    	
    		/// <summary>TALTETRA_Text_TEMP</summary>
    		/// <value>TALTETRA_Text_TEMP</value>
    		[OriginalName("TALTETRA_Text_TEMP")]
    		public TaltetraTextTempTable TaltetraTextTemp
    		{
    			get
    			{
    				// Last of the table proxies, built and cached the same way. Every table getter
    				// in this class passes the same form name string, which has to match the form
    				// name used by the lookups elsewhere in this file.
    				if(_TaltetraTextTemp == null)
    					_TaltetraTextTemp = new TaltetraTextTempTable("HMS_SFC_Rework");
    				return _TaltetraTextTemp;
    			}
    		}
    		private TaltetraTextTempTable _TaltetraTextTemp;
    	}
    	#endregion
    	
    	#region "FormCommands Class"
    	/// <summary>Contains all Dexterity commands.</summary>
    	/// <remarks>Including commands on the 'hms_sfc_rework' form, but not on contained
    	/// windows, controls, or scrolling windows within the form itself.</remarks>
    	public class FormCommands
    	{
    		protected internal FormCommands()
    		{
    		}	
    	}
    	#endregion
    	
    }
}
