/*
 * Exposes one form of the host dictionary to .NET code as a typed proxy: the form, its
 * serial-number mask entry window, that window's SerialMask scrolling window, the form's scripts
 * and its tables. HmsSlGenSetupForm.Instance builds the proxy on first use. Window,
 * scrolling-window and table wrappers are also built lazily and then cached, while each field
 * property looks its field up by name on every read. Each procedure and function gets a wrapper
 * class with a static singleton, Before and After invoke events, and an Invoke method that packs
 * parameters into an Argument array, runs the script and reads results back. Dispose removes the
 * form from the dictionary's form collection and clears the static instance, so the next access
 * builds a fresh proxy.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for the form named in the attribute. The base constructor, Dispose, every window and
	/// field path, and every script and table lookup below resolve that same name as a string, so
	/// all of them must spell it identically.
	/// </summary>
	[OriginalName("HMS_SL_Gen_Setup")]
	public class HmsSlGenSetupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Static cache behind Instance. It is null until the first read and becomes null again
		/// after Dispose(true), which is what lets a later Instance read build a new proxy.
		/// </summary>
		private static HmsSlGenSetupForm instance;
		/// <summary>
		/// Set by Dispose so that a second Dispose call does not try to remove the form from the
		/// collection again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Filled on first read of IvSerialNumberMaskEntry. It belongs to this instance, so a proxy
		/// built after Dispose starts with a new window wrapper.
		/// </summary>
		private IvSerialNumberMaskEntryWindow _IvSerialNumberMaskEntry;

		/// <summary>
		/// The four member groups are created together with the form proxy and never reassigned.
		/// Procedures and Functions hand out static singletons shared by every form proxy, while
		/// FormTables keeps its own table wrappers per instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code reaches the form through Instance. The base class receives
		/// the form object found by name in root.Dictionary.Forms at construction time.
		/// </summary>
		protected HmsSlGenSetupForm()
			: base(root.Dictionary.Forms["HMS_SL_Gen_Setup"])
		{
		}

		/// <summary>
		/// Public entry point that always takes the managed branch of Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. Otherwise, on the first call only, it
		/// removes the form from root.Dictionary.Forms, marks this proxy disposed and clears the
		/// static instance. Later calls see Disposed_ set and return without touching the
		/// collection.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			if (!Disposed_)
			{
				// The form is looked up again by name instead of being held in a field, so the
				// entry removed is whatever the collection maps that name to at this moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SL_Gen_Setup"]);
				Disposed_ = true;
				// Without this line Instance would keep returning the disposed proxy. With it, the
				// next read creates a new one.
				instance = null;
			}
		}

		/// <summary>
		/// Each group getter returns the object created with the proxy. The same object comes back
		/// on every read of the same proxy instance.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Returns the cached proxy and creates it only when the cache is empty. Example: the first
		/// read creates proxy A and later reads return A. After A.Dispose() the next read creates
		/// proxy B, and B gets new window and table wrappers.
		/// </summary>
		internal static HmsSlGenSetupForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsSlGenSetupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over disposed. Dispose is its only reader and writer.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Builds the window wrapper on first read and returns that same wrapper on every later
		/// read of this proxy.
		/// </summary>
		[OriginalName("ivSerialNumberMaskEntry")]
		public IvSerialNumberMaskEntryWindow IvSerialNumberMaskEntry
		{
			get
			{
				if (_IvSerialNumberMaskEntry == null)
				{
					_IvSerialNumberMaskEntry = new IvSerialNumberMaskEntryWindow();
				}
				return _IvSerialNumberMaskEntry;
			}
		}

		/// <summary>
		/// Proxy for the mask entry window. Each field getter walks form, window and field by name
		/// on every read and casts the result to FieldWithEvents, SingleSelectList or PushButton.
		/// An explicit cast throws InvalidCastException if the dictionary field is of another type.
		/// The SerialMask wrapper is the only member this class caches.
		/// </summary>
		[OriginalName("ivSerialNumberMaskEntry")]
		public class IvSerialNumberMaskEntryWindow : WindowProxy
		{
			/// <summary>
			/// Filled on first read of SerialMask and reused afterwards.
			/// </summary>
			private SerialMaskScrollingWindow _SerialMask;

			/// <summary>
			/// Hands the base class the window found through the form and window names, so this
			/// wrapper is bound to that one window.
			/// </summary>
			protected internal IvSerialNumberMaskEntryWindow()
				: base(root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"])
			{
			}

			/// <summary>
			/// Lazily creates the scrolling-window wrapper. That wrapper resolves its
			/// ScrollingWindow on every use, so caching it holds no stale dictionary object.
			/// </summary>
			[OriginalName("SerialMask")]
			public SerialMaskScrollingWindow SerialMask
			{
				get
				{
					if (_SerialMask == null)
					{
						_SerialMask = new SerialMaskScrollingWindow();
					}
					return _SerialMask;
				}
			}

			/// <summary>
			/// Header fields of the window. Each read returns the field object found by name, and
			/// reading or setting a value goes through that object.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Item Number"]; }
			}

			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Item Description"]; }
			}

			[OriginalName("Last Generated Serial Number")]
			public FieldWithEvents<string> LastGeneratedSerialNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Last Generated Serial Number"]; }
			}

			[OriginalName("Serial Number")]
			public FieldWithEvents<string> SerialNumber
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Serial Number"]; }
			}

			/// <summary>
			/// The window-level Ord. The SerialMask scrolling window has its own Ord field, which
			/// is reached under ScrollingWindows and is a separate lookup from this one.
			/// </summary>
			[OriginalName("Ord")]
			public FieldWithEvents<int> Ord
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Ord"]; }
			}

			/// <summary>
			/// List fields are cast with short as their item value type. Both
			/// SerialNumberSegmentType and DateFormat follow this rule.
			/// </summary>
			[OriginalName("Serial Number Segment Type")]
			public SingleSelectList<short> SerialNumberSegmentType
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Serial Number Segment Type"]; }
			}

			[OriginalName("Date Format")]
			public SingleSelectList<short> DateFormat
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Date Format"]; }
			}

			/// <summary>
			/// SegmentLength, LocalIncrementSegment, SerialNumberStartValue and
			/// SerialNumberEndValue also exist on SerialMask. The window versions are reached here
			/// under Fields, and the scrolling-window versions under
			/// ScrollingWindows["SerialMask"].
			/// </summary>
			[OriginalName("Segment Length")]
			public FieldWithEvents<short> SegmentLength
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Segment Length"]; }
			}

			[OriginalName("(L) IncrementSegment")]
			public FieldWithEvents<bool> LocalIncrementSegment
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["(L) IncrementSegment"]; }
			}

			[OriginalName("Serial Number Start Value")]
			public FieldWithEvents<string> SerialNumberStartValue
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Serial Number Start Value"]; }
			}

			[OriginalName("Serial Number End Value")]
			public FieldWithEvents<string> SerialNumberEndValue
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Serial Number End Value"]; }
			}

			/// <summary>
			/// The push buttons follow the same lookup-on-every-read pattern as the value fields,
			/// and each cast requires a PushButton in the dictionary.
			/// </summary>
			[OriginalName("Insert>> Button I")]
			public PushButton InsertButtonI
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Insert>> Button I"]; }
			}

			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["OK Button"]; }
			}

			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Delete Button"]; }
			}

			[OriginalName("Modify Button")]
			public PushButton ModifyButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Modify Button"]; }
			}

			[OriginalName("Remove Button")]
			public PushButton RemoveButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Remove Button"]; }
			}

			[OriginalName("Up Button")]
			public PushButton UpButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Up Button"]; }
			}

			[OriginalName("Down Button")]
			public PushButton DownButton
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Down Button"]; }
			}

			/// <summary>
			/// Composite getters wrap the CompositeField in a new object on every read. Two reads
			/// therefore give two different wrapper instances over the same dictionary field.
			/// </summary>
			[OriginalName("ivSerialNumberMaskState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskStateCompositeWithEvents IvSerialNumberMaskState
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvSerialNumberMaskStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["ivSerialNumberMaskState"]); }
			}

			/// <summary>
			/// Same pattern as IvSerialNumberMaskState: a new composite wrapper is built on each
			/// read.
			/// </summary>
			[OriginalName("IV_Item")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents IvItem
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents((CompositeField)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["IV_Item"]); }
			}

			[OriginalName("Window Display Name")]
			public FieldWithEvents<string> WindowDisplayName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Window Display Name"]; }
			}

			/// <summary>
			/// Wraps the WindowNote composite in a new NoteObjectCompositeWithFullEvents on every
			/// read.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["WindowNote"]); }
			}

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Note Absent Button - Toolbar"]; }
			}

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["Note Present Button - Toolbar"]; }
			}

			/// <summary>
			/// WindowState and the local fields that follow are typed by the cast: short, int or
			/// bool, as each getter shows.
			/// </summary>
			[OriginalName("WindowState")]
			public FieldWithEvents<short> WindowState
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["WindowState"]; }
			}

			[OriginalName("(L) ReturnValue")]
			public FieldWithEvents<short> LocalReturnValue
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["(L) ReturnValue"]; }
			}

			[OriginalName("(L) OrdToModify")]
			public FieldWithEvents<int> LocalOrdToModify
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["(L) OrdToModify"]; }
			}

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["WindowHelp"]; }
			}

			[OriginalName("(L) TypeChanged")]
			public FieldWithEvents<bool> LocalTypeChanged
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["(L) TypeChanged"]; }
			}

			[OriginalName("(L) RestartWindow")]
			public FieldWithEvents<bool> LocalRestartWindow
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].Fields["(L) RestartWindow"]; }
			}
		}

		/// <summary>
		/// Wrapper for the SerialMask scrolling window. It has no base class. It forwards its
		/// events and IsChanged to the ScrollingWindow returned by the private scroll property, and
		/// its line fields are looked up under the same form, window and scrolling-window names.
		/// </summary>
		[OriginalName("SerialMask")]
		public class SerialMaskScrollingWindow
		{
			/// <summary>
			/// Only code inside this assembly, such as the window's SerialMask getter, can create
			/// this wrapper.
			/// </summary>
			protected internal SerialMaskScrollingWindow()
			{
			}

			/// <summary>
			/// Resolved on every use. An add and the matching remove therefore each look up the
			/// scrolling window again, rather than using one object held by this wrapper.
			/// </summary>
			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"]; }
			}

			/// <summary>
			/// Each cancelable Before event uses CancelEventHandler and the matching After event
			/// uses plain EventHandler. Both add and remove forward straight to the scrolling
			/// window's event of the same name.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// LineFill, LineInsert, LineLeave and LineEnter follow the same Before and After
			/// pairing as LineChange and LineDelete.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's IsChanged. This
			/// wrapper keeps no copy of the flag.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Line fields of the scrolling window, found under ScrollingWindows["SerialMask"] on
			/// each read. They are distinct from the window fields with the same names.
			/// </summary>
			[OriginalName("Ord")]
			public FieldWithEvents<int> Ord
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["Ord"]; }
			}

			[OriginalName("Segment Length")]
			public FieldWithEvents<short> SegmentLength
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["Segment Length"]; }
			}

			[OriginalName("Serial Number Start Value")]
			public FieldWithEvents<string> SerialNumberStartValue
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["Serial Number Start Value"]; }
			}

			[OriginalName("Serial Number End Value")]
			public FieldWithEvents<string> SerialNumberEndValue
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["Serial Number End Value"]; }
			}

			[OriginalName("(L) IncrementSegment")]
			public FieldWithEvents<bool> LocalIncrementSegment
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["(L) IncrementSegment"]; }
			}

			/// <summary>
			/// A string field that exists only on the scrolling window. The window class has no
			/// member of this name.
			/// </summary>
			[OriginalName("(L) SWSegmentType")]
			public FieldWithEvents<string> LocalSwSegmentType
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_SL_Gen_Setup"].Windows["ivSerialNumberMaskEntry"].ScrollingWindows["SerialMask"].Fields["(L) SWSegmentType"]; }
			}
		}

		/// <summary>
		/// Wrapper for the form's QueryToSave procedure, which takes no parameters. The private
		/// constructor and static _Instance give one wrapper per type, shared by every form proxy.
		/// The form's Dispose does not clear it, so handlers attached here stay attached to the
		/// same wrapper object.
		/// </summary>
		public class QueryToSaveProcedure : ProcedureBase
		{
			private static QueryToSaveProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal goes through
			/// RemoveEventHandler with no attach type, whichever event the handler was added
			/// through.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private QueryToSaveProcedure()
			{
			}

			/// <summary>
			/// Resolved from the dictionary on each access, so Invoke runs the script registered
			/// under this name at call time.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Procedures["QueryToSave"]; }
			}

			/// <summary>
			/// Creates the wrapper on first read and returns the same one on every later read.
			/// </summary>
			[System.CLSCompliant(false)]
			public static QueryToSaveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new QueryToSaveProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read. The same dictionary is returned afterwards, so entries
			/// added by callers persist on the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: an unset value is replaced by an empty string on first read, and
			/// that string is then kept.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with this
			/// wrapper as sender and the Argument array wrapped in InvokeEventArgs. A delegate of
			/// any other type fails the cast.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes a zero-length Argument array because the procedure takes no parameters.
			/// Nothing is read back after the call.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			/// <summary>
			/// Carries only the Argument array and adds no typed accessors, because the procedure
			/// has no parameters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same shape as QueryToSaveProcedure, bound instead to the RefreshWindow procedure of this
		/// form, with its own static singleton and handler registrations.
		/// </summary>
		public class RefreshWindowProcedure : ProcedureBase
		{
			private static RefreshWindowProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private RefreshWindowProcedure()
			{
			}

			/// <summary>
			/// Looked up by name on each access, like QueryToSave.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Procedures["RefreshWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static RefreshWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RefreshWindowProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Takes no parameters; runs the script with an empty array.
			/// </summary>
			public void Invoke()
			{
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Both getters return the static singletons. Procedures.RefreshWindow read from any form
		/// proxy, old or new, is the same object.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalName("QueryToSave")]
			public QueryToSaveProcedure QueryToSave
			{
				get { return QueryToSaveProcedure._Instance; }
			}

			[OriginalName("RefreshWindow")]
			public RefreshWindowProcedure RefreshWindow
			{
				get { return RefreshWindowProcedure._Instance; }
			}
		}

		/// <summary>
		/// Wrapper for the CloseWindow function. It takes a calling-form name and a change-handling
		/// flag and returns a bool. Unlike the procedure wrappers, its Invoke reserves an argument
		/// slot for the return value.
		/// </summary>
		public class CloseWindowFunction : FunctionBase
		{
			private static CloseWindowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private CloseWindowFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["CloseWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static CloseWindowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CloseWindowFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Like the procedure version, but the event args also receive returnValue. That lets
			/// handlers read the function result and, through the result setter, change it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 carries the return value, and slots 1 and 2 carry SCallingForm and
			/// FHandleChanges in that order. result starts as false. After the script runs, its
			/// value is copied from args[0] unless result reports IsAnchored, and the Field is then
			/// converted to bool. Example: if the script leaves true in slot 0, the call returns
			/// true.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> SCallingForm, FieldReadOnly<bool> FHandleChanges)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				args[0] = base.PrimitiveToArgument<bool>(result);
				args[1] = base.PrimitiveToArgument<string>(SCallingForm);
				args[2] = base.PrimitiveToArgument<bool>(FHandleChanges);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The read-back is skipped when result is anchored. In that case result is
				// converted and returned as it stands.
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _CloseWindow;
				private string _SCallingForm;
				private bool _FHandleChanges;

				/// <summary>
				/// In the array handed to these event args, index 0 is the first parameter, because
				/// the return value arrives separately as returnValue. So args[0] here is
				/// SCallingForm, which Invoke stored at slot 1. Convert.ChangeType throws on a null
				/// value when the target is bool, while a null converted to string stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_CloseWindow = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_SCallingForm = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_FHandleChanges = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
				}

				/// <summary>
				/// Setting result updates the cached value and also writes it into _returnValue,
				/// the argument object passed to the base constructor, so the change is not limited
				/// to this event args object.
				/// </summary>
				public virtual bool result
				{
					get { return _CloseWindow; }
					set
					{
						_CloseWindow = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The parameters are read-only here: they have getters only, so handlers can
				/// inspect but not replace them.
				/// </summary>
				public virtual string inParam1
				{
					get { return _SCallingForm; }
				}

				public virtual bool inParam2
				{
					get { return _FHandleChanges; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the IsOpenBy function: one string in, a bool out. It uses the same singleton
		/// and event pattern as CloseWindowFunction.
		/// </summary>
		public class IsOpenByFunction : FunctionBase
		{
			private static IsOpenByFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsOpenByFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["IsOpenBy"]; }
			}

			[System.CLSCompliant(false)]
			public static IsOpenByFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsOpenByFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: the bool return value at 0 and SCallingWindow at 1. The read-back follows
			/// the same IsAnchored rule as CloseWindow.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> SCallingWindow)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				args[0] = base.PrimitiveToArgument<bool>(result);
				args[1] = base.PrimitiveToArgument<string>(SCallingWindow);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsOpenBy;
				private string _SCallingWindow;

				/// <summary>
				/// args[0] holds SCallingWindow, which Invoke stored at slot 1, since the return
				/// value is passed separately.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_IsOpenBy = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_SCallingWindow = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get { return _IsOpenBy; }
					set
					{
						_IsOpenBy = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _SCallingWindow; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the MaskIncrements function, which takes no parameters and returns a bool.
		/// </summary>
		public class MaskIncrementsFunction : FunctionBase
		{
			private static MaskIncrementsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private MaskIncrementsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["MaskIncrements"]; }
			}

			[System.CLSCompliant(false)]
			public static MaskIncrementsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MaskIncrementsFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Even with no parameters the array has one slot, because slot 0 holds the bool return
			/// value the script fills.
			/// </summary>
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				Field<bool> result = (Field<bool>)false;
				args[0] = base.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _MaskIncrements;

				/// <summary>
				/// Only the return value is converted here. args is passed to the base class
				/// unread.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_MaskIncrements = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _MaskIncrements; }
					set
					{
						_MaskIncrements = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the MoveRow function: item id, ord and direction in, a short out.
		/// </summary>
		public class MoveRowFunction : FunctionBase
		{
			private static MoveRowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private MoveRowFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["MoveRow"]; }
			}

			[System.CLSCompliant(false)]
			public static MoveRowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MoveRowFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four slots: the short return at 0, then SItemId, NOrd and NDirection at 1 to 3.
			/// result starts at 0 before the call and is replaced from args[0] after it unless it
			/// reports IsAnchored.
			/// </summary>
			public short Invoke(FieldReadOnly<string> SItemId, FieldReadOnly<int> NOrd, FieldReadOnly<short> NDirection)
			{
				Argument[] args = new Argument[4];
				Field<short> result = (Field<short>)(short)0;
				args[0] = base.PrimitiveToArgument<short>(result);
				args[1] = base.PrimitiveToArgument<string>(SItemId);
				args[2] = base.PrimitiveToArgument<int>(NOrd);
				args[3] = base.PrimitiveToArgument<short>(NDirection);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
				{
					result.Value = (short)args[0].Value;
				}
				return (short)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _MoveRow;
				private string _SItemId;
				private int _NOrd;
				private short _NDirection;

				/// <summary>
				/// Each parameter is read one index lower than the slot Invoke used: SItemId from
				/// args[0], NOrd from args[1] and NDirection from args[2]. A null in the int or
				/// short positions makes Convert.ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_MoveRow = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_SItemId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_NOrd = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					_NDirection = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				}

				public virtual short result
				{
					get { return _MoveRow; }
					set
					{
						_MoveRow = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _SItemId; }
				}

				public virtual int inParam2
				{
					get { return _NOrd; }
				}

				public virtual short inParam3
				{
					get { return _NDirection; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the OpenWindow function. It has four string inputs, an optional in/out
		/// short, and a short result. There are two Invoke overloads: one over Field objects and
		/// one over plain values.
		/// </summary>
		public class OpenWindowFunction : FunctionBase
		{
			private static OpenWindowFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private OpenWindowFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["OpenWindow"]; }
			}

			[System.CLSCompliant(false)]
			public static OpenWindowFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenWindowFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six slots: the return value, the four strings, then NReturnTo at 5. NReturnTo is
			/// written back before result, and only when the caller passed a Field that is not
			/// anchored. A null NReturnTo is still handed to PrimitiveToArgument, and its slot is
			/// then left unread.
			/// </summary>
			public short Invoke(FieldReadOnly<string> SCallingWindow, FieldReadOnly<string> SItemId, FieldReadOnly<string> SItemDesc, FieldReadOnly<string> NLastSerialNumber, [System.Runtime.InteropServices.Optional] ref Field<short> NReturnTo)
			{
				Argument[] args = new Argument[6];
				Field<short> result = (Field<short>)(short)0;
				args[0] = base.PrimitiveToArgument<short>(result);
				args[1] = base.PrimitiveToArgument<string>(SCallingWindow);
				args[2] = base.PrimitiveToArgument<string>(SItemId);
				args[3] = base.PrimitiveToArgument<string>(SItemDesc);
				args[4] = base.PrimitiveToArgument<string>(NLastSerialNumber);
				args[5] = base.PrimitiveToArgument<short>(NReturnTo);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (NReturnTo != null && !NReturnTo.IsAnchored)
				{
					NReturnTo.Value = (short)args[5].Value;
				}
				// The return value is read back last, under the same IsAnchored rule used for
				// NReturnTo.
				if (!result.IsAnchored)
				{
					result.Value = (short)args[0].Value;
				}
				return (short)result;
			}

			/// <summary>
			/// Overload over plain values. The strings are cast to FieldReadOnly and the nullable
			/// is turned into a Field before the Field overload is called. Example: with NReturnTo
			/// = 2, returnTo starts at 2; if the script leaves 5 in slot 5, NReturnTo is 5 on
			/// return.
			/// </summary>
			public short Invoke(string SCallingWindow, string SItemId, string SItemDesc, string NLastSerialNumber, [System.Runtime.InteropServices.Optional] ref short? NReturnTo)
			{
				FieldReadOnly<string> callingWindow = (FieldReadOnly<string>)SCallingWindow;
				FieldReadOnly<string> itemId = (FieldReadOnly<string>)SItemId;
				FieldReadOnly<string> itemDesc = (FieldReadOnly<string>)SItemDesc;
				FieldReadOnly<string> lastSerialNumber = (FieldReadOnly<string>)NLastSerialNumber;
				Field<short> returnTo;
				short result;
				short? returnToValue = NReturnTo;
				// A null nullable maps to a null Field, which makes the Field overload skip the
				// write-back for this parameter.
				returnTo = returnToValue.HasValue ? (Field<short>)returnToValue.GetValueOrDefault() : null;
				result = Invoke(callingWindow, itemId, itemDesc, lastSerialNumber, ref returnTo);
				// The short read back from returnTo is written into the caller's nullable. When no
				// value was given, the caller's nullable stays null.
				NReturnTo = returnTo != null ? new short?((short)returnTo) : returnToValue;
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OpenWindow;
				private string _SCallingWindow;
				private string _SItemId;
				private string _SItemDesc;
				private string _NLastSerialNumber;
				private short _NReturnTo;

				/// <summary>
				/// args[4] holds NReturnTo, which Invoke stored at slot 5. The four strings sit at
				/// args[0] to args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OpenWindow = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_SCallingWindow = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_SItemId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					_SItemDesc = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_NLastSerialNumber = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
					_NReturnTo = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short result
				{
					get { return _OpenWindow; }
					set
					{
						_OpenWindow = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _SCallingWindow; }
				}

				public virtual string inParam2
				{
					get { return _SItemId; }
				}

				public virtual string inParam3
				{
					get { return _SItemDesc; }
				}

				public virtual string inParam4
				{
					get { return _NLastSerialNumber; }
				}

				/// <summary>
				/// The setter writes both the cached value and _arguments[4], the position the
				/// constructor read it from. This keeps the argument object the base class holds in
				/// step with the new value.
				/// </summary>
				public virtual short inoutOptionalParam5
				{
					get { return _NReturnTo; }
					set
					{
						_NReturnTo = value;
						_arguments[4].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wrapper for the RemoveLine function: item id and ord in, a bool out.
		/// </summary>
		public class RemoveLineFunction : FunctionBase
		{
			private static RemoveLineFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private RemoveLineFunction()
			{
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_SL_Gen_Setup"].Functions["RemoveLine"]; }
			}

			[System.CLSCompliant(false)]
			public static RemoveLineFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveLineFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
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
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the bool return at 0, SItemId at 1 and NOrd at 2. The read-back follows
			/// the same IsAnchored rule as the other functions.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> SItemId, FieldReadOnly<int> NOrd)
			{
				Argument[] args = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				args[0] = base.PrimitiveToArgument<bool>(result);
				args[1] = base.PrimitiveToArgument<string>(SItemId);
				args[2] = base.PrimitiveToArgument<int>(NOrd);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored)
				{
					result.Value = (bool)args[0].Value;
				}
				return (bool)result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RemoveLine;
				private string _SItemId;
				private int _NOrd;

				/// <summary>
				/// SItemId comes from args[0] and NOrd from args[1]. A null ord makes the int
				/// conversion throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RemoveLine = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_SItemId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					_NOrd = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual bool result
				{
					get { return _RemoveLine; }
					set
					{
						_RemoveLine = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get { return _SItemId; }
				}

				public virtual int inParam2
				{
					get { return _NOrd; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Every getter returns a static singleton, so the function wrappers and any handlers on
		/// them are shared across all form proxies.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("CloseWindow")]
			public CloseWindowFunction CloseWindow
			{
				get { return CloseWindowFunction._Instance; }
			}

			[OriginalName("IsOpenBy")]
			public IsOpenByFunction IsOpenBy
			{
				get { return IsOpenByFunction._Instance; }
			}

			[OriginalName("MaskIncrements")]
			public MaskIncrementsFunction MaskIncrements
			{
				get { return MaskIncrementsFunction._Instance; }
			}

			[OriginalName("MoveRow")]
			public MoveRowFunction MoveRow
			{
				get { return MoveRowFunction._Instance; }
			}

			[OriginalName("OpenWindow")]
			public OpenWindowFunction OpenWindow
			{
				get { return OpenWindowFunction._Instance; }
			}

			[OriginalName("RemoveLine")]
			public RemoveLineFunction RemoveLine
			{
				get { return RemoveLineFunction._Instance; }
			}
		}

		/// <summary>
		/// Table wrappers are created on first read, each given the form name, and then cached in
		/// this FormTables. Because each form proxy owns one FormTables, a proxy built after
		/// Dispose creates new table wrappers.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each field stays null until its getter first runs, then holds that wrapper for the
			/// life of this FormTables.
			/// </summary>
			private IvSerialNumberMaskTable _IvSerialNumberMask;
			private IvSerialNumberMaskCacheTable _IvSerialNumberMaskCache;
			private IvItemMstrTable _IvItemMstr;

			protected internal FormTables()
			{
			}

			[OriginalName("IV_SerialNumberMask")]
			public IvSerialNumberMaskTable IvSerialNumberMask
			{
				get
				{
					if (_IvSerialNumberMask == null)
					{
						_IvSerialNumberMask = new IvSerialNumberMaskTable("HMS_SL_Gen_Setup");
					}
					return _IvSerialNumberMask;
				}
			}

			[OriginalName("ivSerialNumberMaskCache")]
			public IvSerialNumberMaskCacheTable IvSerialNumberMaskCache
			{
				get
				{
					if (_IvSerialNumberMaskCache == null)
					{
						_IvSerialNumberMaskCache = new IvSerialNumberMaskCacheTable("HMS_SL_Gen_Setup");
					}
					return _IvSerialNumberMaskCache;
				}
			}

			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("HMS_SL_Gen_Setup");
					}
					return _IvItemMstr;
				}
			}
		}

		/// <summary>
		/// Holds no members. Commands returns an object through which no commands are reached.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
