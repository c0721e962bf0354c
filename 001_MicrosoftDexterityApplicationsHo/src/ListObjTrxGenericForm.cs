/*
 * Gives .NET code typed access to the dictionary form ListObj_TrxGeneric through the Dexterity
 * bridge: a shared form proxy, the fields of its State window, and seven procedure wrappers. Every
 * member finds its target by name through root.Dictionary.Forms["ListObj_TrxGeneric"] at the
 * moment it is used, so the proxies keep lookup paths rather than copies of field values. Each
 * procedure wrapper packs the caller's values into an Argument array and runs the wrapped script.
 * For ref or out parameters it then copies the returned argument value back into the caller's
 * field. Handlers can be attached to run before or after a procedure, and FireInvokeEvent gives
 * each one an InvokeEventArgs built from the argument array it is handed. The form proxy and each
 * wrapper are lazily created singletons, and Dispose removes the form from the dictionary's Forms
 * collection and clears only the form singleton.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// The string ListObj_TrxGeneric is repeated as a literal in every lookup below instead of
	/// being read from this attribute, so renaming the form means changing every literal.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[OriginalNameAttribute("ListObj_TrxGeneric")]
	public class ListObjTrxGenericForm : FormProxy, System.IDisposable
	{
		
		/// <summary>
		/// Shared form proxy, created on the first read of Instance and set back to null by
		/// Dispose; after that, the next read builds a new proxy.
		/// </summary>
		private static ListObjTrxGenericForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run; it guards the removal so that later Dispose calls do
		/// nothing.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// State window proxy cached per form object; the State property fills it on first read,
		/// and Dispose does not clear it.
		/// </summary>
		private StateWindow _State;
		
		/// <summary>
		/// The four helper objects are created along with the form object and nothing in this class
		/// reassigns them, so their getters never return null.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Holds no members; it is kept so that Functions has an object to return.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code reaches the form through Instance; the base constructor
		/// receives the dictionary form looked up by name when the proxy is built.
		/// </summary>
		protected ListObjTrxGenericForm() : 
				base(root.Dictionary.Forms["ListObj_TrxGeneric"])
		{
		}
		
		/// <summary>
		/// The first read constructs the proxy and later reads return the same object until Dispose
		/// clears the static field. Two reads with no Dispose between them give the same reference.
		/// </summary>
		internal static ListObjTrxGenericForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ListObjTrxGenericForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around disposed, read and written only by Dispose(bool).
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
		/// Procedures, Functions, Tables and Commands hand out the objects made when the form
		/// object was created, and never a new one per call.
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
		/// Passes true every time, so the branch that removes the form runs.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification="Form classes never get deallocated.")]
		public void Dispose()
		{
			// This class does its whole cleanup in the true branch of Dispose(bool).
			this.Dispose(true);
		}
		
		/// <summary>
		/// Disposes of this instance.
		/// </summary>
		/// <param name="managedResources">Managed resources are disposed if true, and only unmanaged resources are disposed if false.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification="Generated code form Dexterity.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code form Dexterity.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code form Dexterity.")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code form Dexterity.")]
		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once, because the class has no separate cleanup for
			// that case.
			if ((managedResources == false))
			{
				return;
			}
			// The removal happens at most once per proxy object, so repeated Dispose calls return
			// without touching the dictionary.
			if ((this.Disposed_ == false))
			{
				// Finds the form by the same name used in the constructor and removes it from the
				// dictionary's Forms collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_TrxGeneric"]);
				// The flag is set before the static field is cleared. A reference still held to
				// this object therefore sees Disposed_ as true if it calls Dispose again.
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy.
				// Procedure wrapper singletons are separate statics and are not reset here.
				ListObjTrxGenericForm.instance = null;
			}
		}

		/// <summary>
		/// The window proxy is built on first read and reused for the life of this form object.
		/// </summary>
		[OriginalNameAttribute("State")]
		public StateWindow State
		{
			get
			{
				// Lazy creation means StateWindow's constructor, with its lookup of the window by
				// name, runs only when State is first read.
				if ((this._State == null))
				{
					this._State = new StateWindow();
				}
				return this._State;
			}
		}
		
		/// <summary>
		/// Proxy for the State window. Each property below walks Forms, Windows and Fields by name
		/// on every read and casts the result. Nothing is cached, and a field whose bridge type
		/// differs from the cast raises InvalidCastException at that read.
		/// </summary>
		[OriginalNameAttribute("State")]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class StateWindow : WindowProxy
		{
			
			/// <summary>
			/// Protected internal, so callers get it through the State property; the base receives
			/// the State window found by name on the form.
			/// </summary>
			protected internal StateWindow() : 
					base(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"])
			{
			}
			
			/// <summary>
			/// A push button field with no typed value. The (L) prefix of the dictionary name
			/// becomes Local in the property name.
			/// </summary>
			[OriginalNameAttribute("(L) CloseBtn")]
			public PushButton LocalCloseBtn
			{
				get
				{
					// A fresh lookup on every read; keeping the returned object avoids repeating
					// the walk through the collections.
					return ((Bridge.PushButton)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) CloseBtn"]));
				}
			}
			
			/// <summary>
			/// Typed as FieldWithEvents&lt;bool&gt;, so callers get the field object with its
			/// events rather than a plain bool.
			/// </summary>
			[OriginalNameAttribute("(L) TempTableHasHistory")]
			public FieldWithEvents<bool> LocalTempTableHasHistory
			{
				get
				{
					return ((Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) TempTableHasHistory"]));
				}
			}
			
			/// <summary>
			/// The end and start dates are separate fields, so reading both does two independent
			/// lookups.
			/// </summary>
			[OriginalNameAttribute("(L) TempTableEndDate")]
			public FieldWithEvents<System.DateTime> LocalTempTableEndDate
			{
				get
				{
					return ((Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) TempTableEndDate"]));
				}
			}
			
			/// <summary>
			/// Cast to FieldWithEvents&lt;DateTime&gt;; the dictionary field must have that bridge
			/// type or the read throws.
			/// </summary>
			[OriginalNameAttribute("(L) TempTableStartDate")]
			public FieldWithEvents<System.DateTime> LocalTempTableStartDate
			{
				get
				{
					return ((Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) TempTableStartDate"]));
				}
			}
			
			/// <summary>
			/// String field, returned as a FieldWithEvents&lt;string&gt; like the other text fields
			/// of this window.
			/// </summary>
			[OriginalNameAttribute("(L) TrxString")]
			public FieldWithEvents<string> LocalTrxString
			{
				get
				{
					return ((Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) TrxString"]));
				}
			}
			
			/// <summary>
			/// Another string field with the same lookup-and-cast pattern.
			/// </summary>
			[OriginalNameAttribute("(L) LoadingString")]
			public FieldWithEvents<string> LocalLoadingString
			{
				get
				{
					return ((Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["(L) LoadingString"]));
				}
			}
			
			/// <summary>
			/// Window Title is the one field here without the (L) prefix, and its property has no
			/// Local prefix either.
			/// </summary>
			[OriginalNameAttribute("Window Title")]
			public FieldWithEvents<string> WindowTitle
			{
				get
				{
					return ((Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObj_TrxGeneric"].Windows["State"].Fields["Window Title"]));
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form procedure ActOnActionError, which takes six inputs and returns
		/// nothing to the caller. The private constructor and single static instance mean that
		/// handlers and UserProperties are shared by every caller.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class ActOnActionErrorProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Filled on the first _Instance read; disposing the form does not reset it.
			/// </summary>
			private static ActOnActionErrorProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ActOnActionErrorProcedure()
			{
			}
			
			/// <summary>
			/// Resolved by name on every read, so this wrapper keeps no reference to the script
			/// object.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["ActOnActionError"];
				}
			}
			
			/// <summary>
			/// Lazy singleton accessor, also used by FormProcedures.ActOnActionError.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ActOnActionErrorProcedure _Instance
			{
				get
				{
					if ((ActOnActionErrorProcedure.instance == null))
					{
						ActOnActionErrorProcedure.instance = new ActOnActionErrorProcedure();
					}
					return ActOnActionErrorProcedure.instance;
				}
			}

			/// <summary>
			/// Created empty on first read. Because the wrapper is a singleton, entries added by
			/// one caller are seen by all callers.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Falls back to an empty string. Nothing in this class assigns other text, so it
			/// always returns an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Both remove accessors pass only the
			/// delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					// The handler is passed as a plain Delegate; FireInvokeEvent later casts it
					// back to this class's handler type.
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			/// <summary>
			/// Casts to this class's own InvokeEventHandler; a delegate of any other type throws
			/// InvalidCastException here. The handler receives this wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Every parameter is read-only, so nothing is copied back after the script runs. The
			/// slot order, ListDictId in slot 0 through UserDefData in slot 5, is the order the
			/// procedure receives them in.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(FieldReadOnly<short> ListDictId, FieldReadOnly<short> ListId, FieldReadOnly<int> ActionId, FieldReadOnly<int> ErrorId, FieldReadOnly<string> RecordId, ListStatusLineUserDefDataCompositeReadOnly UserDefData)
			{
				// The array length must equal the procedure's parameter count, which is six here.
				Argument[] arguments = new Argument[6];
				// set the arguments 
				arguments[0] = PrimitiveToArgument(ListDictId);
				arguments[1] = PrimitiveToArgument(ListId);
				arguments[2] = PrimitiveToArgument(ActionId);
				arguments[3] = PrimitiveToArgument(ErrorId);
				arguments[4] = PrimitiveToArgument(RecordId);
				// The composite converts itself instead of going through PrimitiveToArgument. A
				// null UserDefData throws NullReferenceException at this call.
				arguments[5] = UserDefData.ToArgument();
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Read-only view given to handlers. The constructor converts each slot with
			/// Convert.ChangeType, so a value that cannot convert throws before the handler is
			/// called.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _ListDictId;

				private short _ListId;

				private int _ActionId;

				private int _ErrorId;

				private string _RecordId;

				private ListStatusLineUserDefDataCompositeReadOnly _UserDefData;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Slots 0 and 1 become short, slots 2 and 3 int, and slot 4 string. Example: a
					// numeric value of 40000 in slot 0 does not fit a short and throws
					// OverflowException.
					this._ListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._ListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._ActionId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
					this._ErrorId = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
					// For string, Convert.ChangeType turns a null value into null, so _RecordId
					// can be null.
					this._RecordId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					// Slot 5 is cast directly to ComponentValueCollection rather than converted,
					// so any other value type there throws InvalidCastException.
					this._UserDefData = new ListStatusLineUserDefDataCompositeReadOnly(((Bridge.ComponentValueCollection)(args[5].Value)));
				}
				
				/// <summary>
				/// inParam1 to inParam6 follow slot order: ListDictId, ListId, ActionId, ErrorId,
				/// RecordId, UserDefData. None has a setter, so handlers cannot change these inputs
				/// through them.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._ListDictId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._ListId;
					}
				}
				
				public virtual int inParam3
				{
					get
					{
						return this._ActionId;
					}
				}
				
				public virtual int inParam4
				{
					get
					{
						return this._ErrorId;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return this._RecordId;
					}
				}
				
				public virtual ListStatusLineUserDefDataCompositeReadOnly inParam6
				{
					get
					{
						return this._UserDefData;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for both events of this wrapper; sender is the wrapper instance.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for CheckListAccess: one input, NSubList, and one output, FHasAccess. Invoke
		/// comes in two overloads, one taking bridge fields and one taking plain values.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class CheckListAccessProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Same lazy singleton pattern as the other wrappers, with one shared instance for the
			/// type.
			/// </summary>
			private static CheckListAccessProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CheckListAccessProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name on each read, like every wrapper here.
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["CheckListAccess"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckListAccessProcedure _Instance
			{
				get
				{
					if ((CheckListAccessProcedure.instance == null))
					{
						// Created on first use of _Instance, whether that use comes through
						// FormProcedures or directly.
						CheckListAccessProcedure.instance = new CheckListAccessProcedure();
					}
					return CheckListAccessProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						// Per-singleton property bag, empty until a caller adds to it.
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					// Before-handlers run ahead of the script. This and the After accessor use the
					// same AddEventHandler with different attach types.
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// The same cast as in every wrapper; the event arguments here expose FHasAccess as
				// a writable output.
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Sends FHasAccess in slot 1 with its current value and runs the script. Then, only
			/// when the field is not anchored, it overwrites FHasAccess.Value with what the script
			/// left in slot 1. This method does not write an anchored field.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(FieldReadOnly<int> NSubList, ref Field<bool> FHasAccess)
			{
				Argument[] arguments = new Argument[2];
				// set the arguments 
				arguments[0] = PrimitiveToArgument(NSubList);
				// Outputs also go through PrimitiveToArgument, so the field's starting value
				// travels in with the call.
				arguments[1] = PrimitiveToArgument(FHasAccess);
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if ((FHasAccess.IsAnchored == false))
				{
					// Unboxing cast, not Convert.ChangeType: slot 1 must hold a boxed bool after
					// the script runs, or InvalidCastException is thrown.
					FHasAccess.Value = ((bool)(arguments[1].Value));
				}
			}
			
			/// <summary>
			/// Form for plain values: wraps NSubList, seeds FHasAccess with false and runs the
			/// field overload. Example: Invoke(3, out has) sends 3 and false; if the script sets
			/// slot 1 to true, has ends true, and if it leaves slot 1 alone, has stays false.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(int NSubList, out bool FHasAccess)
			{
				FieldReadOnly<int> convertedNSubList = NSubList;
				// The false seed is what the caller gets back when the script does not change the
				// output.
				Field<bool> convertedFHasAccess = false;
				this.Invoke(convertedNSubList, ref convertedFHasAccess);
				// Reads the result back through the field's conversion to bool.
				FHasAccess = ((bool)(convertedFHasAccess));
			}
			
			/// <summary>
			/// Event arguments for handlers: inParam1 is read-only and outParam2 can be changed.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private int _NSubList;

				private bool _FHasAccess;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._NSubList = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					// Converted with Convert.ChangeType; a null in slot 1 throws
					// InvalidCastException, because bool is a value type.
					this._FHasAccess = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual int inParam1
				{
					get
					{
						return this._NSubList;
					}
				}
				
				/// <summary>
				/// The getter returns the cached copy taken when these event arguments were built.
				/// </summary>
				public virtual bool outParam2
				{
					get
					{
						return this._FHasAccess;
					}
					set
					{
						this._FHasAccess = value;
						// Writes the new value into slot 1 of the base class's argument array as
						// well, so the change reaches that array and not only this object.
						this._arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for CreateListColumnsData, which takes no parameters. Its Invoke sends an empty
		/// argument array, and its event arguments carry nothing beyond the base class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class CreateListColumnsDataProcedure : ProcedureBase
		{
			
			private static CreateListColumnsDataProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CreateListColumnsDataProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["CreateListColumnsData"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CreateListColumnsDataProcedure _Instance
			{
				get
				{
					if ((CreateListColumnsDataProcedure.instance == null))
					{
						CreateListColumnsDataProcedure.instance = new CreateListColumnsDataProcedure();
					}
					return CreateListColumnsDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// An empty array, because the procedure declares no parameters.
				Argument[] arguments = new Argument[0];
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// No fields, so handlers of this procedure learn only what the base class exposes.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for CreateListOptionsData, the same shape as CreateListColumnsDataProcedure; it
		/// differs only in the procedure name it resolves.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class CreateListOptionsDataProcedure : ProcedureBase
		{
			
			private static CreateListOptionsDataProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CreateListOptionsDataProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// This name string is the only thing that separates this wrapper's behavior
					// from the columns wrapper.
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["CreateListOptionsData"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CreateListOptionsDataProcedure _Instance
			{
				get
				{
					if ((CreateListOptionsDataProcedure.instance == null))
					{
						CreateListOptionsDataProcedure.instance = new CreateListOptionsDataProcedure();
					}
					return CreateListOptionsDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// An empty argument array, as for the other parameterless wrapper.
				Argument[] arguments = new Argument[0];
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Carries no procedure values; anything handlers use comes from ProcedureEventArgs.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for CreateListRibbonData, which takes a list dictionary id and a list id as two
		/// short inputs and returns nothing.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class CreateListRibbonDataProcedure : ProcedureBase
		{
			
			private static CreateListRibbonDataProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private CreateListRibbonDataProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on each read, like the other wrappers.
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["CreateListRibbonData"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CreateListRibbonDataProcedure _Instance
			{
				get
				{
					if ((CreateListRibbonDataProcedure.instance == null))
					{
						CreateListRibbonDataProcedure.instance = new CreateListRibbonDataProcedure();
					}
					return CreateListRibbonDataProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Both arguments are inputs, so nothing is read back after the script runs. Slot 0 is
			/// NListDictId and slot 1 is NListId.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(FieldReadOnly<short> NListDictId, FieldReadOnly<short> NListId)
			{
				// The length of two matches the procedure's two parameters.
				Argument[] arguments = new Argument[2];
				// set the arguments 
				arguments[0] = PrimitiveToArgument(NListDictId);
				arguments[1] = PrimitiveToArgument(NListId);
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
			
			/// <summary>
			/// Handler arguments with two read-only shorts.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _NListDictId;

				private short _NListId;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Both slots are converted to short; values outside -32768 to 32767 throw
					// OverflowException.
					this._NListDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._NListId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is NListDictId and inParam2 is NListId, in slot order.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._NListDictId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._NListId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for GetColumnName: two short inputs and one string output, again with a field
		/// overload and a plain-value overload.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class GetColumnNameProcedure : ProcedureBase
		{
			
			private static GetColumnNameProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private GetColumnNameProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["GetColumnName"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetColumnNameProcedure _Instance
			{
				get
				{
					if ((GetColumnNameProcedure.instance == null))
					{
						GetColumnNameProcedure.instance = new GetColumnNameProcedure();
					}
					return GetColumnNameProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slot 2 carries SColName's current value into the call and its result out. The copy
			/// back happens only when the field is not anchored.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="2", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(FieldReadOnly<short> SFieldId, FieldReadOnly<short> IColIndex, ref Field<string> SColName)
			{
				// Three slots, in order: SFieldId, IColIndex, SColName.
				Argument[] arguments = new Argument[3];
				// set the arguments 
				arguments[0] = PrimitiveToArgument(SFieldId);
				arguments[1] = PrimitiveToArgument(IColIndex);
				arguments[2] = PrimitiveToArgument(SColName);
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if ((SColName.IsAnchored == false))
				{
					// A direct string cast of slot 2; a null there sets SColName.Value to null.
					SColName.Value = ((string)(arguments[2].Value));
				}
			}
			
			/// <summary>
			/// Seeds the output with string.Empty. Example: Invoke(12, 0, out name) sends 12, 0 and
			/// an empty string; if the script writes a name into slot 2, name receives it, and
			/// otherwise name stays empty.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="2", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(short SFieldId, short IColIndex, out string SColName)
			{
				FieldReadOnly<short> convertedSFieldId = SFieldId;
				FieldReadOnly<short> convertedIColIndex = IColIndex;
				Field<string> convertedSColName = string.Empty;
				this.Invoke(convertedSFieldId, convertedIColIndex, ref convertedSColName);
				// Converts the field back to a plain string for the out parameter.
				SColName = ((string)(convertedSColName));
			}
			
			/// <summary>
			/// Handler arguments: SFieldId and IColIndex are read-only, and SColName can be written
			/// through outParam3.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _SFieldId;

				private short _IColIndex;

				private string _SColName;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					this._SFieldId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._IColIndex = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					// For string, Convert.ChangeType turns a null value into null, so _SColName
					// can start out null.
					this._SColName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._SFieldId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._IColIndex;
					}
				}
				
				/// <summary>
				/// The getter returns the copy taken when these arguments were built, or the last
				/// value set.
				/// </summary>
				public virtual string outParam3
				{
					get
					{
						return this._SColName;
					}
					set
					{
						this._SColName = value;
						// Writes slot 2 of the argument array together with the cached copy, so
						// the two stay equal.
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for RegisterTableRefTrigger, whose single parameter NTriggerTag is both sent in
		/// and read back.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class RegisterTableRefTriggerProcedure : ProcedureBase
		{
			
			private static RegisterTableRefTriggerProcedure instance = null;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private RegisterTableRefTriggerProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_TrxGeneric"].Procedures["RegisterTableRefTrigger"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static RegisterTableRefTriggerProcedure _Instance
			{
				get
				{
					if ((RegisterTableRefTriggerProcedure.instance == null))
					{
						RegisterTableRefTriggerProcedure.instance = new RegisterTableRefTriggerProcedure();
					}
					return RegisterTableRefTriggerProcedure.instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
						this.userProperties = tempUserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((this.documentation == null))
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.Before);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				add
				{
					this.AddEventHandler(((System.Delegate)(value)), AttachType.After);
				}
				[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="By design.")]
				remove
				{
					this.RemoveEventHandler(((System.Delegate)(value)));
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
				convertedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The same copy-back rule as the other ref overloads, applied to slot 0.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(ref Field<short> NTriggerTag)
			{
				Argument[] arguments = new Argument[1];
				// set the arguments 
				arguments[0] = PrimitiveToArgument(NTriggerTag);
				// invoke the procedure
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if ((NTriggerTag.IsAnchored == false))
				{
					// Unboxing cast: slot 0 must hold a boxed short after the script runs; a boxed
					// int there throws InvalidCastException.
					NTriggerTag.Value = ((short)(arguments[0].Value));
				}
			}
			
			/// <summary>
			/// Value overload: the short is wrapped in a field, passed through the field overload,
			/// then read back into the same variable. Example: with NTriggerTag at 0 before the
			/// call, afterward it holds the short the script left in slot 0, or still 0 if the
			/// script left slot 0 alone.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Dictionary defined parameters are not null.")]
			public void Invoke(ref short NTriggerTag)
			{
				Field<short> convertedNTriggerTag = NTriggerTag;
				this.Invoke(ref convertedNTriggerTag);
				// Overwrites the caller's variable even when the script did not change it.
				NTriggerTag = ((short)(convertedNTriggerTag));
			}
			
			/// <summary>
			/// inoutParam1 is named for the parameter's two directions, and its setter writes back
			/// into slot 0.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _NTriggerTag;

				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Converted to short; a value that does not fit throws OverflowException
					// before the handler runs.
					this._NTriggerTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual short inoutParam1
				{
					get
					{
						return this._NTriggerTag;
					}
					set
					{
						this._NTriggerTag = value;
						// Keeps slot 0 of the argument array equal to the cached value after a
						// handler sets it.
						this._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Exposes the seven procedure wrappers by their dictionary names. Each property returns
		/// the static singleton of its wrapper type, so handlers attached through one
		/// FormProcedures object apply to all.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			
			/// <summary>
			/// The same object as ActOnActionErrorProcedure._Instance; reading it here or there
			/// gives the one wrapper.
			/// </summary>
			[OriginalNameAttribute("ActOnActionError")]
			public ActOnActionErrorProcedure ActOnActionError
			{
				get
				{
					return ActOnActionErrorProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Gives access to both CheckListAccess overloads and to its events.
			/// </summary>
			[OriginalNameAttribute("CheckListAccess")]
			public CheckListAccessProcedure CheckListAccess
			{
				get
				{
					return CheckListAccessProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateListColumnsData")]
			public CreateListColumnsDataProcedure CreateListColumnsData
			{
				get
				{
					return CreateListColumnsDataProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateListOptionsData")]
			public CreateListOptionsDataProcedure CreateListOptionsData
			{
				get
				{
					return CreateListOptionsDataProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("CreateListRibbonData")]
			public CreateListRibbonDataProcedure CreateListRibbonData
			{
				get
				{
					return CreateListRibbonDataProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Returns the GetColumnName singleton, shared by every caller.
			/// </summary>
			[OriginalNameAttribute("GetColumnName")]
			public GetColumnNameProcedure GetColumnName
			{
				get
				{
					return GetColumnNameProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Returns the RegisterTableRefTrigger singleton, the only wrapper here with an inout
			/// parameter.
			/// </summary>
			[OriginalNameAttribute("RegisterTableRefTrigger")]
			public RegisterTableRefTriggerProcedure RegisterTableRefTrigger
			{
				get
				{
					return RegisterTableRefTriggerProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members; the form exposes it through Functions, and it offers no function
		/// wrappers.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class FormFunctions
		{
			
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Empty like FormFunctions; Tables returns this object, which has no table members.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class FormTables
		{
			
			protected internal FormTables()
			{
			}
		}
		
		/// <summary>
		/// Empty; Commands returns this object, which has no command members.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		public class FormCommands
		{
			
			protected internal FormCommands()
			{
			}
		}
	}
}
