/*
 * Wraps the HMS_GP_Item_Currency form of a Dexterity dictionary as typed .NET objects. A lazily
 * created singleton proxy gives access to the ivItemCurrMnt window's fields, the form's five
 * procedures, its four functions and three table wrappers. Every window field getter and every
 * script wrapper finds its target by name through root.Dictionary.Forms at the moment it is read,
 * so the proxies keep no copies of dictionary values. Procedure and function wrappers are static
 * singletons reached through FormProcedures and FormFunctions. Their Invoke methods pack
 * parameters into an Argument array, run the script and copy outputs back, and their Before and
 * After events give handlers the arguments. Dispose removes the form from the dictionary's form
 * collection and clears the singleton, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using DynamicsDictionary;
	using HorizonsManufacturingSuiteDictionary;


	/// <summary>
	/// Form proxy bound to the dictionary form named HMS_GP_Item_Currency. Callers reach it through
	/// Instance, because the constructor is protected.
	/// </summary>
	[OriginalName("HMS_GP_Item_Currency")]
	public class HmsGpItemCurrencyForm : FormProxy, IDisposable
	{
		#region Constructor, Destructor, And Instance

		/// <summary>
		/// The shared proxy. It stays null until Instance is first read, and Dispose sets it back
		/// to null so that a later read can build a new one.
		/// </summary>
		private static HmsGpItemCurrencyForm instance;
		/// <summary>
		/// Set by the first Dispose call so that a second call does not try to remove the form from
		/// the collection again.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Protected so that outside code goes through Instance. The base call looks the form up by
		/// name when the proxy is constructed.
		/// </summary>
		protected HmsGpItemCurrencyForm() : base (root.Dictionary.Forms["HMS_GP_Item_Currency"])
		{
		}

		/// <summary>
		/// Public disposal entry point. It passes true so that the managed cleanup branch runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed branch does work; with managedResources false nothing happens. The
		/// first true call removes the form from the dictionary's form collection, marks the proxy
		/// disposed and clears the static instance. Later calls find Disposed_ set and skip all of
		/// it, so disposing twice removes nothing a second time.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// The form is looked up by name again here rather than through this proxy, so
					// the entry removed is whatever the collection holds under
					// HMS_GP_Item_Currency at that moment.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Currency"]);
					Disposed_ = true;
					// Clearing the singleton makes Instance construct a new proxy next time.
					// References kept elsewhere still point at this disposed object.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Lazy singleton: the first read constructs the proxy and later reads return the same
		/// object until Dispose resets it. The static procedure and function singletons nested in
		/// this class are not reset by Dispose.
		/// </summary>
		internal static HmsGpItemCurrencyForm Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsGpItemCurrencyForm();

				return instance;
			}
		}

		/// <summary>
		/// Private accessor over the disposed flag. Only Dispose reads or writes it.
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

		#endregion


		#region Properties 

		/// <summary>
		/// These four helper objects are created with each form proxy. A proxy rebuilt after
		/// Dispose gets new helpers, but the procedure and function wrappers they return are the
		/// same static singletons as before.
		/// </summary>
		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();

		/// <summary>
		/// Every property on FormProcedures returns a static singleton. All form proxies therefore
		/// share the same procedure wrappers and the same event subscriptions on them.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		/// <summary>
		/// Works the same way as Procedures, for the form's functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Table wrappers are cached inside this FormTables object, so each form proxy has its own
		/// set rather than sharing static ones.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		/// <summary>
		/// FormCommands declares nothing beyond its constructor, so this property gives access to
		/// no commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		#endregion


		#region Fields

		/// <summary>
		/// Cached window proxy. It is created on the first read of IvItemCurrMnt.
		/// </summary>
		private IvItemCurrMntWindow _IvItemCurrMnt;

		#endregion


		#region Windows

		/// <summary>
		/// Creates the window proxy once per form proxy. The field properties on it cache nothing,
		/// so this cached object holds no field state.
		/// </summary>
		[OriginalName("ivItemCurrMnt")]
		public IvItemCurrMntWindow IvItemCurrMnt
		{
			get
			{
				if (_IvItemCurrMnt == null) _IvItemCurrMnt = new IvItemCurrMntWindow();
				return _IvItemCurrMnt;		
			}
		}

		/// <summary>
		/// Window proxy for ivItemCurrMnt. Each property fetches its field by form, window and
		/// field name on every read and casts it to the wrapper type that matches the field's data
		/// type. If the cast type and the dictionary field disagree, the read throws
		/// InvalidCastException; constructing the window does not.
		/// </summary>
		[OriginalName("ivItemCurrMnt")]
		public class IvItemCurrMntWindow : WindowProxy
		{		
			/// <summary>
			/// Protected internal, so the enclosing form's IvItemCurrMnt property is what creates
			/// it. The base is bound to the window looked up by name.
			/// </summary>
			protected internal IvItemCurrMntWindow() : base (root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"])
			{
			}
					
			#region Fields

			/// <summary>
			/// String field. Like every field here it is fetched again on each access, so reads
			/// reflect the live window.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Item Number"];
				}
			}

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Item Description"];
				}
			}

			[OriginalName("Currency ID")]
			public FieldWithEvents<string> CurrencyId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Currency ID"];
				}
			}

			[OriginalName("Currency Description")]
			public FieldWithEvents<string> CurrencyDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Currency Description"];
				}
			}

			/// <summary>
			/// List field whose typed value is a short rather than text.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Decimal Places Currency"];
				}
			}

			/// <summary>
			/// The only field on this window typed as decimal.
			/// </summary>
			[OriginalName("List Price")]
			public FieldWithEvents<decimal> ListPrice
			{
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["List Price"];
				}
			}

			/// <summary>
			/// Push buttons come back as PushButton wrappers, fetched by name on each read like the
			/// data fields.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Save Button"];
				}
			}

			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Clear Button"];
				}
			}

			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Delete Button"];
				}
			}

			/// <summary>
			/// The note present and note absent buttons are separate dictionary fields. Nothing in
			/// this class links them.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Note Present Button - Toolbar"];
				}
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Note Absent Button - Toolbar"];
				}
			}

			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["BrowseBox"];
				}
			}

			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Top of File Button - Toolbar"];
				}
			}

			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Previous Button - Toolbar"];
				}
			}

			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Next Button - Toolbar"];
				}
			}

			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["End of File Button - Toolbar"];
				}
			}

			[OriginalName("Previous Button - Window Area")]
			public PushButton PreviousButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Previous Button - Window Area"];
				}
			}

			[OriginalName("Next Button - Window Area")]
			public PushButton NextButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Next Button - Window Area"];
				}
			}

			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Lookup Button 1"];
				}
			}

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Lookup Button 2"];
				}
			}

			/// <summary>
			/// Another list field with a short value. ItemBrowseGet takes a sort argument of the
			/// same short type, but nothing here connects the two.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Sort By"];
				}
			}

			/// <summary>
			/// Short-valued field, unlike the string Currency ID field.
			/// </summary>
			[OriginalName("Currency Index")]
			public FieldWithEvents<short> CurrencyIndex
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Currency Index"];
				}
			}

			/// <summary>
			/// The dictionary name starts with (L) while the property is called LocalTempCurrId.
			/// Search the dictionary by the quoted name, not by the property name.
			/// </summary>
			[OriginalName("(L) TempCurrID")]
			public FieldWithEvents<string> LocalTempCurrId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["(L) TempCurrID"];
				}
			}

			[OriginalName("(L) TempItemNumber")]
			public FieldWithEvents<string> LocalTempItemNumber
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["(L) TempItemNumber"];
				}
			}

			/// <summary>
			/// Short field. No code in this class sets or reads its values.
			/// </summary>
			[OriginalName("RowState")]
			public FieldWithEvents<short> RowState
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["RowState"];
				}
			}

			/// <summary>
			/// Composite properties build a new wrapper around the CompositeField on every read.
			/// Two reads therefore return different wrapper instances over the same field, so keep
			/// one in a local when using it repeatedly.
			/// </summary>
			[OriginalName("ivItemCurrState")]
			public IvItemCurrStateCompositeWithEvents IvItemCurrState
			{
				get
				{
					return new IvItemCurrStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["ivItemCurrState"]);
				}
			}

			/// <summary>
			/// NoteObject uses a FullEvents composite wrapper. The other three composites on this
			/// window use WithEvents wrapper types.
			/// </summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["NoteObject"]);
				}
			}

			/// <summary>
			/// The dictionary field is named IV_Item, but its wrapper type is
			/// IvItemStateCompositeWithEvents.
			/// </summary>
			[OriginalName("IV_Item")]
			public IvItemStateCompositeWithEvents IvItem
			{
				get
				{
					return new IvItemStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["IV_Item"]);
				}
			}

			/// <summary>
			/// Each bracketed element name, such as "Zoom Buttons[1]", is looked up as its own
			/// field string and gets its own property.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Zoom Buttons[1]"];
				}
			}

			/// <summary>
			/// List field whose name pairs it with Zoom Buttons[1]. The code itself does not tie
			/// the two together.
			/// </summary>
			[OriginalName("CustomLinks Zoom Button[1]")]
			public SingleSelectList<short> CustomLinksZoomButton1
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["CustomLinks Zoom Button[1]"];
				}
			}

			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["Zoom Buttons[2]"];
				}
			}

			[OriginalName("CustomLinks Zoom Button[2]")]
			public SingleSelectList<short> CustomLinksZoomButton2
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["CustomLinks Zoom Button[2]"];
				}
			}

			[OriginalName("mcCurrencyState")]
			public McCurrencyStateCompositeWithEvents McCurrencyState
			{
				get
				{
					return new McCurrencyStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["mcCurrencyState"]);
				}
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["WindowHelp"];
				}
			}

			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_GP_Item_Currency"].Windows["ivItemCurrMnt"].Fields["WindowPrint"];
				}
			}

			#endregion

		}

		#endregion


		#region Procedures

		/// <summary>
		/// Wrapper for the ChangeItemDesc form procedure, which takes no parameters. Like every
		/// procedure class here, it is a lazily built static singleton whose WrappedScript finds
		/// the script by name each time it is used.
		/// </summary>
		public class ChangeItemDescProcedure : ProcedureBase
		{
			#region Constructor - Instance

			/// <summary>
			/// Static, so the singleton and any handlers added through its events outlive disposal
			/// of the form proxy.
			/// </summary>
			private static ChangeItemDescProcedure instance;
			/// <summary>
			/// Both documentation members are filled lazily. Nothing in this class writes to them
			/// beyond their defaults.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			private ChangeItemDescProcedure() : base()
			{
			}

			/// <summary>
			/// Looked up on every access, so the wrapper always targets whatever script the
			/// dictionary holds under this name at that moment.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Procedures["ChangeItemDesc"];
				}
			}

			/// <summary>
			/// Lazy singleton accessor, normally reached through FormProcedures.ChangeItemDesc. It
			/// is marked CLSCompliant(false) because a public name that starts with an underscore
			/// is not CLS compliant.
			/// </summary>
			[CLSCompliant(false)]
			public static ChangeItemDescProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ChangeItemDescProcedure();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			/// <summary>
			/// Has no typed properties because the procedure has no parameters. Handlers see only
			/// what ProcedureEventArgs provides.
			/// </summary>
			public  class  InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

				#endregion
			}

			/// <summary>
			/// Handler signature shared by both events of this procedure.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			/// <summary>
			/// Handlers added here run before the script's own code; AttachType.Before
			/// selects that position.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			/// <summary>
			/// Registers with AttachType.After, so these handlers run after the script body
			/// completes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			/// <summary>
			/// ProcedureBase calls this for each registered handler. The cast holds because the
			/// events above only accept InvokeEventHandler. A new event-args object is built from
			/// the same argument array for each handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			#endregion


			#region Documentation

			/// <summary>
			/// Created empty on first read and reused afterwards. Because the wrapper is a
			/// singleton, entries added here are visible to every caller.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string, since the verbatim literal holds nothing.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Passes an empty argument array, matching a script with no parameters.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};

				this.WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for ChangeNewItemStatus, a procedure that takes one short input.
		/// </summary>
		public class ChangeNewItemStatusProcedure : ProcedureBase
		{
			#region Constructor - Instance

			private static ChangeNewItemStatusProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private ChangeNewItemStatusProcedure() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Procedures["ChangeNewItemStatus"];
				}
			}

			[CLSCompliant(false)]
			public static ChangeNewItemStatusProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ChangeNewItemStatusProcedure();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			/// <summary>
			/// Gives handlers the single short input.
			/// </summary>
			public  class  InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Procedure arguments have no return slot, so index 0 is the first parameter.
					// Convert.ChangeType turns the boxed value into a short and throws if it
					// cannot.
					this._INOption = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				#endregion

				#region Fields

				private readonly short _INOption;

				#endregion

				#region Properties


				/// <summary>
				/// Read-only: handlers can inspect the input but have no setter to change it.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._INOption;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// The FieldReadOnly&lt;short&gt; parameter accepts either a bound field or a plain
			/// short through implicit conversion. The value is packed as the only argument.
			/// </summary>
			public void Invoke(
				FieldReadOnly<short> INOption)
			{
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(INOption)
				};

				this.WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the parameterless ClearWindow procedure. It uses the same singleton and
		/// event arrangement as ChangeItemDesc.
		/// </summary>
		public class ClearWindowProcedure : ProcedureBase
		{
			#region Constructor - Instance

			private static ClearWindowProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private ClearWindowProcedure() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Procedures["ClearWindow"];
				}
			}

			[CLSCompliant(false)]
			public static ClearWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ClearWindowProcedure();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// No arguments are passed.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[]
				{
				};

				this.WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the Open procedure, which takes two string inputs: item id first, then
		/// currency id.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			#region Constructor - Instance

			private static OpenProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private OpenProcedure() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Procedures["Open"];
				}
			}

			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenProcedure();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Index 0 is ISItemId and index 1 is ISCurrId, the same order in which Invoke
					// packs them. If either side swapped the order, handlers would get the two
					// strings reversed.
					this._ISItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ISCurrId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				#endregion

				#region Fields

				private readonly string _ISItemId;
				private readonly string _ISCurrId;

				#endregion

				#region Properties


				public virtual string inParam1
				{
					get
					{
						return this._ISItemId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._ISCurrId;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			/// <summary>
			/// Each handler gets its own event-args object, unpacked from the shared argument
			/// array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// The argument order must match the script's parameter order. Both values are inputs,
			/// so nothing is copied back after the call.
			/// </summary>
			public void Invoke(
				FieldReadOnly<string> ISItemId,
				FieldReadOnly<string> ISCurrId)
			{
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(ISItemId),
					PrimitiveToArgument(ISCurrId)
				};

				this.WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for QueryToAdd. Its signature and argument layout are the same as Open's: two
		/// string inputs, item id first.
		/// </summary>
		public class QueryToAddProcedure : ProcedureBase
		{
			#region Constructor - Instance

			private static QueryToAddProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private QueryToAddProcedure() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Procedures["QueryToAdd"];
				}
			}

			[CLSCompliant(false)]
			public static QueryToAddProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new QueryToAddProcedure();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : ProcedureEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Unpacks the two strings the same way as Open's event args: item id at index
					// 0, currency id at index 1.
					this._ISItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._ISCurrId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				#endregion

				#region Fields

				private readonly string _ISItemId;
				private readonly string _ISCurrId;

				#endregion

				#region Properties


				public virtual string inParam1
				{
					get
					{
						return this._ISItemId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._ISCurrId;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Passes item id and then currency id, and returns nothing. The method does not pass
			/// any outcome of the script back to the caller.
			/// </summary>
			public void Invoke(
				FieldReadOnly<string> ISItemId,
				FieldReadOnly<string> ISCurrId)
			{
				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(ISItemId),
					PrimitiveToArgument(ISCurrId)
				};

				this.WrappedScript.Invoke(args);
			}

			#endregion
		}

		/// <summary>
		/// Groups the five procedure singletons. It keeps no state of its own, so every
		/// FormProcedures object returns the same wrappers.
		/// </summary>
		public class FormProcedures
		{
		#region Constructor

		/// <summary>
		/// Protected internal, so only code in this assembly or a derived type creates it. Each
		/// form proxy makes one.
		/// </summary>
		protected internal FormProcedures()
		{
		}

		#endregion

		#region Properties

		[OriginalName("ChangeItemDesc")]
		public ChangeItemDescProcedure ChangeItemDesc
		{
			get
			{
				return ChangeItemDescProcedure._Instance;
			}
		}

		[OriginalName("ChangeNewItemStatus")]
		public ChangeNewItemStatusProcedure ChangeNewItemStatus
		{
			get
			{
				return ChangeNewItemStatusProcedure._Instance;
			}
		}

		[OriginalName("ClearWindow")]
		public ClearWindowProcedure ClearWindow
		{
			get
			{
				return ClearWindowProcedure._Instance;
			}
		}

		[OriginalName("Open")]
		public OpenProcedure Open
		{
			get
			{
				return OpenProcedure._Instance;
			}
		}

		[OriginalName("QueryToAdd")]
		public QueryToAddProcedure QueryToAdd
		{
			get
			{
				return QueryToAddProcedure._Instance;
			}
		}

		#endregion
		}

		#endregion


		#region Functions
		/// <summary>
		/// Wrapper for the CurrBrowseGet function: three inputs, one string output and a short
		/// return value. Handlers attached through its events get an InvokeEventArgs that can
		/// replace both the result and the output string.
		/// </summary>
		public class CurrBrowseGetFunction : FunctionBase
		{
			#region Constructor - Instance

			private static CurrBrowseGetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private CurrBrowseGetFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Functions["CurrBrowseGet"];
				}
			}

			[CLSCompliant(false)]
			public static CurrBrowseGetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new CurrBrowseGetFunction();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : FunctionEventArgs
			{
				#region Constructor

				/// <summary>
				/// In this argument list the return value arrives separately, so parameters start
				/// at index 0: INDir 0, ISItemId 1, ISCurrId 2, OSCurrId 3. In the array that
				/// Invoke builds, each index is one higher, because slot 0 holds the result.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._CurrBrowseGet = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._INDir = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._ISItemId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._ISCurrId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._OSCurrId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}

				#endregion

				#region Fields

				/// <summary>
				/// Not readonly, because the result setter updates it.
				/// </summary>
				private short _CurrBrowseGet;
				private readonly short _INDir;
				private readonly string _ISItemId;
				private readonly string _ISCurrId;
				/// <summary>
				/// Mutable for the same reason as the result field: outParam4 can overwrite it.
				/// </summary>
				private string _OSCurrId;
				#endregion

				#region Properties

				/// <summary>
				/// The setter updates both this cached copy and the shared return Argument. A
				/// handler that assigns result therefore writes the new value into the Argument
				/// object used for the call.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._CurrBrowseGet;
					}
					set
					{
						this._CurrBrowseGet = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return this._INDir;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return this._ISItemId;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._ISCurrId;
					}
				}

				/// <summary>
				/// Writes through to _arguments[3], which is the OSCurrId slot in this numbering,
				/// so a handler can supply the output string.
				/// </summary>
				public virtual string outParam4
				{
					get
					{
						return this._OSCurrId;
					}
					set
					{
						this._OSCurrId = value;
						this._arguments[3].Value = value;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			/// <summary>
			/// Passes the argument list and the return value into the event args separately.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Builds five arguments in script order: result placeholder, INDir, ISItemId,
			/// ISCurrId, OSCurrId. After the script runs, the output is read from args[4] and the
			/// result from args[0], each only when its field is not anchored. For example,
			/// Invoke(d, item, curr, ref f) leaves f holding the string the script placed in slot
			/// 4.
			/// </summary>
			public short Invoke(
				FieldReadOnly<short> INDir,
				FieldReadOnly<string> ISItemId,
				FieldReadOnly<string> ISCurrId,
				ref Field<string> OSCurrId)
			{
				// Placeholder for the return value. It goes first so that the script's result
				// lands in slot 0.
				Field<short> resultField = (short)0;

				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(resultField),
					PrimitiveToArgument(INDir),
					PrimitiveToArgument(ISItemId),
					PrimitiveToArgument(ISCurrId),
					PrimitiveToArgument(OSCurrId)
				};

				this.WrappedScript.Invoke(args);

				// An anchored field is not overwritten from the argument array here. Only an
				// unanchored one gets args[4] copied in.
				if (!OSCurrId.IsAnchored)
					OSCurrId.Value = (string)args[4].Value;

				// The cast assumes args[0] holds a boxed short. Any other type throws
				// InvalidCastException.
				if (!resultField.IsAnchored)
					resultField.Value = (short)args[0].Value;

				return (short)resultField;
			}

			/// <summary>
			/// Overload for plain values. It wraps each input in a FieldReadOnly, starts the output
			/// as an empty string field, calls the field overload, and then converts that field
			/// back to a string for the out parameter.
			/// </summary>
			public short Invoke(
				short INDir,
				string ISItemId,
				string ISCurrId,
				out string OSCurrId)
			{
				FieldReadOnly<short> FField0 = INDir;
				FieldReadOnly<string> FField1 = ISItemId;
				FieldReadOnly<string> FField2 = ISCurrId;
				// Seeded with string.Empty so the output slot carries a defined value into the
				// script.
				Field<string> field0 = string.Empty;

				short returnValue = Invoke(FField0, FField1, FField2, ref field0);

				OSCurrId = field0;
				return returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for the parameterless IsRecordLocked function. Its only argument is the bool
		/// return slot.
		/// </summary>
		public class IsRecordLockedFunction : FunctionBase
		{
			#region Constructor - Instance

			private static IsRecordLockedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsRecordLockedFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Functions["IsRecordLocked"];
				}
			}

			[CLSCompliant(false)]
			public static IsRecordLockedFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsRecordLockedFunction();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : FunctionEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Only the return value is unpacked, because the function declares no
					// parameters.
					this._IsRecordLocked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				#endregion

				#region Fields

				private bool _IsRecordLocked;
				#endregion

				#region Properties

				/// <summary>
				/// A handler can assign result to change the bool held in the shared return
				/// Argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._IsRecordLocked;
					}
					set
					{
						this._IsRecordLocked = value;
						this._returnValue.Value = value;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Sends a one-element array that holds just the result slot, then reads the bool back
			/// from args[0].
			/// </summary>
			public bool Invoke()
			{
				// Starts as false and is passed as slot 0.
				Field<bool> resultField = false;

				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(resultField)
				};

				this.WrappedScript.Invoke(args);

				if (!resultField.IsAnchored)
					resultField.Value = (bool)args[0].Value;

				return (bool)resultField;
			}

			#endregion
		}

		/// <summary>
		/// Same shape as IsRecordLocked: no parameters, a bool result, and events whose args can
		/// replace that result.
		/// </summary>
		public class IsRequiredFunction : FunctionBase
		{
			#region Constructor - Instance

			private static IsRequiredFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsRequiredFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Functions["IsRequired"];
				}
			}

			[CLSCompliant(false)]
			public static IsRequiredFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsRequiredFunction();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : FunctionEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._IsRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				#endregion

				#region Fields

				private bool _IsRequired;
				#endregion

				#region Properties

				public virtual bool result
				{
					get
					{
						return this._IsRequired;
					}
					set
					{
						this._IsRequired = value;
						this._returnValue.Value = value;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Returns the bool the script left in args[0]. The cast throws if the slot holds
			/// another type.
			/// </summary>
			public bool Invoke()
			{
				Field<bool> resultField = false;

				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(resultField)
				};

				this.WrappedScript.Invoke(args);

				if (!resultField.IsAnchored)
					resultField.Value = (bool)args[0].Value;

				return (bool)resultField;
			}

			#endregion
		}

		/// <summary>
		/// Wrapper for ItemBrowseGet: four inputs (two shorts, then two strings), one string output
		/// and a short return value.
		/// </summary>
		public class ItemBrowseGetFunction : FunctionBase
		{
			#region Constructor - Instance

			private static ItemBrowseGetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private ItemBrowseGetFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Currency"].Functions["ItemBrowseGet"];
				}
			}

			[CLSCompliant(false)]
			public static ItemBrowseGetFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ItemBrowseGetFunction();

					return instance;
				}
			}

			#endregion


			#region EventArgs And EventHandler

			public  class  InvokeEventArgs : FunctionEventArgs
			{
				#region Constructor

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Parameter indexes here are INDir 0, INSort 1, ISItemSeed 2, ISItemDescSeed 3
					// and OSItemId 4. In Invoke's array each is one higher.
					this._ItemBrowseGet = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._INDir = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._INSort = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._ISItemSeed = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._ISItemDescSeed = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._OSItemId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}

				#endregion

				#region Fields

				private short _ItemBrowseGet;
				private readonly short _INDir;
				private readonly short _INSort;
				private readonly string _ISItemSeed;
				private readonly string _ISItemDescSeed;
				private string _OSItemId;
				#endregion

				#region Properties

				public virtual short result
				{
					get
					{
						return this._ItemBrowseGet;
					}
					set
					{
						this._ItemBrowseGet = value;
						this._returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return this._INDir;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return this._INSort;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return this._ISItemSeed;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return this._ISItemDescSeed;
					}
				}

				/// <summary>
				/// Writes through to _arguments[4], the OSItemId slot, so a handler can supply the
				/// item id.
				/// </summary>
				public virtual string outParam5
				{
					get
					{
						return this._OSItemId;
					}
					set
					{
						this._OSItemId = value;
						this._arguments[4].Value = value;
					}
				}

				#endregion
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			#endregion


			#region Events 

			#region InvokeBeforeOriginal

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			#region InvokeAfterOriginal

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			#endregion

			/// <summary>
			/// Same dispatch as the other functions: cast the handler and hand it fresh args built
			/// from the argument list and the return value.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
				concreteHandler(this, new InvokeEventArgs(args, returnValue));
			}

			#endregion


			#region Documentation

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			#endregion


			#region Methods

			/// <summary>
			/// Builds six arguments in script order, result first. After the call, OSItemId is
			/// refreshed from args[5] and the result from args[0], each only when its field is not
			/// anchored.
			/// </summary>
			public short Invoke(
				FieldReadOnly<short> INDir,
				FieldReadOnly<short> INSort,
				FieldReadOnly<string> ISItemSeed,
				FieldReadOnly<string> ISItemDescSeed,
				ref Field<string> OSItemId)
			{
				Field<short> resultField = (short)0;

				Argument[] args = new Argument[]
				{
					PrimitiveToArgument(resultField),
					PrimitiveToArgument(INDir),
					PrimitiveToArgument(INSort),
					PrimitiveToArgument(ISItemSeed),
					PrimitiveToArgument(ISItemDescSeed),
					PrimitiveToArgument(OSItemId)
				};

				this.WrappedScript.Invoke(args);

				// Index 5 here matches index 4 in the event args, because this array includes the
				// result slot.
				if (!OSItemId.IsAnchored)
					OSItemId.Value = (string)args[5].Value;

				if (!resultField.IsAnchored)
					resultField.Value = (short)args[0].Value;

				return (short)resultField;
			}

			/// <summary>
			/// Plain-value overload that works like CurrBrowseGet's: inputs are wrapped, the output
			/// starts empty, and the field is converted back for the out parameter.
			/// </summary>
			public short Invoke(
				short INDir,
				short INSort,
				string ISItemSeed,
				string ISItemDescSeed,
				out string OSItemId)
			{
				FieldReadOnly<short> FField0 = INDir;
				FieldReadOnly<short> FField1 = INSort;
				FieldReadOnly<string> FField2 = ISItemSeed;
				FieldReadOnly<string> FField3 = ISItemDescSeed;
				Field<string> field0 = string.Empty;

				short returnValue = Invoke(FField0, FField1, FField2, FField3, ref field0);

				OSItemId = field0;
				return returnValue;
			}

			#endregion
		}

		/// <summary>
		/// Groups the four function singletons and keeps no state of its own.
		/// </summary>
		public class FormFunctions
		{
		#region Constructor

		protected internal FormFunctions()
		{
		}

		#endregion

		#region Properties

		[OriginalName("CurrBrowseGet")]
		public CurrBrowseGetFunction CurrBrowseGet
		{
			get
			{
				return CurrBrowseGetFunction._Instance;
			}
		}

		[OriginalName("IsRecordLocked")]
		public IsRecordLockedFunction IsRecordLocked
		{
			get
			{
				return IsRecordLockedFunction._Instance;
			}
		}

		[OriginalName("IsRequired")]
		public IsRequiredFunction IsRequired
		{
			get
			{
				return IsRequiredFunction._Instance;
			}
		}

		[OriginalName("ItemBrowseGet")]
		public ItemBrowseGetFunction ItemBrowseGet
		{
			get
			{
				return ItemBrowseGetFunction._Instance;
			}
		}

		#endregion
		}

		#endregion


		#region Tables

		/// <summary>
		/// Holds lazily created wrappers for the three tables this form uses. Each wrapper is built
		/// with the form name HMS_GP_Item_Currency as its constructor argument.
		/// </summary>
		public class FormTables
		{
			#region Fields

			/// <summary>
			/// Each field is null until its property is first read. After that, the same wrapper is
			/// returned for the life of this FormTables object.
			/// </summary>
			private McCurrencySetpTable _McCurrencySetp;
			private IvItemCurrTable _IvItemCurr;
			private IvItemMstrTable _IvItemMstr;

			#endregion

			#region Properties

			#region McCurrencySetp

			[OriginalName("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp
			{
				get
				{
					// Constructed with the form name, so the wrapper refers to the table as this
					// form uses it.
					if (_McCurrencySetp == null) _McCurrencySetp = new McCurrencySetpTable("HMS_GP_Item_Currency");
					return _McCurrencySetp;
				}
			}

			#endregion

			#region IvItemCurr

			[OriginalName("ivItemCurr")]
			public IvItemCurrTable IvItemCurr
			{
				get
				{
					if (_IvItemCurr == null) _IvItemCurr = new IvItemCurrTable("HMS_GP_Item_Currency");
					return _IvItemCurr;
				}
			}

			#endregion

			#region IvItemMstr

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null) _IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Currency");
					return _IvItemMstr;
				}
			}

			#endregion

			#endregion

			#region Constructor

			protected internal FormTables()
			{
			}

			#endregion
		}

		#endregion


		#region Commands

		/// <summary>
		/// Declares only a constructor, so the form provides no command wrappers.
		/// </summary>
		public class FormCommands
		{
			#region Constructor

			protected internal FormCommands()
			{
			}

			#endregion
		}

		#endregion
	}
}
