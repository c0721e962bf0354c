/*
 * Wraps the Dexterity form "HMS_WSJC_Lookup" so .NET code can reach its window, scrolling window,
 * fields, OPEN procedure and one table through proxy classes that look up the dictionary objects
 * by name. The form wrapper is a lazily created static single instance reached through Instance,
 * and Dispose removes the form from root.Dictionary and clears that instance. The window and
 * scrolling-window wrappers are cached on first access, but every field and event accessor fetches
 * the dictionary object again on each call. The OPEN wrapper packs a string job into a one-element
 * Argument array, invokes the script and copies the value back, while attached handlers see the
 * arguments through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Form wrapper
	///</summary>
	[OriginalName("HMS_WSJC_Lookup")]
	public class HmsWsjcLookupForm : FormProxy, IDisposable
	{
		#region IDisposable members

		/// <summary>
		/// Public disposal entry; it passes true so the cleanup branch in Dispose(bool) actually
		/// runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Work happens only when managedResources is true; a call with false does nothing. The
		/// Disposed_ check makes every call after the first a no-op.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// process only if explicitly called
			if (managedResources)
			{
				// check state
				if (false == Disposed_)
				{
					// dispose of the main resource(s)
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WSJC_Lookup"]);

					// Clearing the static instance means the next Instance read builds a new
					// wrapper, while this object stays marked as disposed.
					Disposed_ = true;
					instance = null;
				}
			}
		}

		#endregion

		///<summary>
		///Procedure Accessor
		///</summary>
		public FormProcedures Procedures { get { return procedures; } }
		///<summary>
		///Function Accessor
		///</summary>
		public FormFunctions Functions { get { return functions; } }
		///<summary>
		///Table Accessor
		///</summary>
		public FormTables Tables { get { return tables; } }
		///<summary>
		///Command Accessor
		///</summary>
		public FormCommands Commands { get { return commands; } }
		/// <summary>
		/// Created once per form wrapper and handed out unchanged by the accessors above; only
		/// FormTables keeps further state, its cached table wrapper.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance; the base class receives the form
		/// looked up by name when the wrapper is constructed.
		/// </summary>
		protected HmsWsjcLookupForm() : base(root.Dictionary.Forms["HMS_WSJC_Lookup"])
		{
		}

		// force at most one instance - since that's the way the data is
		static HmsWsjcLookupForm instance = null;
		/// <summary>
		/// Builds the wrapper on first read and returns that same object on every later read until
		/// Dispose sets the field back to null.
		/// </summary>
		internal static HmsWsjcLookupForm Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new HmsWsjcLookupForm();
				}

				return instance;
			}
		}

		// let us determine if this has been disposed
		private bool disposed = false;
		/// <summary>
		/// Backing accessor for the disposed flag; Dispose(bool) is the only code that sets it.
		/// </summary>
		bool Disposed_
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
		/// Filled on the first read of JobLookup and kept for the life of this form wrapper.
		/// </summary>
		private JobLookupWindow _JobLookup;
		///<summary>
		///Window Accessor
		///</summary>
		[OriginalName("Job Lookup")]
		public JobLookupWindow JobLookup
		{
			get
			{
				if (null == _JobLookup)
				{
					_JobLookup = new JobLookupWindow();
				}
				return _JobLookup;
			}
		}
		///<summary>
		///Window wrapper
		///</summary>
		[OriginalName("Job Lookup")]
		public class JobLookupWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the "Job Lookup" window of this form, looked up by name at
			/// construction.
			/// </summary>
			protected internal JobLookupWindow() : base(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"])
			{
			}
			/// <summary>
			/// Cached the same way as _JobLookup; the scrolling-window wrapper holds no handle of
			/// its own and resolves its target on each use.
			/// </summary>
			private JobScrollScrollingWindow _JobScroll;
			///<summary>
			///Window Accessor
			///</summary>
			[OriginalName("JobScroll")]
			public JobScrollScrollingWindow JobScroll
			{
				get
				{
					if (null == _JobScroll)
					{
						_JobScroll = new JobScrollScrollingWindow();
					}
					return _JobScroll;
				}
			}
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["Redisplay Button"]); } }
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["Cancel Button"]); } }
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["Select Button"]); } }
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["Note Present Button - Toolbar"]); } }
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["Note Absent Button - Toolbar"]); } }
			///<summary>
			///CompositeField Accessor
			///</summary>
			[OriginalName("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { get { return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["NoteObject"])); } }
			///<summary>
			///Field Accessor
			///</summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["WindowHelp"]); } }
			///<summary>
			///FieldWithEvents Accessor
			///</summary>
			[OriginalName("(L) Display Jobs GB")]
			public FieldWithEvents<short> LocalDisplayJobsGb { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["(L) Display Jobs GB"]); } }
			///<summary>
			///FieldWithEvents Accessor
			///</summary>
			[OriginalName("WS Job Number")]
			public FieldWithEvents<string> WsJobNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].Fields["WS Job Number"]); } }
		}
		///<summary>
		///Scrolling Window Proxy
		///</summary>
		[OriginalName("JobScroll")]
		public class JobScrollScrollingWindow
		{
			protected internal JobScrollScrollingWindow()
			{
			}

			/// <summary>
			/// Looks the scrolling window up by name on every access instead of caching it, so each
			/// event add/remove and each IsChanged read or write goes through the dictionary
			/// lookup.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return (root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].ScrollingWindows["JobScroll"]);
				}
			}

			/// <summary>
			/// Each event forwards add and remove straight to the ScrollingWindow's event, so
			/// handlers are attached to the Dexterity object, not stored in this wrapper. The
			/// Before events use CancelEventHandler, so handlers receive a Cancel flag; the After
			/// events use plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal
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

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal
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

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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

			public event System.EventHandler LineInsertAfterOriginal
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

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

			public event System.EventHandler LineLeaveAfterOriginal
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

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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

			public event System.EventHandler LineEnterAfterOriginal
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

			/// <summary>
			/// Reads and writes the scrolling window's own changed flag; nothing is held locally.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					scroll.IsChanged = value;
				}
			}

			///<summary>
			///FieldWithEvents Accessor
			///</summary>
			[OriginalName("WS Job Number")]
			public FieldWithEvents<string> WsJobNumber { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].ScrollingWindows["JobScroll"].Fields["WS Job Number"]); } }
			///<summary>
			///FieldWithEvents Accessor
			///</summary>
			[OriginalName("WS Job Name")]
			public FieldWithEvents<string> WsJobName { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].ScrollingWindows["JobScroll"].Fields["WS Job Name"]); } }
			///<summary>
			///FieldWithEvents Accessor
			///</summary>
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WSJC_Lookup"].Windows["Job Lookup"].ScrollingWindows["JobScroll"].Fields["(L) Status"]); } }
		}
		///<summary>
		///Procedure Wrapper
		///</summary>
		///<param name="Job">Variable 'WS_JCJOB_S.JBNUMBR' of type 'CHAR [15]'</param>
		public class OpenProcedure : ProcedureBase
		{
			/// <summary>
			/// One shared wrapper per procedure; the private constructor forces callers through
			/// _Instance, which creates it on first read.
			/// </summary>
			private static OpenProcedure instance;
			private OpenProcedure() {}

			///<summary>
			///Invoke the Procedure before the original Dexterity Invoke is called
			///</summary>
			public event InvokeEventHandler InvokeBeforeOriginal { 
				// Before and After handlers are registered through the base class with an
				// AttachType; removal passes only the delegate, so the same method attached as
				// both would need the base class to tell them apart.
				add { AddEventHandler( value, AttachType.Before ); } 
				remove { RemoveEventHandler( value ); } 
			}

			///<summary>
			///Invoke the Procedure after the original Dexterity Invoke is called
			///</summary>
			public event InvokeEventHandler InvokeAfterOriginal { 
				add { AddEventHandler( value, AttachType.After ); } 
				remove { RemoveEventHandler( value ); } 
			}

			/// <summary>
			/// Resolved by name each time it is read; Invoke uses it to run the script and the base
			/// class uses it to attach events.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get { return root.Dictionary.Forms["HMS_WSJC_Lookup"].Procedures["OPEN"]; }
			}

			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if( null == instance ) {
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created on first read, so callers never get null; nothing in this wrapper reads the
			/// entries.
			/// </summary>
			private Dictionary<string,string> userProperties;
			public Dictionary<string,string> UserProperties
			{
				get
				{
					if( Object.ReferenceEquals( null, userProperties ) )
					{
						userProperties = new Dictionary<string,string>();
					}
					return userProperties;
				}
			}


			private string documentation;
			/// <summary>
			/// Returns an empty string rather than null; no code here assigns any other value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if( Object.ReferenceEquals( null, documentation ) )
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called by the base class for an attached handler; it casts the stored delegate back
			/// to InvokeEventHandler and wraps the raw argument array, so handlers see the job as a
			/// string.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler derivedHandler = ((InvokeEventHandler)handler);
				derivedHandler( this , new InvokeEventArgs( args ) );
			}
			///<summary>
			///Invoke the Procedure
			///</summary>
			///<param name="Job">Variable 'WS_JCJOB_S.JBNUMBR' of type 'CHAR [15]'</param>
			public void Invoke(ref Field<string> Job)
			{
				// get the Dexterity procedure
				Microsoft.Dexterity.Bridge.Script dexProc = WrappedScript;
				// declare an array for the arguments
				Microsoft.Dexterity.Bridge.Argument[] arguments;
				// allocate the array
				arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// assign the 'inout Job' argument
				arguments[0] = PrimitiveToArgument(Job);
				// No special invoke options are requested.
				InvokeOptions options = InvokeOptions.None;
				// invoke the Dexterity procedure
				dexProc.Invoke(arguments, options);
				// The inout value is copied back only for a field that is not anchored. For
				// example, if Job holds "J100" unanchored and the procedure leaves "J200" in
				// arguments[0], Job.Value becomes "J200".
				if (!Job.IsAnchored)
				{
					Job.Value = (string)arguments[0].Value;
				}
			}
			/// <summary>
			/// String overload: converts Job to a Field&lt;string&gt;, runs the Field overload,
			/// then assigns the field's value back, so the caller's string ends up with whatever
			/// the field holds after the call.
			/// </summary>
			public void Invoke(ref string Job)
			{
				Field<string> tempJob = Job;
				Invoke(ref tempJob);
				Job = tempJob;

			}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				/// <summary>
				/// Reads the job from args[0] through Convert.ChangeType, so the array needs at
				/// least one element, which Invoke always supplies.
				/// </summary>
				internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args ) : base(args)
				{
					_Job = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				private string _Job;

				public virtual string inoutParam1
				{
					get
					{
						return _Job;
					}
					// The setter updates both the cached copy and _arguments[0], so a handler's
					// new job value is written into the shared argument array and not just into
					// this object.
					set
					{
						_Job = value;
						_arguments[0].Value = value;
					}
				}
			}
			/// <summary>
			/// Handler signature used by InvokeBeforeOriginal and InvokeAfterOriginal.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		///<summary>
		///Form Procedures
		///</summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			///<summary>
			///Procedure Accessor
			///</summary>
			[OriginalName("OPEN")]
			public OpenProcedure Open { get { return OpenProcedure._Instance; } }
		}
		///<summary>
		///Form Functions
		///</summary>
		public class FormFunctions
		{
			/// <summary>
			/// Holds no members; it exists so the Functions accessor has an object to return.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
		///<summary>
		///Form Tables
		///</summary>
		public class FormTables
		{
			/// <summary>
			/// Filled on first read of JcJobIndexMstr and reused afterwards.
			/// </summary>
			private JcJobIndexMstrTable _JcJobIndexMstr;
			protected internal FormTables()
			{
			}
			///<summary>
			///Table Accessor
			///</summary>
			[OriginalName("JC_Job_Index_MSTR")]
			public JcJobIndexMstrTable JcJobIndexMstr
			{
				get
				{
					if (null == _JcJobIndexMstr)
					{
						// The table wrapper is constructed with this form's name rather than being
						// a shared global table object.
						_JcJobIndexMstr = new JcJobIndexMstrTable("HMS_WSJC_Lookup");
					}

					return _JcJobIndexMstr;
				}
			}
		}
		///<summary>
		///Form Commands
		///</summary>
		public class FormCommands
		{
			/// <summary>
			/// Holds no members; it exists so the Commands accessor has an object to return.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
