/*
 * Exposes the Dexterity form HMS_GP_Item_Kits to .NET code as one shared proxy. It covers the
 * form's two windows with their fields and one scrolling window, the five tables the form uses,
 * and typed wrappers for its eight procedures and six functions. Window fields, the scrolling
 * window and the scripts are looked up by name through root.Dictionary each time they are used, so
 * a field whose dictionary type differs from the cast only fails when that property is read. Each
 * script wrapper packs its parameters into an Argument array in the script's own order, runs the
 * script, then copies outputs back; functions reserve slot 0 for the return value. Handlers can
 * attach before or after a script runs and receive event arguments that read, and may overwrite,
 * that same array. Disposing the proxy removes the form from the dictionary collection and clears
 * the shared instance, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Singleton proxy over the HMS_GP_Item_Kits form. The constructor is protected, so code
		/// outside a subclass reaches the proxy through the internal Instance property. The
		/// Procedures, Functions, Tables and window properties all hang off that one object.
		/// </summary>
		[OriginalName("HMS_GP_Item_Kits")]
		public class HmsGpItemKitsForm : FormProxy, IDisposable {

			/// <summary>
			/// Shared proxy handed out by Instance. Dispose sets it back to null, so a later read
			/// creates a new proxy, and with it new FormTables and window wrapper objects.
			/// </summary>
			private static HmsGpItemKitsForm instance = null;

			/// <summary>
			/// Binds the base FormProxy to the dictionary entry named HMS_GP_Item_Kits. The same
			/// literal is repeated in every field, table and script lookup in this class, so
			/// renaming the form means changing each of them together.
			/// </summary>
			protected HmsGpItemKitsForm() : 
					base(root.Dictionary.Forms["HMS_GP_Item_Kits"]) {
			}
			#region IDisposable Members

			/// <summary>
			/// Becomes true once Dispose has removed the form. It stops a second Dispose call on
			/// this object from repeating the removal and the reset of the static instance.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Public cleanup entry. It always takes the managed path of the virtual overload.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}

			/// <summary>
			/// When managedResources is false, nothing happens. When it is true and the flag is not
			/// yet set, the form entry is removed from root.Dictionary.Forms, the flag is set and
			/// the static instance is cleared, in that order. A repeated call finds the flag set
			/// and returns without doing anything.
			/// </summary>
			protected virtual void Dispose(Boolean managedResources) {
				if (managedResources) {
					if (!Disposed_) {
						// The form is looked up by name again to get the exact entry object handed
						// to Remove.
						root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Kits"]);
						Disposed_ = true;
						// Clearing the static field lets Instance build a fresh proxy. This object
						// keeps its own flag set, so calling Dispose on it again stays a no-op
						// even after a newer proxy exists.
						instance = null;
					}
				}
			}

			#endregion
			#region Members
			#region Procedures
			/// <summary>
			/// Created together with the proxy. Its properties return process-wide static script
			/// wrappers, so the same wrapper objects serve every proxy, including one built after
			/// Dispose.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get { return procedures; } }

			/// <summary>
			/// Groups the form's procedure wrappers. The protected internal constructor keeps code
			/// outside this assembly, other than subclasses, from creating its own instance.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
				/// <summary>
				/// Each property here fetches the wrapper type's lazily created static instance
				/// instead of storing a reference in this object.
				/// </summary>
				[OriginalName("Browse")]
				public BrowseProcedure Browse { get { return BrowseProcedure._Instance; } }
				[OriginalName("Check_For_Duplicate")]
				public CheckForDuplicateProcedure CheckForDuplicate { get { return CheckForDuplicateProcedure._Instance; } }
				[OriginalName("Get_Next_Sequence_Number")]
				public GetNextSequenceNumberProcedure GetNextSequenceNumber { get { return GetNextSequenceNumberProcedure._Instance; } }
				[OriginalName("Get_Record")]
				public GetRecordProcedure GetRecord { get { return GetRecordProcedure._Instance; } }
				[OriginalName("Handle_Changes")]
				public HandleChangesProcedure HandleChanges { get { return HandleChangesProcedure._Instance; } }
				[OriginalName("OpenWindow_SBM")]
				public OpenWindowSbmProcedure OpenWindowSbm { get { return OpenWindowSbmProcedure._Instance; } }
				[OriginalName("ScrollFill")]
				public ScrollFillProcedure ScrollFill { get { return ScrollFillProcedure._Instance; } }
				[OriginalName("UpdateComponent")]
				public UpdateComponentProcedure UpdateComponent { get { return UpdateComponentProcedure._Instance; } }
			}
			#endregion
			#region Functions
			/// <summary>
			/// Same arrangement as FormProcedures, but for the form's scripts that return a value.
			/// Those scripts' wrappers put the result in argument slot 0.
			/// </summary>
			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get { return functions; } }

			public class FormFunctions {
				protected internal FormFunctions() {
				}
				[OriginalName("BrowseGet")]
				public BrowseGetFunction BrowseGet { get { return BrowseGetFunction._Instance; } }
				[OriginalName("Display")]
				public DisplayFunction Display { get { return DisplayFunction._Instance; } }
				[OriginalName("Display_SBM")]
				public DisplaySbmFunction DisplaySbm { get { return DisplaySbmFunction._Instance; } }
				[OriginalName("KitHasInactiveComponents")]
				public KitHasInactiveComponentsFunction KitHasInactiveComponents { get { return KitHasInactiveComponentsFunction._Instance; } }
				[OriginalName("SaveItemInfo")]
				public SaveItemInfoFunction SaveItemInfo { get { return SaveItemInfoFunction._Instance; } }
				[OriginalName("VerifyCompItem")]
				public VerifyCompItemFunction VerifyCompItem { get { return VerifyCompItemFunction._Instance; } }
			}
			#endregion
			#region Tables
			/// <summary>
			/// Holds the table wrappers for one proxy. Unlike the script wrappers, these are cached
			/// in instance fields, so each proxy built after a Dispose gets its own fresh table
			/// objects.
			/// </summary>
			private FormTables tables = new FormTables();
			public FormTables Tables { get { return tables; } }

			public class FormTables {
				/// <summary>
				/// Each backing field stays null until its property is first read, then keeps that
				/// wrapper for the life of this FormTables object.
				/// </summary>
				private IvUofMSetpHdrTable _IvUofMSetpHdr;
				private IvItemKitTreeTempTable _IvItemKitTreeTemp;
				private IvItemMstrKitTable _IvItemMstrKit;
				private IvItemCurrTable _IvItemCurr;
				private IvItemMstrTable _IvItemMstr;

				protected internal FormTables() {
				}
				[OriginalName("IV_UofM_SETP_HDR")]
				public IvUofMSetpHdrTable IvUofMSetpHdr {
					get {
						if (_IvUofMSetpHdr == null) {
							// The form name is passed to each of the five table constructors. The
							// null check means a constructor runs on the first read only, and
							// later reads return the stored wrapper.
							_IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_GP_Item_Kits");
						}
						return _IvUofMSetpHdr;
					}
				}
				/// <summary>
				/// This is the table type that UpdateComponent takes in its first slot. That
				/// script's event arguments rebuild a table object from the passed reference
				/// instead of reusing this one.
				/// </summary>
				[OriginalName("ivItemKitTreeTemp")]
				public IvItemKitTreeTempTable IvItemKitTreeTemp {
					get {
						if (_IvItemKitTreeTemp == null) {
							_IvItemKitTreeTemp = new IvItemKitTreeTempTable("HMS_GP_Item_Kits");
						}
						return _IvItemKitTreeTemp;
					}
				}
				/// <summary>
				/// The kit table is passed together with IvItemMstr to Browse, HandleChanges,
				/// Display and SaveItemInfo. HandleChanges takes the kit table before the item
				/// master table, while the other three take the item master table first.
				/// </summary>
				[OriginalName("IV_Item_MSTR_KIT")]
				public IvItemMstrKitTable IvItemMstrKit {
					get {
						if (_IvItemMstrKit == null) {
							_IvItemMstrKit = new IvItemMstrKitTable("HMS_GP_Item_Kits");
						}
						return _IvItemMstrKit;
					}
				}
				[OriginalName("ivItemCurr")]
				public IvItemCurrTable IvItemCurr {
					get {
						if (_IvItemCurr == null) {
							_IvItemCurr = new IvItemCurrTable("HMS_GP_Item_Kits");
						}
						return _IvItemCurr;
					}
				}
				/// <summary>
				/// Item master table wrapper. It is the first table argument of Browse, Display and
				/// SaveItemInfo, and the second of HandleChanges.
				/// </summary>
				[OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr {
					get {
						if (_IvItemMstr == null) {
							_IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Kits");
						}
						return _IvItemMstr;
					}
				}
			}
			#endregion
			#region Commands
			/// <summary>
			/// No form commands are exposed. The group is kept so the proxy offers the same four
			/// members as the other form wrappers.
			/// </summary>
			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get { return commands; } }

			public class FormCommands {
				protected internal FormCommands() {
				}
			}
			#endregion
			/// <summary>
			/// Lazily creates the shared proxy on first read and returns that same object on every
			/// later read until Dispose sets the field back to null.
			/// </summary>
			internal static HmsGpItemKitsForm Instance {
				get {
					if (instance == null) {
						instance = new HmsGpItemKitsForm();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private accessor around the disposed field. Dispose reads and sets the flag only
			/// through this property.
			/// </summary>
			private bool Disposed_ {
				get { return disposed; }
				set { disposed = value; }
			}
			#region Window IV_Item_Kits
			/// <summary>
			/// Window wrapper created on first read and reused afterwards. It holds no field values
			/// itself, because each of its properties resolves its field again on every read.
			/// </summary>
			private IvItemKitsWindow _IvItemKits;
			[OriginalName("IV_Item_Kits")]
			public IvItemKitsWindow IvItemKits {
				get {
					if (_IvItemKits == null) {
						_IvItemKits = new IvItemKitsWindow();
					}
					return _IvItemKits;
				}
			}

			/// <summary>
			/// Proxy for the IV_Item_Kits window. Every field property walks root.Dictionary from
			/// the form name to the window name to the field name on each read, then casts the
			/// result. A field whose dictionary type differs from the declared wrapper type
			/// therefore throws InvalidCastException at that read.
			/// </summary>
			[OriginalName("IV_Item_Kits")]
			public class IvItemKitsWindow : WindowProxy {

				protected internal IvItemKitsWindow() : 
						base(root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"]) {
				}
				/// <summary>
				/// The scrolling window wrapper is cached, but it keeps no reference to the
				/// dictionary scroll and looks it up on each use.
				/// </summary>
				private ItemKitsScrollScrollingWindow _ItemKitsScroll;
				[OriginalName("Item_Kits_Scroll")]
				public ItemKitsScrollScrollingWindow ItemKitsScroll {
					get {
						if (_ItemKitsScroll == null) {
							_ItemKitsScroll = new ItemKitsScrollScrollingWindow();
						}
						return _ItemKitsScroll;
					}
				}
				/// <summary>
				/// Nothing is cached for fields. Each read of a property like this one repeats the
				/// full lookup chain, so a loop that reads it many times performs that lookup every
				/// time.
				/// </summary>
				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Item Number"]; } }
				/// <summary>
				/// This account source value is a plain Int16 field with events, while list-style
				/// controls further down, such as Sort By IV Items, are cast to
				/// SingleSelectList&lt;Int16&gt;.
				/// </summary>
				[OriginalName("Kit COGS Account Source")]
				public FieldWithEvents<Int16> KitCogsAccountSource { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Kit COGS Account Source"]; } }
				/// <summary>
				/// Names that start with (L) are used exactly as the dictionary spells them,
				/// parentheses and space included, as lookup keys. The C# property turns the prefix
				/// into Local.
				/// </summary>
				[OriginalName("(L) Temp Control Number")]
				public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["(L) Temp Control Number"]; } }
				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Item Description"]; } }
				/// <summary>
				/// Main-window cost fields are typed Decimal. The scrolling window has fields with
				/// the same names, but those are reached through a different lookup path.
				/// </summary>
				[OriginalName("Current Cost")]
				public FieldWithEvents<Decimal> CurrentCost { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Current Cost"]; } }
				[OriginalName("Standard Cost")]
				public FieldWithEvents<Decimal> StandardCost { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Standard Cost"]; } }
				/// <summary>
				/// Buttons are cast to PushButton, which has no value type parameter, unlike the
				/// data fields typed FieldWithEvents&lt;T&gt;.
				/// </summary>
				[OriginalName("Save Button")]
				public PushButton SaveButton { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Save Button"]; } }
				[OriginalName("Delete Button")]
				public PushButton DeleteButton { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Delete Button"]; } }
				[OriginalName("BrowseBox")]
				public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["BrowseBox"]; } }
				[OriginalName("Top of File Button - Toolbar")]
				public PushButton TopOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Top of File Button - Toolbar"]; } }
				[OriginalName("Previous Button - Toolbar")]
				public PushButton PreviousButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Previous Button - Toolbar"]; } }
				[OriginalName("Next Button - Toolbar")]
				public PushButton NextButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Next Button - Toolbar"]; } }
				[OriginalName("End of File Button - Toolbar")]
				public PushButton EndOfFileButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["End of File Button - Toolbar"]; } }
				/// <summary>
				/// The selection of this list is read as an Int16 through
				/// SingleSelectList&lt;Int16&gt;.
				/// </summary>
				[OriginalName("Sort By IV Items")]
				public SingleSelectList<Int16> SortByIvItems { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Sort By IV Items"]; } }
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Note Present Button - Toolbar"]; } }
				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Lookup Button 1"]; } }
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Lookup Button 2"]; } }
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Lookup Button 3"]; } }
				/// <summary>
				/// The scroll shrink and expand switches are lists read as Int16, while the
				/// matching Scrolling Window Expand Button and Scrolling Window Shrink fields below
				/// are push buttons.
				/// </summary>
				[OriginalName("Scroll Shrink Switch")]
				public SingleSelectList<Int16> ScrollShrinkSwitch { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Scroll Shrink Switch"]; } }
				[OriginalName("Scroll Expand Switch")]
				public SingleSelectList<Int16> ScrollExpandSwitch { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Scroll Expand Switch"]; } }
				[OriginalName("Scrolling Window Expand Button")]
				public PushButton ScrollingWindowExpandButton { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Scrolling Window Expand Button"]; } }
				[OriginalName("Scrolling Window Shrink")]
				public PushButton ScrollingWindowShrink { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Scrolling Window Shrink"]; } }
				/// <summary>
				/// Typed as an Int16 field with events even though its name suggests a show or hide
				/// control.
				/// </summary>
				[OriginalName("Dummy Note Show Hide")]
				public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Dummy Note Show Hide"]; } }
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Note Absent Button - Toolbar"]; } }
				/// <summary>
				/// The bracketed index is part of the lookup string. The C# property name carries
				/// it as a trailing digit, so ZoomProfileButton2 reads Zoom Profile Button[2].
				/// </summary>
				[OriginalName("Zoom Profile Button[2]")]
				public PushButton ZoomProfileButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Zoom Profile Button[2]"]; } }
				/// <summary>
				/// Although its name ends in Button, this field is cast to
				/// SingleSelectList&lt;Int16&gt;, not to PushButton. The same holds for CustomLinks
				/// Zoom Button[1] below.
				/// </summary>
				[OriginalName("CustomLinks Zoom Button[2]")]
				public SingleSelectList<Int16> CustomLinksZoomButton2 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["CustomLinks Zoom Button[2]"]; } }
				[OriginalName("Zoom Profile Button[1]")]
				public PushButton ZoomProfileButton1 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["Zoom Profile Button[1]"]; } }
				/// <summary>
				/// This duplicate error field holds an Int16. CheckForDuplicate's OutFlag output
				/// has the same type.
				/// </summary>
				[OriginalName("(L) Duplicate Error")]
				public FieldWithEvents<Int16> LocalDuplicateError { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["(L) Duplicate Error"]; } }
				[OriginalName("CustomLinks Zoom Button[1]")]
				public SingleSelectList<Int16> CustomLinksZoomButton1 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["CustomLinks Zoom Button[1]"]; } }
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["WindowHelp"]; } }
				[OriginalName("WindowPrint")]
				public PushButton WindowPrint { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].Fields["WindowPrint"]; } }
			}
			#endregion
			#region Scrolling Window Item_Kits_Scroll
			/// <summary>
			/// Wrapper for the Item_Kits_Scroll scrolling window inside IV_Item_Kits. It does not
			/// derive from WindowProxy. Its members forward event subscriptions, the IsChanged flag
			/// and field lookups to the dictionary's ScrollingWindow object.
			/// </summary>
			[OriginalName("Item_Kits_Scroll")]
			public class ItemKitsScrollScrollingWindow {
				protected internal ItemKitsScrollScrollingWindow() {
				}
				/// <summary>
				/// Resolved on every use. Each add and remove below therefore goes straight to the
				/// dictionary scroll, and handlers stay attached there regardless of what happens
				/// to this wrapper object.
				/// </summary>
				private ScrollingWindow scroll {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"]; }
				}
				#region Scroll Events
				/// <summary>
				/// Events that run before the line action use CancelEventHandler, so their handlers
				/// get CancelEventArgs with a settable Cancel flag. The matching after events use
				/// plain EventHandler, which has no such flag.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
				public event EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
				/// <summary>
				/// Line delete pair. The before handler receives a Cancel flag it can set, and the
				/// after handler only gets plain EventArgs.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
				public event EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
				/// <summary>
				/// Line fill pair, forwarded the same way to the dictionary scroll's fill events.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
				public event EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
				/// <summary>
				/// Line insert pair. Removal uses the -= path on the same lookup, so pass the same
				/// delegate that was added.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
				public event EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
				/// <summary>
				/// Line leave and line enter follow the same pattern: a cancellable before event
				/// and a plain after event.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
				public event EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
				public event EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}
				#endregion

				/// <summary>
				/// Passes straight through to the dictionary scroll. Setting it changes the
				/// scroll's own flag rather than a value stored in this wrapper.
				/// </summary>
				public bool IsChanged {
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}
				/// <summary>
				/// Scroll fields add a ScrollingWindows["Item_Kits_Scroll"] step to the lookup
				/// chain. Names such as Current Cost and Item Description repeat main-window names
				/// but resolve to different fields because the path differs.
				/// </summary>
				[OriginalName("Component Item Number")]
				public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Component Item Number"]; } }
				[OriginalName("Component Item U Of M")]
				public FieldWithEvents<string> ComponentItemUOfM { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Component Item U Of M"]; } }
				/// <summary>
				/// Written with lower-case decimal while the cost fields use Decimal. Both are
				/// System.Decimal.
				/// </summary>
				[OriginalName("Component Item QTY")]
				public FieldWithEvents<decimal> ComponentItemQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Component Item QTY"]; } }
				[OriginalName("Current Cost")]
				public FieldWithEvents<Decimal> CurrentCost { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Current Cost"]; } }
				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Item Description"]; } }
				[OriginalName("Standard Cost")]
				public FieldWithEvents<Decimal> StandardCost { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Standard Cost"]; } }
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Lookup Button 2"]; } }
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Lookup Button 3"]; } }
				/// <summary>
				/// The decimal place lists are read as Int16. ScrollFill and VerifyCompItem both
				/// return Int16 values named ODecQty and ODecCurr.
				/// </summary>
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<Int16> DecimalPlacesQtys { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Decimal Places QTYS"]; } }
				[OriginalName("Decimal Places Currency")]
				public SingleSelectList<Int16> DecimalPlacesCurrency { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["Decimal Places Currency"]; } }
				/// <summary>
				/// The schedule field is a string. ScrollFill and VerifyCompItem each return a
				/// string output named OUofmScheduleId.
				/// </summary>
				[OriginalName("U Of M Schedule")]
				public FieldWithEvents<string> UOfMSchedule { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["IV_Item_Kits"].ScrollingWindows["Item_Kits_Scroll"].Fields["U Of M Schedule"]; } }
			}
			#endregion
			#region Window Kit Components
			/// <summary>
			/// Wrapper for the form's second window, created on first read and cached like the
			/// IV_Item_Kits wrapper.
			/// </summary>
			private KitComponentsWindow _KitComponents;
			[OriginalName("Kit Components")]
			public KitComponentsWindow KitComponents {
				get {
					if (_KitComponents == null) {
						_KitComponents = new KitComponentsWindow();
					}
					return _KitComponents;
				}
			}

			/// <summary>
			/// Proxy for the Kit Components window. Its field reads go through Windows["Kit
			/// Components"], a key that contains a space, unlike the underscore-joined
			/// IV_Item_Kits.
			/// </summary>
			[OriginalName("Kit Components")]
			public class KitComponentsWindow : WindowProxy {

				protected internal KitComponentsWindow() : 
						base(root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"]) {
				}
				/// <summary>
				/// Item Number and Item Description also exist on the main window under the same
				/// names, but these are separate fields because the window in the path differs.
				/// </summary>
				[OriginalName("Item Number")]
				public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Item Number"]; } }
				[OriginalName("Item Description")]
				public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Item Description"]; } }
				[OriginalName("(L) CompDesc")]
				public FieldWithEvents<string> LocalCompDesc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) CompDesc"]; } }
				[OriginalName("Component Item U Of M")]
				public FieldWithEvents<string> ComponentItemUOfM { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Component Item U Of M"]; } }
				[OriginalName("Standard Cost")]
				public FieldWithEvents<Decimal> StandardCost { get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Standard Cost"]; } }
				[OriginalName("Component Item QTY")]
				public FieldWithEvents<decimal> ComponentItemQty { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Component Item QTY"]; } }
				[OriginalName("(L) AddComp")]
				public PushButton LocalAddComp { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) AddComp"]; } }
				[OriginalName("(L) RemoveComp")]
				public PushButton LocalRemoveComp { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) RemoveComp"]; } }
				/// <summary>
				/// Print Phase Components is a Boolean field, as are (L) DisplayTree and (L)
				/// IsProjPhase further down.
				/// </summary>
				[OriginalName("Print Phase Components")]
				public FieldWithEvents<bool> PrintPhaseComponents { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Print Phase Components"]; } }
				[OriginalName("OK Button")]
				public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["OK Button"]; } }
				[OriginalName("Component Item Number")]
				public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Component Item Number"]; } }
				[OriginalName("(L) DisplayTree")]
				public FieldWithEvents<bool> LocalDisplayTree { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) DisplayTree"]; } }
				[OriginalName("Decimal Places Currency")]
				public SingleSelectList<Int16> DecimalPlacesCurrency { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Decimal Places Currency"]; } }
				[OriginalName("Decimal Places QTYS")]
				public SingleSelectList<Int16> DecimalPlacesQtys { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Decimal Places QTYS"]; } }
				/// <summary>
				/// The last cost and average cost fields are decimals that exist only on this
				/// window. The main window shows Current Cost and Standard Cost instead.
				/// </summary>
				[OriginalName("(L) LastCost")]
				public FieldWithEvents<decimal> LocalLastCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) LastCost"]; } }
				[OriginalName("(L) AverageCost")]
				public FieldWithEvents<decimal> LocalAverageCost { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) AverageCost"]; } }
				[OriginalName("WindowHelp")]
				public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["WindowHelp"]; } }
				[OriginalName("Note Absent Button - Toolbar")]
				public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Note Absent Button - Toolbar"]; } }
				[OriginalName("Note Present Button - Toolbar")]
				public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["Note Present Button - Toolbar"]; } }
				/// <summary>
				/// Unlike every other property in these windows, this one allocates a new
				/// NoteObjectCompositeWithFullEvents around the composite field on each read. Two
				/// reads therefore give two distinct wrapper objects, so keep one in a local when
				/// the same wrapper object is needed more than once.
				/// </summary>
				[OriginalName("(L) WindowNote")]
				public NoteObjectCompositeWithFullEvents LocalWindowNote { get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) WindowNote"]); } }
				[OriginalName("(L) IsProjPhase")]
				public FieldWithEvents<bool> LocalIsProjPhase { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_GP_Item_Kits"].Windows["Kit Components"].Fields["(L) IsProjPhase"]; } }
			}
			#endregion
			#endregion

			/// <summary>
			/// Wraps the form procedure Browse. Like every script wrapper below, it is a lazily
			/// created singleton whose WrappedScript is looked up by name on each use. Invoke
			/// passes the Int16 browse value, then the item master table, then the kit table.
			/// </summary>
			public class BrowseProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static BrowseProcedure instance = null;

				/// <summary>
				/// Private constructor, so the only instance is the one created by _Instance.
				/// </summary>
				private BrowseProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["Browse"]; }
				}
				/// <summary>
				/// Created on the first read and then shared by every FormProcedures object. The
				/// leading underscore in the name is not CLS-compliant, which is what the attribute
				/// declares.
				/// </summary>
				[CLSCompliant(false)]
				public static BrowseProcedure _Instance {
					get {
						if (instance == null) {
							instance = new BrowseProcedure();
						}
						return instance;
					}
				}
				/// <summary>
				/// Created empty on the first read and kept, so entries a caller adds remain for
				/// later reads.
				/// </summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				/// <summary>
				/// The value is built once on the first read and stored in the documentation field.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				/// <summary>
				/// Receives the argument array and a stored handler. It casts the delegate back to
				/// this wrapper's InvokeEventHandler and gives the handler a new InvokeEventArgs
				/// built over that same array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Slots 0 to 2 must follow the script's parameter order. The Int16 uses
				/// PrimitiveToArgument, while the two tables go through Table.ToArgument. No output
				/// is copied back after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<short> InBrowse , IvItemMstrTable IvItemMstr , IvItemMstrKitTable IvItemMstrKit) {
					var args = new Argument[3];
					args[0] = PrimitiveToArgument(InBrowse);
					args[1] = (Argument)Table.ToArgument(IvItemMstr);
					args[2] = (Argument)Table.ToArgument(IvItemMstrKit);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// Registered with AttachType.Before, while the next event uses AttachType.After.
				/// Removal calls RemoveEventHandler without an attach type for both events.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Event payload for Browse. It converts slot 0 to Int16 with Convert.ChangeType
				/// and rebuilds table objects from the TableReferenceValue in slots 1 and 2 through
				/// each table type's _Instance.Clone. All of its accessors are read-only.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {

					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InBrowse = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
						_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
						_IvItemMstrKit = IvItemMstrKitTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					}
					private System.Int16 _InBrowse;
					/// <summary>
					/// Accessor names encode position and direction, for example inParam1 and
					/// inoutParam2, instead of the script's parameter names.
					/// </summary>
					public virtual System.Int16 inParam1 { get { return _InBrowse; } }
					public virtual IvItemMstrTable inoutParam2 { get { return _IvItemMstr; } }
					public virtual IvItemMstrKitTable inoutParam3 { get { return _IvItemMstrKit; } }

					private IvItemMstrTable _IvItemMstr;
					private IvItemMstrKitTable _IvItemMstrKit;
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Check_For_Duplicate. It takes an item number, a component and a unit of
			/// measure as string inputs, and the script reports back through the Int16 OutFlag in
			/// slot 3.
			/// </summary>
			public class CheckForDuplicateProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static CheckForDuplicateProcedure instance = null;

				private CheckForDuplicateProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["Check_For_Duplicate"]; }
				}
				[CLSCompliant(false)]
				public static CheckForDuplicateProcedure _Instance {
					get {
						if (instance == null) {
							instance = new CheckForDuplicateProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Slot 3 is built from OutFlag before the call and holds the script's value
				/// afterwards. That value is copied into OutFlag unless OutFlag is anchored, in
				/// which case this copy is skipped.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InItemNumber , FieldReadOnly<string> InComponent , FieldReadOnly<string> InUofm , ref Field<short> OutFlag) {
					var args = new Argument[4];
					args[0] = PrimitiveToArgument(InItemNumber);
					args[1] = PrimitiveToArgument(InComponent);
					args[2] = PrimitiveToArgument(InUofm);
					args[3] = PrimitiveToArgument(OutFlag);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!OutFlag.IsAnchored) { OutFlag.Value = (System.Int16)args[3].Value; }
				}

				/// <summary>
				/// Overload for plain values. Each string converts implicitly to
				/// FieldReadOnly&lt;string&gt;, and the flag starts as a Field holding 0. After the
				/// field overload returns, the flag is cast back to Int16, so a script that leaves
				/// slot 3 unchanged yields OutFlag = 0.
				/// </summary>
				public void Invoke(System.String InItemNumber , System.String InComponent , System.String InUofm , out System.Int16 OutFlag) {
					FieldReadOnly<string> InItemNumber_field = InItemNumber;
					FieldReadOnly<string> InComponent_field = InComponent;
					FieldReadOnly<string> InUofm_field = InUofm;
					Field<System.Int16> OutFlag_field = 0;
					Invoke(InItemNumber_field, InComponent_field, InUofm_field, ref OutFlag_field);
					OutFlag = (System.Int16)OutFlag_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Reads the three inputs and the current flag from slots 0 to 3, matching the
				/// order Invoke used when filling them.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {

					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InItemNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_InComponent = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
						_InUofm = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
						_OutFlag = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					}
					private System.String _InItemNumber;
					public virtual System.String inParam1 { get { return _InItemNumber; } }
					private System.String _InComponent;
					public virtual System.String inParam2 { get { return _InComponent; } }
					private System.String _InUofm;
					public virtual System.String inParam3 { get { return _InUofm; } }
					private System.Int16 _OutFlag;
					/// <summary>
					/// The setter updates both the cached value and slot 3 of the argument array
					/// shared with the call. A handler's new flag is therefore held in the array
					/// and not only in this object.
					/// </summary>
					public virtual System.Int16 outParam4 {
						get { return _OutFlag; }
						set {
							_OutFlag = value;
							_arguments[3].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Get_Next_Sequence_Number. It takes one item-number input in slot 0 and returns
			/// an Int32 output in slot 1.
			/// </summary>
			public class GetNextSequenceNumberProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static GetNextSequenceNumberProcedure instance = null;

				private GetNextSequenceNumberProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["Get_Next_Sequence_Number"]; }
				}
				[CLSCompliant(false)]
				public static GetNextSequenceNumberProcedure _Instance {
					get {
						if (instance == null) {
							instance = new GetNextSequenceNumberProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(FieldReadOnly<string> InItemNumber , ref Field<int> OutSequenceNumber) {
					var args = new Argument[2];
					args[0] = PrimitiveToArgument(InItemNumber);
					args[1] = PrimitiveToArgument(OutSequenceNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// The cast unboxes args[1].Value and needs it to hold an Int32. A value boxed
					// as any other numeric type throws InvalidCastException here instead of being
					// converted.
					if (!OutSequenceNumber.IsAnchored) { OutSequenceNumber.Value = (System.Int32)args[1].Value; }
				}

				/// <summary>
				/// Seeds the output Field with 0, runs the field overload and unboxes the result.
				/// If the script does not write slot 1, the caller receives 0.
				/// </summary>
				public void Invoke(System.String InItemNumber , out System.Int32 OutSequenceNumber) {
					FieldReadOnly<string> InItemNumber_field = InItemNumber;
					Field<System.Int32> OutSequenceNumber_field = 0;
					Invoke(InItemNumber_field, ref OutSequenceNumber_field);
					OutSequenceNumber = (System.Int32)OutSequenceNumber_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Uses Convert.ChangeType, which converts rather than unboxes, so a
					/// differently typed numeric value in slot 1 still yields an Int32 here when it
					/// fits.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InItemNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_OutSequenceNumber = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
					}
					private System.String _InItemNumber;
					public virtual System.String inParam1 { get { return _InItemNumber; } }
					private System.Int32 _OutSequenceNumber;
					/// <summary>
					/// Setting outParam2 writes the new number into slot 1 of the shared argument
					/// array as well as into the cached field.
					/// </summary>
					public virtual System.Int32 outParam2 {
						get { return _OutSequenceNumber; }
						set {
							_OutSequenceNumber = value;
							_arguments[1].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Get_Record. An item number and an Int32 sequence number go in, and an Int16
			/// error value comes out in slot 2. The sequence number has the same Int32 type that
			/// Get_Next_Sequence_Number returns.
			/// </summary>
			public class GetRecordProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static GetRecordProcedure instance = null;

				private GetRecordProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["Get_Record"]; }
				}
				[CLSCompliant(false)]
				public static GetRecordProcedure _Instance {
					get {
						if (instance == null) {
							instance = new GetRecordProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// The item number and the sequence number are FieldReadOnly, so only OutError is
				/// read back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> InItemNumber , FieldReadOnly<int> InSequenceNumber , ref Field<short> OutError) {
					var args = new Argument[3];
					args[0] = PrimitiveToArgument(InItemNumber);
					args[1] = PrimitiveToArgument(InSequenceNumber);
					args[2] = PrimitiveToArgument(OutError);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!OutError.IsAnchored) { OutError.Value = (System.Int16)args[2].Value; }
				}

				/// <summary>
				/// Overload for plain values. The error output starts at 0, so if the script never
				/// writes slot 2, OutError is 0.
				/// </summary>
				public void Invoke(System.String InItemNumber , System.Int32 InSequenceNumber , out System.Int16 OutError) {
					FieldReadOnly<string> InItemNumber_field = InItemNumber;
					FieldReadOnly<int> InSequenceNumber_field = InSequenceNumber;
					Field<System.Int16> OutError_field = 0;
					Invoke(InItemNumber_field, InSequenceNumber_field, ref OutError_field);
					OutError = (System.Int16)OutError_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Index 0 is the item number, index 1 the sequence number and index 2 the
					/// error value, the same slots Invoke filled.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InItemNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_InSequenceNumber = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
						_OutError = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					}
					private System.String _InItemNumber;
					public virtual System.String inParam1 { get { return _InItemNumber; } }
					private System.Int32 _InSequenceNumber;
					public virtual System.Int32 inParam2 { get { return _InSequenceNumber; } }
					private System.Int16 _OutError;
					/// <summary>
					/// Writing outParam3 stores the value locally and in slot 2 of the shared
					/// argument array.
					/// </summary>
					public virtual System.Int16 outParam3 {
						get { return _OutError; }
						set {
							_OutError = value;
							_arguments[2].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Handle_Changes. Its output comes first: slot 0 carries the Boolean OutOk,
			/// followed by the kit table and then the item master table. That is the reverse of the
			/// table order used by Browse, Display and SaveItemInfo.
			/// </summary>
			public class HandleChangesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static HandleChangesProcedure instance = null;

				private HandleChangesProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["Handle_Changes"]; }
				}
				[CLSCompliant(false)]
				public static HandleChangesProcedure _Instance {
					get {
						if (instance == null) {
							instance = new HandleChangesProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(ref Field<bool> OutOk , IvItemMstrKitTable IvItemMstrKit , IvItemMstrTable IvItemMstr) {
					var args = new Argument[3];
					args[0] = PrimitiveToArgument(OutOk);
					args[1] = (Argument)Table.ToArgument(IvItemMstrKit);
					args[2] = (Argument)Table.ToArgument(IvItemMstr);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// OutOk is read back from slot 0 rather than from a trailing slot, because it
					// is the script's first parameter.
					if (!OutOk.IsAnchored) { OutOk.Value = (System.Boolean)args[0].Value; }
				}

				/// <summary>
				/// OutOk starts as false, so a script that never sets slot 0 reports false. The
				/// table locals hold the same references that were passed in.
				/// </summary>
				public void Invoke(out System.Boolean OutOk , IvItemMstrKitTable IvItemMstrKit , IvItemMstrTable IvItemMstr) {
					Field<System.Boolean> OutOk_field = false;
					IvItemMstrKitTable IvItemMstrKit_table = IvItemMstrKit;
					IvItemMstrTable IvItemMstr_table = IvItemMstr;
					Invoke(ref OutOk_field, IvItemMstrKit_table, IvItemMstr_table);
					OutOk = (System.Boolean)OutOk_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Converts slot 0 to Boolean and rebuilds the kit table from slot 1 and the
					/// item master table from slot 2.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_OutOk = (System.Boolean)Convert.ChangeType(args[0].Value, typeof(System.Boolean));
						_IvItemMstrKit = IvItemMstrKitTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
						_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					}
					private System.Boolean _OutOk;
					/// <summary>
					/// The setter writes through to slot 0 of the shared argument array.
					/// </summary>
					public virtual System.Boolean outParam1 {
						get { return _OutOk; }
						set {
							_OutOk = value;
							_arguments[0].Value = value;
						}
					}
					public virtual IvItemMstrKitTable inoutParam2 { get { return _IvItemMstrKit; } }
					public virtual IvItemMstrTable inoutParam3 { get { return _IvItemMstr; } }

					private IvItemMstrKitTable _IvItemMstrKit;
					private IvItemMstrTable _IvItemMstr;
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps OpenWindow_SBM. It takes an item string and a Boolean focus flag, both as
			/// inputs, so Invoke copies nothing back.
			/// </summary>
			public class OpenWindowSbmProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static OpenWindowSbmProcedure instance = null;

				private OpenWindowSbmProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["OpenWindow_SBM"]; }
				}
				[CLSCompliant(false)]
				public static OpenWindowSbmProcedure _Instance {
					get {
						if (instance == null) {
							instance = new OpenWindowSbmProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// FocusWindow carries the Optional attribute, so a C# caller may leave it out and
				/// the compiler supplies the parameter type's default. A plain string can be passed
				/// as Item because string converts implicitly to FieldReadOnly&lt;string&gt;.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Item , [System.Runtime.InteropServices.Optional]FieldReadOnly<bool> FocusWindow) {
					var args = new Argument[2];
					args[0] = PrimitiveToArgument(Item);
					args[1] = PrimitiveToArgument(FocusWindow);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Reads the item from slot 0 and the focus flag from slot 1. The flag's
					/// accessor is named inOptionalParam2 to mark it as optional.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_FocusWindow = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
					}
					private System.String _Item;
					public virtual System.String inParam1 { get { return _Item; } }
					private System.Boolean _FocusWindow;
					public virtual System.Boolean inOptionalParam2 { get { return _FocusWindow; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps ScrollFill. It takes one component item id in slot 0 and returns six outputs
			/// in slots 1 to 6: description, U of M schedule id, currency decimal places, quantity
			/// decimal places, current cost and standard cost. VerifyCompItem returns similar
			/// values in another order, so slot positions cannot be shared between the two.
			/// </summary>
			public class ScrollFillProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static ScrollFillProcedure instance = null;

				private ScrollFillProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["ScrollFill"]; }
				}
				[CLSCompliant(false)]
				public static ScrollFillProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ScrollFillProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(FieldReadOnly<string> ICompItemId , ref Field<string> OItemDesc , ref Field<string> OUofmScheduleId , ref Field<short> ODecCurr , ref Field<short> ODecQty , ref Field<decimal> OCurrCost , ref Field<decimal> OStdCost) {
					var args = new Argument[7];
					args[0] = PrimitiveToArgument(ICompItemId);
					args[1] = PrimitiveToArgument(OItemDesc);
					args[2] = PrimitiveToArgument(OUofmScheduleId);
					args[3] = PrimitiveToArgument(ODecCurr);
					args[4] = PrimitiveToArgument(ODecQty);
					args[5] = PrimitiveToArgument(OCurrCost);
					args[6] = PrimitiveToArgument(OStdCost);
					WrappedScript.Invoke(args, InvokeOptions.None);
					// Outputs are copied back from the highest slot down. Each copy is independent
					// and skipped for an anchored field, so this order does not change the
					// results.
					if (!OStdCost.IsAnchored) { OStdCost.Value = (System.Decimal)args[6].Value; }
					if (!OCurrCost.IsAnchored) { OCurrCost.Value = (System.Decimal)args[5].Value; }
					if (!ODecQty.IsAnchored) { ODecQty.Value = (System.Int16)args[4].Value; }
					if (!ODecCurr.IsAnchored) { ODecCurr.Value = (System.Int16)args[3].Value; }
					if (!OUofmScheduleId.IsAnchored) { OUofmScheduleId.Value = (System.String)args[2].Value; }
					if (!OItemDesc.IsAnchored) { OItemDesc.Value = (System.String)args[1].Value; }
				}

				/// <summary>
				/// Seeds every output with zero or string.Empty, calls the field overload, then
				/// casts each output back. For example, if the script puts 12.50 in slot 5 and
				/// 10.00 in slot 6, OCurrCost becomes 12.50 and OStdCost 10.00.
				/// </summary>
				public void Invoke(System.String ICompItemId , out System.String OItemDesc , out System.String OUofmScheduleId , out System.Int16 ODecCurr , out System.Int16 ODecQty , out System.Decimal OCurrCost , out System.Decimal OStdCost) {
					FieldReadOnly<string> ICompItemId_field = ICompItemId;
					Field<System.String> OItemDesc_field = string.Empty;
					Field<System.String> OUofmScheduleId_field = string.Empty;
					Field<System.Int16> ODecCurr_field = 0;
					Field<System.Int16> ODecQty_field = 0;
					Field<System.Decimal> OCurrCost_field = 0;
					Field<System.Decimal> OStdCost_field = 0;
					Invoke(ICompItemId_field, ref OItemDesc_field, ref OUofmScheduleId_field, ref ODecCurr_field, ref ODecQty_field, ref OCurrCost_field, ref OStdCost_field);
					OItemDesc = (System.String)OItemDesc_field;
					OUofmScheduleId = (System.String)OUofmScheduleId_field;
					ODecCurr = (System.Int16)ODecCurr_field;
					ODecQty = (System.Int16)ODecQty_field;
					OCurrCost = (System.Decimal)OCurrCost_field;
					OStdCost = (System.Decimal)OStdCost_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Each index from 0 to 6 maps to the same parameter that Invoke placed there.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_ICompItemId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_OItemDesc = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
						_OUofmScheduleId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
						_ODecCurr = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
						_ODecQty = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
						_OCurrCost = (System.Decimal)Convert.ChangeType(args[5].Value, typeof(System.Decimal));
						_OStdCost = (System.Decimal)Convert.ChangeType(args[6].Value, typeof(System.Decimal));
					}
					private System.String _ICompItemId;
					public virtual System.String inParam1 { get { return _ICompItemId; } }
					private System.String _OItemDesc;
					/// <summary>
					/// Each outParam setter updates its cached field and the matching array slot:
					/// outParam2 through outParam7 map to slots 1 through 6.
					/// </summary>
					public virtual System.String outParam2 {
						get { return _OItemDesc; }
						set {
							_OItemDesc = value;
							_arguments[1].Value = value;
						}
					}
					private System.String _OUofmScheduleId;
					public virtual System.String outParam3 {
						get { return _OUofmScheduleId; }
						set {
							_OUofmScheduleId = value;
							_arguments[2].Value = value;
						}
					}
					private System.Int16 _ODecCurr;
					public virtual System.Int16 outParam4 {
						get { return _ODecCurr; }
						set {
							_ODecCurr = value;
							_arguments[3].Value = value;
						}
					}
					private System.Int16 _ODecQty;
					public virtual System.Int16 outParam5 {
						get { return _ODecQty; }
						set {
							_ODecQty = value;
							_arguments[4].Value = value;
						}
					}
					private System.Decimal _OCurrCost;
					public virtual System.Decimal outParam6 {
						get { return _OCurrCost; }
						set {
							_OCurrCost = value;
							_arguments[5].Value = value;
						}
					}
					private System.Decimal _OStdCost;
					public virtual System.Decimal outParam7 {
						get { return _OStdCost; }
						set {
							_OStdCost = value;
							_arguments[6].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps UpdateComponent. It takes the tree temp table in slot 0 and a decimal quantity
			/// in slot 1, and reads nothing back.
			/// </summary>
			public class UpdateComponentProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {

				private static UpdateComponentProcedure instance = null;

				private UpdateComponentProcedure() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Procedures["UpdateComponent"]; }
				}
				[CLSCompliant(false)]
				public static UpdateComponentProcedure _Instance {
					get {
						if (instance == null) {
							instance = new UpdateComponentProcedure();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// The table goes through Table.ToArgument and the quantity through
				/// PrimitiveToArgument. Passing Tables.IvItemKitTreeTemp from the proxy hands over
				/// the same cached wrapper on every call.
				/// </summary>
				public void Invoke(IvItemKitTreeTempTable IvItemKitTreeTemp , FieldReadOnly<decimal> Qty) {
					var args = new Argument[2];
					args[0] = (Argument)Table.ToArgument(IvItemKitTreeTemp);
					args[1] = PrimitiveToArgument(Qty);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : ProcedureEventArgs {

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Rebuilds a table object from slot 0's reference through
						// IvItemKitTreeTempTable._Instance.Clone and exposes it as inoutParam1,
						// with the quantity as a read-only input.
						_IvItemKitTreeTemp = IvItemKitTreeTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						_Qty = (System.Decimal)Convert.ChangeType(args[1].Value, typeof(System.Decimal));
					}

					private IvItemKitTreeTempTable _IvItemKitTreeTemp;
					public virtual IvItemKitTreeTempTable inoutParam1 { get { return _IvItemKitTreeTemp; } }
					private System.Decimal _Qty;
					public virtual System.Decimal inParam2 { get { return _Qty; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the function BrowseGet. As in every function wrapper, slot 0 holds the return
			/// value and the parameters start at slot 1: the seed string, the current string, the
			/// Int16 browse value, and an output item string in slot 4.
			/// </summary>
			public class BrowseGetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static BrowseGetFunction instance = null;

				private BrowseGetFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["BrowseGet"]; }
				}
				[CLSCompliant(false)]
				public static BrowseGetFunction _Instance {
					get {
						if (instance == null) {
							instance = new BrowseGetFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				/// <summary>
				/// The function form of this override also receives the return Argument, so the
				/// event arguments can expose and replace the result.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Uses five slots for four parameters. The return field is created first and
				/// passed in slot 0 so the script can fill it, and it is read back after OutItem.
				/// </summary>
				public short Invoke(FieldReadOnly<string> InSeed , FieldReadOnly<string> InCurrent , FieldReadOnly<short> InBrowse , ref Field<string> OutItem) {
					var args = new Argument[5];
					// The explicit cast from 0 creates the Field<Int16> that carries the result
					// into and out of the script.
					var returnValue_field = (Field<System.Int16>)0;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = PrimitiveToArgument(InSeed);
					args[2] = PrimitiveToArgument(InCurrent);
					args[3] = PrimitiveToArgument(InBrowse);
					args[4] = PrimitiveToArgument(OutItem);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!OutItem.IsAnchored) { OutItem.Value = (System.String)args[4].Value; }
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Int16)args[0].Value; }
					// Field<Int16> converts implicitly to short here, which the method's short
					// return type relies on.
					return returnValue_field;
				}

				/// <summary>
				/// Overload for plain values. OutItem is seeded before the call, and the short
				/// result is returned unchanged.
				/// </summary>
				public System.Int16 Invoke(System.String InSeed , System.String InCurrent , System.Int16 InBrowse , out System.String OutItem) {
					FieldReadOnly<string> InSeed_field = InSeed;
					FieldReadOnly<string> InCurrent_field = InCurrent;
					FieldReadOnly<short> InBrowse_field = InBrowse;
					Field<System.String> OutItem_field = string.Empty;
					var __returnValue = Invoke(InSeed_field, InCurrent_field, InBrowse_field, ref OutItem_field);
					OutItem = (System.String)OutItem_field;
					return __returnValue;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The return value arrives separately here and args holds only the parameters.
					/// InSeed is read from index 0 and OutItem from index 3, one below the slots
					/// Invoke filled.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_BrowseGet = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
						_InSeed = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_InCurrent = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
						_InBrowse = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
						_OutItem = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
					}
					private System.Int16 _BrowseGet;
					/// <summary>
					/// Setting result changes the value held by the return Argument itself, not
					/// only this object's copy.
					/// </summary>
					public virtual System.Int16 result {
						get { return _BrowseGet; }
						set {
							_BrowseGet = value;
							_returnValue.Value = value;
						}
					}
					private System.String _InSeed;
					public virtual System.String inParam1 { get { return _InSeed; } }
					private System.String _InCurrent;
					public virtual System.String inParam2 { get { return _InCurrent; } }
					private System.Int16 _InBrowse;
					public virtual System.Int16 inParam3 { get { return _InBrowse; } }
					private System.String _OutItem;
					/// <summary>
					/// The setter writes to index 3 of the parameter-only array, which corresponds
					/// to Invoke's slot 4.
					/// </summary>
					public virtual System.String outParam4 {
						get { return _OutItem; }
						set {
							_OutItem = value;
							_arguments[3].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Display. The Int16 result is in slot 0, the item string in slot 1, then the
			/// item master and kit tables in slots 2 and 3. Display has no scalar outputs, so only
			/// the result is read back.
			/// </summary>
			public class DisplayFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static DisplayFunction instance = null;

				private DisplayFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["Display"]; }
				}
				[CLSCompliant(false)]
				public static DisplayFunction _Instance {
					get {
						if (instance == null) {
							instance = new DisplayFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// A plain string can be passed as InItem through the implicit conversion to
				/// FieldReadOnly&lt;string&gt;. The tables are passed by their wrapper objects.
				/// </summary>
				public short Invoke(FieldReadOnly<string> InItem , IvItemMstrTable IvItemMstr , IvItemMstrKitTable IvItemMstrKit) {
					var args = new Argument[4];
					var returnValue_field = (Field<System.Int16>)0;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = PrimitiveToArgument(InItem);
					args[2] = (Argument)Table.ToArgument(IvItemMstr);
					args[3] = (Argument)Table.ToArgument(IvItemMstrKit);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Int16)args[0].Value; }
					return returnValue_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Reads the item from index 0 and the two tables from indexes 1 and 2, one
					/// below Invoke's slots, and rebuilds each table through its type's
					/// _Instance.Clone.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_Display = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
						_InItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
						_IvItemMstrKit = IvItemMstrKitTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					}
					private System.Int16 _Display;
					public virtual System.Int16 result {
						get { return _Display; }
						set {
							_Display = value;
							_returnValue.Value = value;
						}
					}
					private System.String _InItem;
					public virtual System.String inParam1 { get { return _InItem; } }
					public virtual IvItemMstrTable inoutParam2 { get { return _IvItemMstr; } }
					public virtual IvItemMstrKitTable inoutParam3 { get { return _IvItemMstrKit; } }

					private IvItemMstrTable _IvItemMstr;
					private IvItemMstrKitTable _IvItemMstrKit;
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps Display_SBM. It takes just an item string in slot 1 and returns an Int16
			/// result in slot 0.
			/// </summary>
			public class DisplaySbmFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static DisplaySbmFunction instance = null;

				private DisplaySbmFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["Display_SBM"]; }
				}
				[CLSCompliant(false)]
				public static DisplaySbmFunction _Instance {
					get {
						if (instance == null) {
							instance = new DisplaySbmFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The result field starts at 0, so if the script leaves slot 0 unchanged the
				/// caller receives 0.
				/// </summary>
				public short Invoke(FieldReadOnly<string> Item) {
					var args = new Argument[2];
					var returnValue_field = (Field<System.Int16>)0;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = PrimitiveToArgument(Item);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Int16)args[0].Value; }
					return returnValue_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// The backing field is named _Display, the same as in DisplayFunction, but
						// it holds Display_SBM's result.
						_Display = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
						_Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					}
					private System.Int16 _Display;
					public virtual System.Int16 result {
						get { return _Display; }
						set {
							_Display = value;
							_returnValue.Value = value;
						}
					}
					private System.String _Item;
					public virtual System.String inParam1 { get { return _Item; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps KitHasInactiveComponents. It takes a kit item string in slot 1 and returns a
			/// Boolean result in slot 0.
			/// </summary>
			public class KitHasInactiveComponentsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static KitHasInactiveComponentsFunction instance = null;

				private KitHasInactiveComponentsFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["KitHasInactiveComponents"]; }
				}
				[CLSCompliant(false)]
				public static KitHasInactiveComponentsFunction _Instance {
					get {
						if (instance == null) {
							instance = new KitHasInactiveComponentsFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				public bool Invoke(FieldReadOnly<string> SKitItem) {
					var args = new Argument[2];
					// The result is seeded as false, so if the script does not write slot 0 the
					// caller gets false.
					var returnValue_field = (Field<System.Boolean>)false;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = PrimitiveToArgument(SKitItem);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Boolean)args[0].Value; }
					return returnValue_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Converts the return Argument to Boolean and the kit item at index 0 to a
						// string.
						_KitHasInactiveComponents = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
						_SKitItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					}
					private System.Boolean _KitHasInactiveComponents;
					public virtual System.Boolean result {
						get { return _KitHasInactiveComponents; }
						set {
							_KitHasInactiveComponents = value;
							_returnValue.Value = value;
						}
					}
					private System.String _SKitItem;
					public virtual System.String inParam1 { get { return _SKitItem; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps SaveItemInfo. The item master table is in slot 1, the kit table in slot 2 and
			/// the Boolean result in slot 0.
			/// </summary>
			public class SaveItemInfoFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static SaveItemInfoFunction instance = null;

				private SaveItemInfoFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["SaveItemInfo"]; }
				}
				[CLSCompliant(false)]
				public static SaveItemInfoFunction _Instance {
					get {
						if (instance == null) {
							instance = new SaveItemInfoFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// The two tables are passed as references and only the Boolean result is copied
				/// back. The result is seeded false, so an untouched slot 0 reports false.
				/// </summary>
				public bool Invoke(IvItemMstrTable IvItemMstr , IvItemMstrKitTable IvItemMstrKit) {
					var args = new Argument[3];
					var returnValue_field = (Field<System.Boolean>)false;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = (Argument)Table.ToArgument(IvItemMstr);
					args[2] = (Argument)Table.ToArgument(IvItemMstrKit);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Boolean)args[0].Value; }
					return returnValue_field;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_SaveItemInfo = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
						// The tables are read from indexes 0 and 1 of the parameter-only array and
						// rebuilt through each table type's _Instance.Clone.
						_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						_IvItemMstrKit = IvItemMstrKitTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
					}
					private System.Boolean _SaveItemInfo;
					public virtual System.Boolean result {
						get { return _SaveItemInfo; }
						set {
							_SaveItemInfo = value;
							_returnValue.Value = value;
						}
					}
					public virtual IvItemMstrTable inoutParam1 { get { return _IvItemMstr; } }
					public virtual IvItemMstrKitTable inoutParam2 { get { return _IvItemMstrKit; } }

					private IvItemMstrTable _IvItemMstr;
					private IvItemMstrKitTable _IvItemMstrKit;
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps VerifyCompItem. The Int16 result is in slot 0, the component id in slot 1, and
			/// seven outputs in slots 2 to 8: description, current cost, standard cost, currency
			/// decimals, quantity decimals, item type and U of M schedule id. Compared with
			/// ScrollFill, the costs come before the decimal places and OItemType is added, so
			/// positions differ between the two.
			/// </summary>
			public class VerifyCompItemFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

				private static VerifyCompItemFunction instance = null;

				private VerifyCompItemFunction() {}

				protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
					get { return root.Dictionary.Forms["HMS_GP_Item_Kits"].Functions["VerifyCompItem"]; }
				}
				[CLSCompliant(false)]
				public static VerifyCompItemFunction _Instance {
					get {
						if (instance == null) {
							instance = new VerifyCompItemFunction();
						}
						return instance;
					}
				}
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							System.Collections.Generic.Dictionary<string, string> __temp = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = __temp;
						}
						return userProperties;
					}
				}
				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public string Documentation {
					get {
						if (documentation == null) {
							string __temp = @"";
							documentation = __temp;
						}
						return documentation;
					}
				}
				private string documentation;

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					var invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Nine slots, for the return value plus eight parameters.
				/// </summary>
				public short Invoke(FieldReadOnly<string> ICompItemId , ref Field<string> OItemDesc , ref Field<decimal> OCurrCost , ref Field<decimal> OStdCost , ref Field<short> ODecCurr , ref Field<short> ODecQty , ref Field<short> OItemType , ref Field<string> OUofmScheduleId) {
					var args = new Argument[9];
					var returnValue_field = (Field<System.Int16>)0;
					args[0] = PrimitiveToArgument(returnValue_field);
					args[1] = PrimitiveToArgument(ICompItemId);
					args[2] = PrimitiveToArgument(OItemDesc);
					args[3] = PrimitiveToArgument(OCurrCost);
					args[4] = PrimitiveToArgument(OStdCost);
					args[5] = PrimitiveToArgument(ODecCurr);
					args[6] = PrimitiveToArgument(ODecQty);
					args[7] = PrimitiveToArgument(OItemType);
					args[8] = PrimitiveToArgument(OUofmScheduleId);
					// Outputs are read back from slot 8 down to slot 2, and the result last. Each
					// cast unboxes, so a value boxed as a different type than expected, such as a
					// decimal where Int16 is cast, throws InvalidCastException.
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!OUofmScheduleId.IsAnchored) { OUofmScheduleId.Value = (System.String)args[8].Value; }
					if (!OItemType.IsAnchored) { OItemType.Value = (System.Int16)args[7].Value; }
					if (!ODecQty.IsAnchored) { ODecQty.Value = (System.Int16)args[6].Value; }
					if (!ODecCurr.IsAnchored) { ODecCurr.Value = (System.Int16)args[5].Value; }
					if (!OStdCost.IsAnchored) { OStdCost.Value = (System.Decimal)args[4].Value; }
					if (!OCurrCost.IsAnchored) { OCurrCost.Value = (System.Decimal)args[3].Value; }
					if (!OItemDesc.IsAnchored) { OItemDesc.Value = (System.String)args[2].Value; }
					if (!returnValue_field.IsAnchored) { returnValue_field.Value = (System.Int16)args[0].Value; }
					return returnValue_field;
				}

				/// <summary>
				/// Overload for plain values. It seeds all seven outputs, runs the field overload,
				/// casts each output back and returns the Int16 result unchanged. For example, if
				/// the script sets result 0, OItemType 1 and OStdCost 5.25, the caller gets exactly
				/// 0, 1 and 5.25.
				/// </summary>
				public System.Int16 Invoke(System.String ICompItemId , out System.String OItemDesc , out System.Decimal OCurrCost , out System.Decimal OStdCost , out System.Int16 ODecCurr , out System.Int16 ODecQty , out System.Int16 OItemType , out System.String OUofmScheduleId) {
					FieldReadOnly<string> ICompItemId_field = ICompItemId;
					Field<System.String> OItemDesc_field = string.Empty;
					Field<System.Decimal> OCurrCost_field = 0;
					Field<System.Decimal> OStdCost_field = 0;
					Field<System.Int16> ODecCurr_field = 0;
					Field<System.Int16> ODecQty_field = 0;
					Field<System.Int16> OItemType_field = 0;
					Field<System.String> OUofmScheduleId_field = string.Empty;
					var __returnValue = Invoke(ICompItemId_field, ref OItemDesc_field, ref OCurrCost_field, ref OStdCost_field, ref ODecCurr_field, ref ODecQty_field, ref OItemType_field, ref OUofmScheduleId_field);
					OItemDesc = (System.String)OItemDesc_field;
					OCurrCost = (System.Decimal)OCurrCost_field;
					OStdCost = (System.Decimal)OStdCost_field;
					ODecCurr = (System.Int16)ODecCurr_field;
					ODecQty = (System.Int16)ODecQty_field;
					OItemType = (System.Int16)OItemType_field;
					OUofmScheduleId = (System.String)OUofmScheduleId_field;
					return __returnValue;
				}

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Parameter indexes run from 0 to 7 here, one below Invoke's slots 1 to 8:
					/// ICompItemId is at 0 and OUofmScheduleId at 7. The result comes from the
					/// separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_VerifyCompItem = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
						_ICompItemId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
						_OItemDesc = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
						_OCurrCost = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
						_OStdCost = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
						_ODecCurr = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
						_ODecQty = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
						_OItemType = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
						_OUofmScheduleId = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					}
					private System.Int16 _VerifyCompItem;
					/// <summary>
					/// Setting result writes through to the return Argument shared with the call.
					/// </summary>
					public virtual System.Int16 result {
						get { return _VerifyCompItem; }
						set {
							_VerifyCompItem = value;
							_returnValue.Value = value;
						}
					}
					private System.String _ICompItemId;
					public virtual System.String inParam1 { get { return _ICompItemId; } }
					private System.String _OItemDesc;
					public virtual System.String outParam2 {
						get { return _OItemDesc; }
						set {
							_OItemDesc = value;
							_arguments[1].Value = value;
						}
					}
					private System.Decimal _OCurrCost;
					public virtual System.Decimal outParam3 {
						get { return _OCurrCost; }
						set {
							_OCurrCost = value;
							_arguments[2].Value = value;
						}
					}
					private System.Decimal _OStdCost;
					public virtual System.Decimal outParam4 {
						get { return _OStdCost; }
						set {
							_OStdCost = value;
							_arguments[3].Value = value;
						}
					}
					private System.Int16 _ODecCurr;
					public virtual System.Int16 outParam5 {
						get { return _ODecCurr; }
						set {
							_ODecCurr = value;
							_arguments[4].Value = value;
						}
					}
					private System.Int16 _ODecQty;
					public virtual System.Int16 outParam6 {
						get { return _ODecQty; }
						set {
							_ODecQty = value;
							_arguments[5].Value = value;
						}
					}
					private System.Int16 _OItemType;
					/// <summary>
					/// outParam7 carries the item type, which is the output with no counterpart in
					/// ScrollFill. It writes to index 6.
					/// </summary>
					public virtual System.Int16 outParam7 {
						get { return _OItemType; }
						set {
							_OItemType = value;
							_arguments[6].Value = value;
						}
					}
					private System.String _OUofmScheduleId;
					/// <summary>
					/// The last output writes to index 7, which corresponds to Invoke's slot 8.
					/// </summary>
					public virtual System.String outParam8 {
						get { return _OUofmScheduleId; }
						set {
							_OUofmScheduleId = value;
							_arguments[7].Value = value;
						}
					}
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
		}
}
