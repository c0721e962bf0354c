/*
 * Wraps one form from a dictionary loaded through the Dexterity bridge so that managed code can
 * reach its window fields, its OPEN procedure and its tables as typed properties instead of by
 * string lookup. Reading Instance creates the form wrapper on first use. Dispose removes the form
 * from the bridge's form collection and clears that cached instance, so the next Instance read
 * builds a new wrapper that looks the form up by name again. The window wrapper and the table
 * wrappers are created on first read and cached per form wrapper. Each field property, by
 * contrast, resolves its field by name on every read, and the composite properties build a new
 * wrapper object on every read. The OPEN procedure wrapper is a separate static singleton that
 * lets handlers run before or after the dictionary script.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Proxy for the form. The base constructor receives the form found by name in the loaded
	/// dictionary, so that form must exist there when Instance is first read.
	/// </summary>
	[OriginalNameAttribute("TALTETRA_Operations_Setup")]
	public class TaltetraOperationsSetupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holds the single cached form wrapper. It is null until Instance is first read and is set
		/// back to null by Dispose.
		/// </summary>
		private static TaltetraOperationsSetupForm instance = null;
		/// <summary>
		/// Guards Dispose so that the removal from the form collection runs at most once for each
		/// wrapper object.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Always passes true, so the cleanup branch runs. No finalizer is declared here, so the
		/// false path is reached only if a subclass calls it that way.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}
		protected virtual void Dispose(bool managedResources)
		{
			// With false, the method returns without touching the form collection, the flag or the
			// cached instance.
			if (managedResources == false)
				return;
			// A second Dispose on the same object skips the removal. If Remove throws, the flag
			// and the cached instance are left as they were, so a later Dispose tries the removal
			// again.
			if (this.Disposed_ == false)
			{
				// Removes this form from the bridge's form collection, so any later lookup by the
				// name "TALTETRA_Operations_Setup" goes back to the dictionary rather than reusing this
				// registration.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Operations_Setup"]);
				// The flag is set only after the removal has succeeded.
				this.Disposed_ = true;
				// Clearing the cached instance makes the next Instance read construct a new
				// wrapper rather than return this disposed one.
				TaltetraOperationsSetupForm.instance = null;
			}
		}
		/// <summary>
		/// The four member groups are created together with the form wrapper and are exposed
		/// through read-only properties. FormFunctions and FormCommands declare no members.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Being protected, this constructor cannot be called from outside code, which must go
		/// through Instance. The form lookup by name happens at construction time.
		/// </summary>
		protected TaltetraOperationsSetupForm() : 
				base(root.Dictionary.Forms["TALTETRA_Operations_Setup"])
		{
		}
		/// <summary>
		/// The first read constructs the wrapper, and later reads return the same object until
		/// Dispose resets the cached field.
		/// </summary>
		internal static TaltetraOperationsSetupForm Instance
		{
			get
			{
				if (TaltetraOperationsSetupForm.instance == null)
					TaltetraOperationsSetupForm.instance = new TaltetraOperationsSetupForm();
				return TaltetraOperationsSetupForm.instance;
			}
		}
		/// <summary>
		/// Private accessor for the disposed flag, used only inside Dispose.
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
		/// Proxy for the form's window. Its constructor is protected internal, and the form's
		/// OperationsSetup property creates and caches one copy of it.
		/// </summary>
		[OriginalNameAttribute("Operations Setup")]
		public class OperationsSetupWindow : WindowProxy
		{
			protected internal OperationsSetupWindow() : 
					base(root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"])
			{
			}
			
			/// <summary>
			/// Each field property looks the field up through form, window and field name on every
			/// read and then casts the result. A reference cast like this throws
			/// InvalidCastException if the bridge returns a field of a different type.
			/// </summary>
			[OriginalNameAttribute("(L) Flat Time CB Prompt")]
			public FieldWithEvents<String> LocalFlatTimeCbPrompt
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["(L) Flat Time CB Prompt"];
				}
			}	
			[OriginalNameAttribute("Operation ID")]
			public FieldWithEvents<String> OperationId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Operation ID"];
				}
			}	
			[OriginalNameAttribute("Required_TALTETRA")]
			public FieldWithEvents<Boolean> RequiredTaltetra
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Required_TALTETRA"];
				}
			}	
			[OriginalNameAttribute("Operation Description")]
			public FieldWithEvents<String> OperationDescription
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Operation Description"];
				}
			}	
			[OriginalNameAttribute("Number of Employees")]
			public FieldWithEvents<Int16> NumberOfEmployees
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Number of Employees"];
				}
			}	
			[OriginalNameAttribute("Work Center ID")]
			public FieldWithEvents<String> WorkCenterId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Work Center ID"];
				}
			}	
			[OriginalNameAttribute("Cost Center ID")]
			public FieldWithEvents<String> CostCenterId
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Cost Center ID"];
				}
			}	
			[OriginalNameAttribute("Production Status")]
			public FieldWithEvents<String> ProductionStatus
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Production Status"];
				}
			}	
			/// <summary>
			/// Composite fields are wrapped in a new TimeHzCompositeWithFullEvents on every read,
			/// so two reads give two distinct objects. Keep a reference if you need the same object
			/// across reads.
			/// </summary>
			[OriginalNameAttribute("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Setup_Flat_Time"]); 
				}
			}
			[OriginalNameAttribute("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Run Time"]); 
				}
			}
			[OriginalNameAttribute("Flat_Time_CB")]
			public FieldWithEvents<Boolean> FlatTimeCb
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Flat_Time_CB"];
				}
			}	
			[OriginalNameAttribute("Router Operation Note")]
			public FieldWithEvents<String> RouterOperationNote
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Router Operation Note"];
				}
			}	
			[OriginalNameAttribute("Queue Time HZ")]
			public TimeHzCompositeWithFullEvents QueueTimeHz
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Queue Time HZ"]); 
				}
			}
			[OriginalNameAttribute("Wait Time")]
			public TimeHzCompositeWithFullEvents WaitTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Wait Time"]); 
				}
			}
			[OriginalNameAttribute("Move Time")]
			public TimeHzCompositeWithFullEvents MoveTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Move Time"]); 
				}
			}
			[OriginalNameAttribute("(L) Total Lead Time")]
			public TimeHzCompositeWithFullEvents LocalTotalLeadTime
			{
				get
				{
					return new TimeHzCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["(L) Total Lead Time"]); 
				}
			}
			/// <summary>
			/// Buttons are cast to PushButton rather than to a FieldWithEvents of some value type.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Lookup Button 1"];
				}
			}	
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Redisplay Button"];
				}
			}	
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Delete Button"];
				}
			}	
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Clear Button"];
				}
			}	
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Save Button"];
				}
			}	
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<String> BrowseBox
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["BrowseBox"];
				}
			}	
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["End of File Button - Toolbar"];
				}
			}	
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Next Button - Toolbar"];
				}
			}	
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Previous Button - Toolbar"];
				}
			}	
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Top of File Button - Toolbar"];
				}
			}	
			/// <summary>
			/// The note composites use a wrapper type from another dictionary's namespace. Like the
			/// time composites, they are rebuilt on every read.
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["NoteObject"]); 
				}
			}
			[OriginalNameAttribute("Note Present - Toolbar")]
			public PushButton NotePresentToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note Present - Toolbar"];
				}
			}	
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note Absent Button - Toolbar"];
				}
			}	
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note Present Button - Window Area"];
				}
			}	
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note Absent Button - Window Area"];
				}
			}	
			[OriginalNameAttribute("Note_Object2")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note_Object2"]); 
				}
			}
			[OriginalNameAttribute("Note_Object3")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject3
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note_Object3"]); 
				}
			}
			/// <summary>
			/// This is one of several Boolean fields on the window. Like the other fields, it is
			/// looked up by name each time it is read.
			/// </summary>
			[OriginalNameAttribute("Save Line")]
			public FieldWithEvents<Boolean> SaveLine
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Save Line"];
				}
			}	
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<Boolean> SaveRecord
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Save Record"];
				}
			}	
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Display Existing Record"];
				}
			}	
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<Boolean> HandleChanges
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Handle Changes"];
				}
			}	
			[OriginalNameAttribute("Which View")]
			public FieldWithEvents<Boolean> WhichView
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Which View"];
				}
			}	
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["WindowHelp"];
				}
			}	
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["WindowPrint"];
				}
			}	
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Lookup Button 2"];
				}
			}	
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Lookup Button 3"];
				}
			}	
			/// <summary>
			/// The array element's index is part of the field name string. Elements 1, 2 and 3 are
			/// exposed as separate properties, and the third is declared further down.
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Zoom Buttons[1]"];
				}
			}	
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Zoom Buttons[2]"];
				}
			}	
			[OriginalNameAttribute("(L) Flat Time Prompt")]
			public FieldWithEvents<String> LocalFlatTimePrompt
			{
				get
				{
					return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["(L) Flat Time Prompt"];
				}
			}	
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<Boolean> UseRouter
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Use Router"];
				}
			}	
			[OriginalNameAttribute("Use SFC")]
			public FieldWithEvents<Boolean> UseSfc
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Use SFC"];
				}
			}	
			[OriginalNameAttribute("HZ_Set_ToolTips")]
			public FieldWithEvents<Boolean> HzSetToolTips
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["HZ_Set_ToolTips"];
				}
			}	
			/// <summary>
			/// The only field on this window typed as Decimal.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<Decimal> NoteIndex
			{
				get
				{
					return (FieldWithEvents<Decimal>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Note Index"];
				}
			}	
			[OriginalNameAttribute("Changed")]
			public FieldWithEvents<Boolean> Changed
			{
				get
				{
					return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Changed"];
				}
			}	
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Lookup Button 4"];
				}
			}	
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["TALTETRA_Operations_Setup"].Windows["Operations Setup"].Fields["Zoom Buttons[3]"];
				}
			}	
		}
		/// <summary>
		/// Cached window wrapper. It is created on the first OperationsSetup read and kept for the
		/// life of this form wrapper. A new form wrapper built after Dispose starts with this field
		/// null.
		/// </summary>
		private OperationsSetupWindow _OperationsSetup;
		[OriginalNameAttribute("Operations Setup")]
		public OperationsSetupWindow OperationsSetup
		{
			get
			{
				if (this._OperationsSetup == null)
				{
					this._OperationsSetup = new OperationsSetupWindow();
				}
				return this._OperationsSetup;
			}
		}
		
		/// <summary>
		/// Wraps the form's OPEN script. The constructor is private, so the only instance is the
		/// static one reached through _Instance. Form Dispose does not reset that instance, so it
		/// outlives the form wrapper.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			private static OpenProcedure instance = null;
			private OpenProcedure()
			{
			}
			/// <summary>
			/// Each read looks the script up by form name and procedure name again. Nothing is
			/// cached here.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["TALTETRA_Operations_Setup"].Procedures["OPEN"];
				}
			}
			/// <summary>
			/// Marked as not CLS-compliant because the identifier starts with an underscore. Like
			/// the form's Instance, it creates its object on first read and then returns the same
			/// one.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (TaltetraOperationsSetupForm.OpenProcedure.instance == null)
						TaltetraOperationsSetupForm.OpenProcedure.instance = new OpenProcedure();
					return TaltetraOperationsSetupForm.OpenProcedure.instance;
				}
			}
			/// <summary>
			/// User-defined properties for Open Procedure
			/// </summary>
			private System.Collections.Generic.Dictionary<String,String> userProperties;
			/// <summary>
			/// Created empty on first read. Nothing in this class reads or writes its entries, so
			/// it holds only what callers put into it.
			/// </summary>
			public System.Collections.Generic.Dictionary<String,String> UserProperties
			{
				get
				{
					if(this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<String,String> props = new System.Collections.Generic.Dictionary<String,String>();
						this.userProperties = props;
					}
					return this.userProperties;
				}
			}
			
			private String documentation = null;
			/// <summary>
			/// Returns an empty string instead of null. The backing field is assigned only in this
			/// getter, so the result is always empty.
			/// </summary>
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
						this.documentation = "";
					return this.documentation;
				}
			}
			/// InvokeBeforeOriginal, when added via += , will be triggered before the original 4GL code is called.
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers the handler with AttachType.Before, so it runs ahead of the script
				// body.
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate, with no attach type. The same removal call
				// serves both events.
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// InvokeAfterOriginal, when added via += , will be triggered after the original 4GL code.
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Same as the Before registration, except that it passes AttachType.After.
					base.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Receives one handler at a time and casts it to InvokeEventHandler. Handlers added
			/// through the two events above are of that type. A new InvokeEventArgs is built from
			/// the argument array for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
			    InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			    eventHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Builds an argument array of length one. Slot 0 holds the operation ID converted by
			/// PrimitiveToArgument, and the whole array is then passed to the script's Invoke. The
			/// position in the array is what ties each value to its script parameter, so any added
			/// parameters must follow this same order.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> OperationId)
			{
				
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<System.String>(OperationId);
				
				WrappedScript.Invoke(args);
			}
			/// <summary>
			/// Exposes the script's arguments to event handlers. The constructor converts args[0]
			/// once with Convert.ChangeType to String. A null value converts to null, because
			/// String is a reference type.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private System.String _OperationId;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._OperationId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}
				/// <summary>
				/// Returns the string converted in the constructor, so repeated reads return the
				/// same value without converting again.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._OperationId;
					}
				}
			}
			/// <summary>
			/// Handler signature for both events. The sender is the OpenProcedure singleton, and
			/// the args carry the converted operation ID.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Groups the form's procedures. Open returns the static OpenProcedure singleton, so every
		/// form wrapper, including one built after Dispose, shares the same procedure object.
		/// </summary>
		public class FormProcedures
		{
			
			protected internal FormProcedures()
			{
			}
			[OriginalNameAttribute("OPEN")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Declares no functions. It exists so that Functions has an object to return.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		
		/// <summary>
		/// Groups the tables the form uses. Each table wrapper is built with the form's name on
		/// first read.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
			/// <summary>
			/// Cached per FormTables instance, and so per form wrapper. After Dispose and a new
			/// Instance read, a fresh table wrapper is created.
			/// </summary>
			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			[OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
					if (this._TaltetraProductionOperationsSetup == null)
					{
						this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("TALTETRA_Operations_Setup");
					}
					return this._TaltetraProductionOperationsSetup;
				}
			}
			/// <summary>
			/// Follows the same create-on-first-read and cache pattern as the table above, again
			/// passing the form's name.
			/// </summary>
			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
			[OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if (this._TaltetraCostCenterSetup == null)
					{
						this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("TALTETRA_Operations_Setup");
					}
					return this._TaltetraCostCenterSetup;
				}
			}
			/// <summary>
			/// Third table wrapper, built and cached the same way.
			/// </summary>
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
			[OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if (this._TaltetraWorkCenterSetup == null)
					{
						this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("TALTETRA_Operations_Setup");
					}
					return this._TaltetraWorkCenterSetup;
				}
			}
		}
		
		/// <summary>
		/// Declares no commands. It exists so that Commands has an object to return.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
