/*
 * Wraps one dictionary form as typed C# members: a shared form proxy, its main window with its
 * fields, a scrolling window with its events and fields, and a set of table wrappers. Callers
 * start at Instance, which builds the proxy on first use. From there they go through
 * ComponentFactoryInquiry and then CpntFactoryScroll, each created lazily and cached on its owning
 * object. Field getters do not cache: each call looks the field up by name from
 * root.Dictionary.Forms and casts it. Dispose removes the form from that collection and clears
 * Instance, so the next access builds a fresh proxy whose window and table caches start empty.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Component_Factory_Inquiry")]
	public class HmsComponentFactoryInquiryForm:
			global::Microsoft.Dexterity.Bridge.FormProxy,
			global::System.IDisposable
	{
		/// <summary>
		/// The constructor is protected, so outside code gets the proxy through Instance rather
		/// than with new. It resolves the form by its dictionary name and hands it to the base
		/// proxy.
		/// </summary>
		protected HmsComponentFactoryInquiryForm():
				base(root.Dictionary.Forms["HMS_Component_Factory_Inquiry"])
		{
		}
		
		/// <summary>
		/// This static field is shared by every caller. It is null before the first Instance read
		/// and again after Dispose runs.
		/// </summary>
		private static HmsComponentFactoryInquiryForm instance;
		internal static HmsComponentFactoryInquiryForm Instance
		{
			get
			{
				// This is lazy creation on first read. For example, the first read constructs the
				// proxy, a second read returns that same object, and a read after Dispose
				// constructs a new one.
				if(instance == null)
				{
					instance = new HmsComponentFactoryInquiryForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// This flag belongs to the object, not to the static field. It keeps the removal in
		/// Dispose from running twice on the same proxy even though Instance may already point at a
		/// newer one.
		/// </summary>
		private bool disposed = false;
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
		
		public void Dispose()
		{
			// Passing true selects the branch that removes the form. The overload with false does
			// nothing.
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once, leaving the form registered and the flags
			// untouched.
			if(!managedResources)
			{
				return;
			}
			
			// A second Dispose on the same object skips the removal and the reset of instance, so
			// repeated calls have no further effect.
			if(!Disposed_)
			{
				// The form is looked up again by name at removal time, not taken from the base
				// proxy. Whatever the collection holds under that name is what gets removed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Component_Factory_Inquiry"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		/// <summary>
		/// Procedures, Functions, Tables and Commands are each built once per proxy object by field
		/// initializers. A proxy created after Dispose therefore gets new holders.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		private FormFunctions functions = new FormFunctions();
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		private FormTables tables = new FormTables();
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The OriginalName attribute carries the dictionary name that the C# name stands for. Here
		/// the window's dictionary name matches the string used in the lookups below.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component_Factory_Inquiry")]
		public ComponentFactoryInquiryWindow ComponentFactoryInquiry
		{
			get
			{
				// The window wrapper is created on first read and cached on this form object.
				// Every later read through the same proxy returns the same wrapper.
				if(this._ComponentFactoryInquiry == null)
				{
					this._ComponentFactoryInquiry = new ComponentFactoryInquiryWindow();
				}
				return this._ComponentFactoryInquiry;
			}
		}
		private ComponentFactoryInquiryWindow _ComponentFactoryInquiry;
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component_Factory_Inquiry")]
		public class ComponentFactoryInquiryWindow:
				global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The base window is resolved by a nested name lookup: first the form by name, then
			/// the window by name inside it.
			/// </summary>
			protected internal ComponentFactoryInquiryWindow():
					base(root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"])
			{
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt_Factory_Scroll")]
			public CpntFactoryScrollScrollingWindow CpntFactoryScroll
			{
				get
				{
					// The scrolling-window wrapper is cached per window wrapper. It holds no
					// dictionary object itself, because its members resolve the scrolling window
					// again on each use.
					if(this._CpntFactoryScroll == null)
					{
						this._CpntFactoryScroll = new CpntFactoryScrollScrollingWindow();
					}
					return this._CpntFactoryScroll;
				}
			}
			private CpntFactoryScrollScrollingWindow _CpntFactoryScroll;
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<
					short>
				SortBy
			{
				get
				{
					// The value is cast to object and then to the field type. This lets the
					// conversion compile whatever the static type the Fields indexer returns. A
					// mismatched runtime type still throws InvalidCastException at this point
					// rather than later.
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<
							short>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Sort By"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				get
				{
					// Button getters follow the same pattern as the list above. There is no
					// caching, so each read repeats the full form, window and field lookup by
					// name.
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Exit Button HZ"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton PrintButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Print Button"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Redisplay Button"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other getters, this one allocates a new composite wrapper around
					// the NoteObject field on every read. Two reads give distinct objects over the
					// same field, so reference equality between them fails.
					return new
							global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["NoteObject"])));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
			{
				get
				{
					// This button and the Note Absent button below are separate fields with
					// separate names. Each resolves on its own, and neither getter refers to the
					// other.
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["WindowHelp"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ItemNumber
			{
				get
				{
					// The main window has its own Item Number field. It is separate from the
					// scrolling window's Item Number, which is reached through ScrollingWindows
					// before Fields.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Item Number"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				FactoryHms
			{
				get
				{
					// Factory_HMS appears both here and inside the scrolling window. This getter
					// reads the window-level field, not the one on the scroll lines.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Factory_HMS"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item From")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ItemFrom
			{
				get
				{
					// Item From and Item To are two independent string fields. Nothing in these
					// getters ties or orders their values.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Item From"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ItemTo
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Item To"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Factory")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				LocalFromFactory
			{
				get
				{
					// The field name includes the "(L)" prefix exactly as written, so the lookup
					// string must keep it character for character.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["(L) From Factory"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Factory")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				LocalToFactory
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["(L) To Factory"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					// The two lookup buttons differ only by the number in their dictionary names.
					// The C# names carry the same number.
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Lookup Button 1"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Lookup Button 2"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Multiple Factory Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalMultipleFactoryButton
			{
				get
				{
					// This button's dictionary name also carries the "(L)" prefix, which the
					// lookup keeps as written.
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["(L) Multiple Factory Button"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<
					short>
				ScrollExpandSwitch
			{
				get
				{
					// The switch is exposed as a single-select list whose value type is short, the
					// same as Sort By and Scroll Shrink Switch.
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<
							short>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Scroll Expand Switch"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
			{
				get
				{
					// The expand pair and the shrink pair are four separate fields: two short
					// lists and two buttons. Each is resolved on its own.
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Scroll Expand Button"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<
					short>
				ScrollShrinkSwitch
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<
							short>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Scroll Shrink Switch"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].Fields["Scroll Shrink Button"]));
				}
			}
		}
		
		/// <summary>
		/// This class derives from no proxy type. Every member forwards to the dictionary's
		/// scrolling window, reached by name through the form and window each time.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt_Factory_Scroll")]
		public class CpntFactoryScrollScrollingWindow
		{
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The scrolling window is re-resolved on every access, including inside each
					// event add and remove below. No reference to it is kept on this object.
					return root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"];
				}
			}
			
			protected internal CpntFactoryScrollScrollingWindow(){}
			
			public event global::System.ComponentModel.
					CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// Handlers are attached straight to the resolved scrolling window, and this
					// class keeps no list of them. To detach, pass an equal delegate to remove,
					// which forwards to the same resolved object.
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					// The After events use a plain EventHandler, so their handlers get no cancel
					// flag, unlike the Before events.
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.
					CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					// The Before events use CancelEventHandler, so a handler receives
					// CancelEventArgs and can set its Cancel property. What the scrolling window
					// does with that flag is decided outside this class.
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineDeleteAfterOriginal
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
			
			public event global::System.ComponentModel.
					CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					// Fill, Insert, Leave and Enter follow the same paired pattern as Change and
					// Delete. Each pair has a cancelable Before event and a plain After event, all
					// forwarded by name-resolved lookup.
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineFillAfterOriginal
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
			
			public event global::System.ComponentModel.
					CancelEventHandler LineInsertBeforeOriginal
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
			
			public event global::System.EventHandler LineInsertAfterOriginal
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
			
			public event global::System.ComponentModel.
					CancelEventHandler LineLeaveBeforeOriginal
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
			
			public event global::System.EventHandler LineLeaveAfterOriginal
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
			
			public event global::System.ComponentModel.
					CancelEventHandler LineEnterBeforeOriginal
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
			
			public event global::System.EventHandler LineEnterAfterOriginal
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
					// Both get and set go straight to the scrolling window's own flag, so a value
					// written here is what any other reader of that window sees.
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}		
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				FactoryHms
			{
				get
				{
					// Scroll-line fields add a ScrollingWindows lookup between the window and
					// Fields. This is what separates them from the main-window fields that share
					// their names.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Factory_HMS"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ItemNumber
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Number"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ComponentItemNumber
			{
				get
				{
					// The component item number and the item number are separate fields on the
					// scroll line. Neither getter derives one from the other.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Number"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ItemDescription
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Item Description"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				ComponentItemDescription
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["Component Item Description"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Factory Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<
					string>
				LocalFactoryDescription
			{
				get
				{
					// The field name keeps the "(L)" prefix as written. It is resolved inside the
					// scrolling window, not the main window.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<
							string>)
							(object)((root.Dictionary.Forms["HMS_Component_Factory_Inquiry"].Windows["Component_Factory_Inquiry"].ScrollingWindows["Cpnt_Factory_Scroll"].Fields["(L) Factory Description"]));
				}
			}
		}
		
		public class FormProcedures
		{
			/// <summary>
			/// This class has only its constructor and exposes no procedures. The functions and
			/// commands holders below are empty in the same way.
			/// </summary>
			protected internal FormProcedures(){}
			
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions(){}
			
		}
		
		public class FormTables
		{
			protected internal FormTables(){}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Component_Factories")]
			public HmsComponentFactoriesTable HmsComponentFactories
			{
				get
				{
					if(this._HmsComponentFactories == null)
					{
						// Each table wrapper is built once per FormTables object, on first read,
						// and is given the form's dictionary name. All five tables receive the
						// same string.
						this._HmsComponentFactories = new HmsComponentFactoriesTable("HMS_Component_Factory_Inquiry");
					}
					return this._HmsComponentFactories;
				}
			}
			private HmsComponentFactoriesTable _HmsComponentFactories;
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Factories")]
			public HmsFactoriesTable HmsFactories
			{
				get
				{
					if(this._HmsFactories == null)
					{
						// Same lazy pattern as the table above. The cached wrapper lives only as
						// long as this FormTables object, which belongs to one form proxy.
						this._HmsFactories = new HmsFactoriesTable("HMS_Component_Factory_Inquiry");
					}
					return this._HmsFactories;
				}
			}
			private HmsFactoriesTable _HmsFactories;
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
			public IvItemMstrCpntBomTable IvItemMstrCpntBom
			{
				get
				{
					if(this._IvItemMstrCpntBom == null)
					{
						// The table's dictionary name comes from the OriginalName attribute. Its
						// C# type name follows that name with the separators removed.
						this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Component_Factory_Inquiry");
					}
					return this._IvItemMstrCpntBom;
				}
			}
			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
			public IvFinishedGoodsBomTable IvFinishedGoodsBom
			{
				get
				{
					if(this._IvFinishedGoodsBom == null)
					{
						this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Component_Factory_Inquiry");
					}
					return this._IvFinishedGoodsBom;
				}
			}
			private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if(this._IvItemMstr == null)
					{
						// This is the last of the five cached tables and follows the same null
						// check and construction as the others.
						this._IvItemMstr = new IvItemMstrTable("HMS_Component_Factory_Inquiry");
					}
					return this._IvItemMstr;
				}
			}
			private IvItemMstrTable _IvItemMstr;
		}
		
		public class FormCommands
		{
			/// <summary>
			/// There are no command members, only the constructor, which code outside this class
			/// and its subclasses can call only from within the same assembly.
			/// </summary>
			protected internal FormCommands(){}
			
		}
	}
}
