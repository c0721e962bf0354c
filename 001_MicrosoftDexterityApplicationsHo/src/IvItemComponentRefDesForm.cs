/*
 * Wraps a Dexterity form in typed C# accessors, so callers reach its window, fields,
 * scrolling-window events and tables through properties instead of name strings. The form object
 * is a lazily created singleton reached through Instance. Its window and scrolling-window wrappers
 * are also created on first use and cached. Every field property repeats the by-name lookup
 * through root.Dictionary.Forms on each read and casts the result to the expected field type.
 * Disposing removes the form's entry from that collection and clears the singleton, so a later
 * Instance read builds a new wrapper.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using d = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
		/// <summary>
		/// The attribute carries the same name string, IV_Item_Component_Ref_Des, that the
		/// constructor, Dispose and every accessor below use to look the form up.
		/// </summary>
		[OriginalName("IV_Item_Component_Ref_Des")]
		public class IvItemComponentRefDesForm : FormProxy, IDisposable {
			/// <summary>
			///  Variables for Windows
			/// </summary>
			private ComponentReferenceDesignatorsWindow _ComponentReferenceDesignators;
			#region IDisposable methods

			/// <summary>
			/// The one cached wrapper handed out by Instance. Dispose sets it back to null, so the
			/// next read constructs a fresh form wrapper.
			/// </summary>
			private static IvItemComponentRefDesForm instance;

			/// <summary>
			/// Starts false and is set to true by Dispose(true) through Disposed_. Once true, later
			/// Dispose calls skip the removal.
			/// </summary>
			private bool disposed = false;
		        /// <summary>
		        /// Public disposal entry point. It passes true, so the removal branch in
		        /// Dispose(bool) runs on the first call.
		        /// </summary>
		        public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// Does work only when managedResources is true. A call with false returns at once and
			/// leaves both the form's dictionary entry and the singleton in place.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {

				if (!managedResources) {
					return;
				}

				// This guard makes repeated disposal harmless: after the first call Disposed_ is
				// true, so the lookup and removal are not attempted again.
				if (!Disposed_) {
					// Looks the form up by its dictionary name and removes that entry from the
					// same Forms collection that the constructor and all field accessors index
					// into.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Ref_Des"]);
					Disposed_ = true;
					// Clearing the static reference stops Instance from returning this disposed
					// object. The next read runs the protected constructor again and starts with
					// empty window and table caches.
					instance = null;
				}
			}
			#endregion

			// Define our procedures object.
	        private FormProcedures procedures = new FormProcedures();
			/// <summary>
			/// Procedures, Functions, Tables and Commands each return a helper object created when
			/// this form wrapper is created. Repeated reads therefore give the same instance for as
			/// long as this wrapper lives.
			/// </summary>
			public FormProcedures Procedures { get { return procedures; } }


			// Define our functions object.
	        private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return functions; } }


			// Define our tables object.
	        private FormTables tables = new FormTables();
			/// <summary>
			/// The returned FormTables caches its own table proxies, so reading the same table
			/// property twice yields one object per form wrapper.
			/// </summary>
			public FormTables Tables { get { return tables; } }
        

			// Define our commands object.
	        private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return commands; } }
	

			#region Constructors

			/// <summary>
			///  Form Constructor (protected because we're wrapped by a Singelton)
			/// </summary>
			protected IvItemComponentRefDesForm() : base(root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"]) {}
			#endregion

			/// <summary>
			/// This is the singleton accessor. It constructs the form wrapper on the first read and
			/// on the first read after each Dispose; otherwise it returns the cached object.
			/// Because the constructor is protected, outside subclasses this is the only way to get
			/// the form.
			/// </summary>
			internal static IvItemComponentRefDesForm Instance {
				get {
					if (instance == null) {
						instance = new IvItemComponentRefDesForm();
					}
					return instance;
				}
			}

		


			/// <summary>
			/// Form's class members.
			/// </summary>
				/// <summary>
				/// Whether or not this form is disposed of.
				/// </summary>
				private bool Disposed_ {
					// Private and backed by the disposed field, so only Dispose(bool) changes it.
					get { return disposed; }
					set { disposed = value; }
				}

			/// <summary>
			/// Builds the window wrapper on first read and keeps it for the life of this form
			/// object. The wrapper's constructor binds it to the window named Component Reference
			/// Designators on this form.
			/// </summary>
			[OriginalName("Component Reference Designators")]
			public ComponentReferenceDesignatorsWindow ComponentReferenceDesignators {
				get {
					if (_ComponentReferenceDesignators == null) {
						_ComponentReferenceDesignators = new ComponentReferenceDesignatorsWindow();
					}
					return _ComponentReferenceDesignators;
				}
			}

			/// <summary>
			/// This typed view of the window holds no state except the cached scrolling-window
			/// wrapper. Each field property resolves its field by form, window and field name on
			/// every read.
			/// </summary>
			[OriginalName("Component Reference Designators")]
			public class ComponentReferenceDesignatorsWindow : WindowProxy {
				/// <summary>
				///  Variables for Scrolling Windows
				/// </summary>
				private RefDesScrollScrollingWindow _RefDesScroll;

				/// <summary>
				///  Client area constructor.
				/// </summary>
				protected internal ComponentReferenceDesignatorsWindow() : base(root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"]) {}


			/// <summary>
			/// Cached the same way as the window: one scrolling-window wrapper per window wrapper,
			/// created on first read.
			/// </summary>
			[OriginalName("RefDesScroll")]
			public RefDesScrollScrollingWindow RefDesScroll {
				get {
					if (_RefDesScroll == null) {
						_RefDesScroll = new RefDesScrollScrollingWindow();
					}
					return _RefDesScroll;
				}
			}
				/// <summary>
				/// Each read walks Forms, Windows and Fields by name and applies an explicit cast.
				/// Nothing is cached, so two reads do two lookups, and the type argument must match
				/// the field's type in the dictionary.
				/// </summary>
				[OriginalName("Item Finished_Item")]
				public FieldWithEvents<String> ItemFinishedItem {
					get {
						return (FieldWithEvents<String>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Item Finished_Item"]; 
					}
				}
			
				[OriginalName("Component Item Number")]
				public FieldWithEvents<String> ComponentItemNumber {
					get {
						return (FieldWithEvents<String>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Component Item Number"]; 
					}
				}
			
				/// <summary>
				/// The Next and Previous buttons each appear twice, under names ending in Window
				/// Area and Window Area2. These are separate dictionary fields, and each is
				/// resolved by its exact name.
				/// </summary>
				[OriginalName("Next Button - Window Area")]
				public PushButton NextButtonWindowArea {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Next Button - Window Area"]; 
					}
				}
			
				[OriginalName("Next Button - Window Area2")]
				public PushButton NextButtonWindowArea2 {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Next Button - Window Area2"]; 
					}
				}
			
				[OriginalName("Previous Button - Window Area")]
				public PushButton PreviousButtonWindowArea {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Previous Button - Window Area"]; 
					}
				}
			
				[OriginalName("Previous Button - Window Area2")]
				public PushButton PreviousButtonWindowArea2 {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Previous Button - Window Area2"]; 
					}
				}
			
				/// <summary>
				/// The two lookup buttons are distinct fields. Only their trailing number differs
				/// in both the C# name and the looked-up name.
				/// </summary>
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Lookup Button 1"]; 
					}
				}
			
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Lookup Button 2"]; 
					}
				}
			
				/// <summary>
				/// A Boolean field exposed through the generic FieldWithEvents wrapper. The cast
				/// only holds if the dictionary field carries Boolean values.
				/// </summary>
				[OriginalName("Display Existing Record")]
				public FieldWithEvents<Boolean> DisplayExistingRecord {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Display Existing Record"]; 
					}
				}
			
				/// <summary>
				/// The field is typed as Int16 here, so code reading or writing it works with
				/// 16-bit integers.
				/// </summary>
				[OriginalName("Display Item")]
				public FieldWithEvents<Int16> DisplayItem {
					get {
						return (FieldWithEvents<Int16>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Display Item"]; 
					}
				}
			
				/// <summary>
				/// Exposed as a single-select list whose values are Int16, not as a plain field.
				/// </summary>
				[OriginalName("Sort By")]
				public SingleSelectList<Int16> SortBy {
					get {
						return (SingleSelectList<Int16>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Sort By"]; 
					}
				}
			
				[OriginalName("Update Button")]
				public PushButton UpdateButton {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Update Button"]; 
					}
				}
			
				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Redisplay Button"]; 
					}
				}
			
				/// <summary>
				/// Another Boolean field on the window, resolved by the name Changed on each read.
				/// </summary>
				[OriginalName("Changed")]
				public FieldWithEvents<Boolean> Changed {
					get {
						return (FieldWithEvents<Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Changed"]; 
					}
				}
			
				/// <summary>
				/// The note-present and note-absent toolbar buttons are two separate fields, each
				/// returned as a PushButton.
				/// </summary>
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Note Present Button - Toolbar"]; 
					}
				}
			
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Note Absent Button - Toolbar"]; 
					}
				}
			
				/// <summary>
				/// Unlike the other accessors, this one builds a new
				/// NoteObjectCompositeWithFullEvents around the composite field on every read. Two
				/// reads therefore return different wrapper objects over the same field, so keep
				/// one reference when object identity matters.
				/// </summary>
				[OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject {
					get {
						return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"NoteObject"]);
					}
				}
			
				/// <summary>
				/// The shrink and expand switches are Int16 single-select lists. The matching
				/// shrink and expand buttons below are separate PushButton fields.
				/// </summary>
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<Int16> ScrollShrinkSwitch {
					get {
						return (SingleSelectList<Int16>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Scroll Shrink Switch"]; 
					}
				}
			
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<Int16> ScrollExpandSwitch {
					get {
						return (SingleSelectList<Int16>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Scroll Expand Switch"]; 
					}
				}
			
				[OriginalName("Scroll Shrink Button")]
				public PushButton ScrollShrinkButton {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Scroll Shrink Button"]; 
					}
				}
			
				[OriginalName("Scroll Expand Button")]
				public PushButton ScrollExpandButton {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Scroll Expand Button"]; 
					}
				}
			
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"WindowHelp"]; 
					}
				}
			
				/// <summary>
				/// The last window-level field; each of its reads repeats the full Forms, Windows
				/// and Fields lookup.
				/// </summary>
				[OriginalName("Exit Button HZ")]
				public PushButton ExitButtonHz {
					get {
						return (PushButton)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].Fields[@"Exit Button HZ"]; 
					}
				}
		}
			
			/// <summary>
			/// Wraps the RefDesScroll scrolling window without holding a reference to it. The
			/// private scroll property looks the window up by form, window and name each time, and
			/// every event and IsChanged forward to whatever that lookup returns. The field
			/// properties below resolve through the same path plus one more Fields lookup.
			/// </summary>
			[OriginalName("RefDesScroll")]
			public class RefDesScrollScrollingWindow {

				#region Constructors
				
				/// <summary>
				///  Client area constructor.
				/// </summary>
				protected internal RefDesScrollScrollingWindow() {}
				#endregion
				/// <summary>
				/// Internal representation of our scrolling window
				/// </summary>
				private ScrollingWindow scroll { get { return root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"]; } }
				
				/// <summary>
				/// Raised when changing lines, before changes to the old line are saved
				/// but after changes to the new line have been filled.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal {
					// Subscribing and unsubscribing go straight to the scrolling window found by
					// name at that moment; this wrapper keeps no handler list of its own. Before
					// events use CancelEventHandler, so a handler can set Cancel on its
					// CancelEventArgs.
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when changing lines, after changes to the new line have been
				/// made but before original blank fields are restored.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal {
					// The After events take a plain EventHandler and carry no Cancel flag, unlike
					// the paired Before events.
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when deleting a line in your scrolling window.
				/// In this handler all fields in the line are filled before the deletion
				/// actually occurs.
				/// </summary>
				public event CancelEventHandler LineDeleteBeforeOriginal {
					// Same forwarding pattern as the line-change pair: add and remove each look up
					// the scrolling window again before attaching or detaching the delegate.
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when deleting a line in your scrolling window.
				/// In this handler the fields will have their new values of
				/// Dexterity system defaults.
				/// </summary>
				public event EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when filling a line in your scrolling window.
				/// All fields are considered filled except for the changed field.
				/// </summary>
				public event CancelEventHandler LineFillBeforeOriginal {
					// Fill events follow the Before/After split as well, with only the Before
					// variant able to cancel.
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when filling a line in your scrolling window.
				/// </summary>
				public event EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when inserting a line in your scrolling window.
				/// All fields are considered filled in except for the
				/// changed field.
				/// </summary>
				public event CancelEventHandler LineInsertBeforeOriginal {
					// The insert pair forwards in the same way, with one fresh lookup per add or
					// remove call.
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when inserting a line before your scrolling window.
				/// </summary>
				public event EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when leaving a scrolling window line.
				/// In this handler all fields are filled prior to the save/distribution
				/// of data, except for the changed field which does not get filled.
				/// This allows you to modify data prior to it being saved.
				/// </summary>
				public event CancelEventHandler LineLeaveBeforeOriginal {
					// The leave pair forwards like the rest. Only the Before variant's handler
					// receives CancelEventArgs.
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when leaving a scrolling window line.
				/// In this handler all fields will have their original system defaults.
				/// </summary>
				public event EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when entering a scrolling window line before its system defaults
				/// have been restored.
				/// All fields are considered filled in except the changed field.
				/// </summary>
				public event CancelEventHandler LineEnterBeforeOriginal {
					// The enter pair is the last of the forwarded event pairs.
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
			
				/// <summary>
				/// Raised when entering a scrolling window line.
				/// </summary>
				public event EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}
				
				/// <summary>
				/// Exposes the scrolling window function to manually set
				/// the IsChanged attribute.  Setting this attribute to TRUE will
				/// cause LineLeave event to be raised.
				/// </summary>
				public Boolean IsChanged {
					// Reads and writes go to the looked-up scrolling window each time, so the
					// value always reflects that object and nothing is stored in this wrapper.
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}
			



			/// <summary>
			/// Each line carries three numbered groups, 1 to 3, each made of a string designator
			/// and four decimal fields for length, width, height and quantity. Each C# name must
			/// stay paired with its exact field name: Length1 looks up "Length 1" with a space,
			/// while Height1 looks up "Height_1" with an underscore.
			/// </summary>
			[OriginalName("Reference Designator 1")]
			public FieldWithEvents<string> ReferenceDesignator1 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Reference Designator 1"];
				}
			}
			[OriginalName("Length 1")]
			public FieldWithEvents<decimal> Length1 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Length 1"];
				}
			}
			[OriginalName("Width 1")]
			public FieldWithEvents<decimal> Width1 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Width 1"];
				}
			}
			/// <summary>
			/// The dictionary name uses an underscore here, unlike the spaced names beside it. The
			/// C# property name drops both.
			/// </summary>
			[OriginalName("Height_1")]
			public FieldWithEvents<decimal> Height1 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Height_1"];
				}
			}
			/// <summary>
			/// The quantity for group 1 is a decimal, like length, width and height, so fractional
			/// quantities pass through unchanged.
			/// </summary>
			[OriginalName("Qty 1")]
			public FieldWithEvents<decimal> Qty1 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Qty 1"];
				}
			}
			[OriginalName("Reference Designator 2")]
			public FieldWithEvents<string> ReferenceDesignator2 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Reference Designator 2"];
				}
			}
			[OriginalName("Length 2")]
			public FieldWithEvents<decimal> Length2 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Length 2"];
				}
			}
			[OriginalName("Width 2")]
			public FieldWithEvents<decimal> Width2 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Width 2"];
				}
			}
			[OriginalName("Height_2")]
			public FieldWithEvents<decimal> Height2 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Height_2"];
				}
			}
			[OriginalName("Qty 2")]
			public FieldWithEvents<decimal> Qty2 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Qty 2"];
				}
			}
			[OriginalName("Reference Designator 3")]
			public FieldWithEvents<string> ReferenceDesignator3 {
				get {
					return (FieldWithEvents<string>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Reference Designator 3"];
				}
			}
			[OriginalName("Length 3")]
			public FieldWithEvents<decimal> Length3 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Length 3"];
				}
			}
			[OriginalName("Width 3")]
			public FieldWithEvents<decimal> Width3 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Width 3"];
				}
			}
			[OriginalName("Height_3")]
			public FieldWithEvents<decimal> Height3 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Height_3"];
				}
			}
			[OriginalName("Qty 3")]
			public FieldWithEvents<decimal> Qty3 {
				get {
					return (FieldWithEvents<decimal>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Qty 3"];
				}
			}
			/// <summary>
			/// The only Int32 field in the scrolling window. It is resolved the same way as the
			/// designator fields.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<Int32> SequenceNumber {
				get {
					return (FieldWithEvents<Int32>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"Sequence Number"];
				}
			}
			/// <summary>
			/// A Boolean field on the scrolling window, read through the same four-level name
			/// lookup.
			/// </summary>
			[OriginalName("New Record")]
			public FieldWithEvents<Boolean> NewRecord {
				get {
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms[@"IV_Item_Component_Ref_Des"].Windows[@"Component Reference Designators"].ScrollingWindows[@"RefDesScroll"].Fields[@"New Record"];
				}
			}
		}

		/// <summary>
		/// Holds no members beyond its constructor. Its protected internal constructor lets the
		/// form create it within the assembly.
		/// </summary>
		public class FormProcedures {
			#region Constructors
			
			/// <summary>
			/// Procedures subcategory constructor.
			/// </summary>
			protected internal FormProcedures() {}
			#endregion

			}

		/// <summary>
		/// Built the same way as FormProcedures and likewise exposes nothing besides its
		/// constructor.
		/// </summary>
		public class FormFunctions {
			#region Constructors
			
			/// <summary>
			/// Functions subcategory constructor.
			/// </summary>
			protected internal FormFunctions() {}
			#endregion
			
			}

		/// <summary>
		/// Lazily creates and caches a proxy for each of the six tables this form exposes. Each
		/// proxy is made on the first read of its property and reused afterwards.
		/// </summary>
		public class FormTables {
			/// <summary>
			///  Variables for Tables
			/// </summary>
			private IvItemCpntRefDesTable _IvItemCpntRefDes;
			/// <summary>
			/// Each backing field stays null until its property is first read.
			/// </summary>
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;
			private IvSetpTable _IvSetp;
			#region Constructors
			
			/// <summary>
			/// Tables subcategory constructor.
			/// </summary>
			protected internal FormTables() {}
			#endregion

			//  Tables

			[OriginalName("IV_Item_Cpnt_Ref_Des")]
			public IvItemCpntRefDesTable IvItemCpntRefDes {
				get {
					if (_IvItemCpntRefDes == null) {
						// Every table proxy in this class is constructed with the same form name
						// string, IV_Item_Component_Ref_Des, not with the table's own name from
						// its attribute.
						_IvItemCpntRefDes = new IvItemCpntRefDesTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvItemCpntRefDes;
				}
			}
		
			[OriginalName("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom {
				get {
					// Same null check and cache pattern as above; the proxy is created with the
					// form's name.
					if (_IvItemMstrCpntBom == null) {
						_IvItemMstrCpntBom = new IvItemMstrCpntBomTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvItemMstrCpntBom;
				}
			}
		
			[OriginalName("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom {
				get {
					if (_IvFinishedGoodsBom == null) {
						_IvFinishedGoodsBom = new IvFinishedGoodsBomTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvFinishedGoodsBom;
				}
			}
		
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// Caches the item master proxy on first use, passing the form name like the
					// others.
					if (_IvItemMstr == null) {
						_IvItemMstr = new IvItemMstrTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvItemMstr;
				}
			}
		
			[OriginalName("IV_Item_MSTR_NonInventory")]
			public IvItemMstrNonInventoryTable IvItemMstrNonInventory {
				get {
					if (_IvItemMstrNonInventory == null) {
						_IvItemMstrNonInventory = new IvItemMstrNonInventoryTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvItemMstrNonInventory;
				}
			}
		
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp {
				get {
					// The last of the six cached table proxies, built from the same form name
					// string.
					if (_IvSetp == null) {
						_IvSetp = new IvSetpTable(@"IV_Item_Component_Ref_Des");
					}
					return _IvSetp;
				}
			}
		}

		/// <summary>
		/// Another empty holder, matching FormProcedures and FormFunctions, reachable through the
		/// form's Commands property.
		/// </summary>
		public class FormCommands {
			#region Constructors
			
			/// <summary>
			/// Commands subcategory constructor.
			/// </summary>
			protected internal FormCommands() {}
			#endregion
			
			}
		}
}
