/*
 * Wraps the form named "HMS_Reason_Code_Setup", found by that name in root.Dictionary, as a typed
 * .NET object. Callers reach one shared form proxy through the static Instance property, and
 * through it a window proxy, two procedure wrappers and a set of table proxies, each created on
 * first use and then cached. Window fields are not cached: every property read repeats the name
 * lookup and the cast. Each procedure wrapper packs a reason code into a one-element argument
 * array to run its script, and unpacks the same position when it raises its before and after
 * events. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next read of Instance builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
	/// <summary>
	/// The suppression only silences a class-coupling maintainability warning and has no effect at
	/// run time.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[Dex.OriginalNameAttribute("HMS_Reason_Code_Setup")]
	public class HmsReasonCodeSetupForm : Dex.FormProxy, IDisposable
	{
		#region Constructors/Destructors
		/// <summary>
		/// Protected, so outside code gets the form through Instance and not through new. The name
		/// passed to the base constructor must match the dictionary entry exactly, as must every
		/// name lookup in this file.
		/// </summary>
		protected HmsReasonCodeSetupForm() : base(root.Dictionary.Forms["HMS_Reason_Code_Setup"]) { }

		/// <summary>
		/// Always passes true, so the cleanup branch of Dispose(bool) runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Virtual so a derived class can add its own cleanup. With managedResources false nothing
		/// happens. A second call with true does nothing because the Disposed_ check skips the
		/// removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Calling object is not managing resources.
			if (!managedResources)
			{
				return;
			}

			// Keeps the form from being removed from the collection twice when Dispose is called
			// again on the same object.
			if (!Disposed_)
			{
				// Remove the form from the Dexterity Framework Dictionary.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Reason_Code_Setup"]);
				Disposed_ = true;
				// Clearing the shared field detaches this disposed object from Instance. The next
				// Instance read creates a new proxy, and its disposed flag starts out false. The
				// static procedure singletons live in their own classes and are not reset here.
				instance = null;
			}
		}
		#endregion // Constructors/Destructors

		#region Properties
		/// <summary>
		/// These four properties return containers built once by the field initializers below. A
		/// form proxy keeps the same containers for its whole lifetime.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }
		#endregion // Properties

		#region Fields
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Shared by all callers. Instance sets it and Dispose(bool) resets it to null. It is
		/// separate from the static fields of the same name inside the procedure classes.
		/// </summary>
		private static HmsReasonCodeSetupForm instance;
		/// <summary>
		/// Per object and false until Dispose(true) runs. Only the Disposed_ accessor touches it.
		/// </summary>
		private bool disposed;
		#endregion  // Fields

		#region Singleton Properties
		/// <summary>
		/// Internal, so callers outside the assembly can't reach the shared proxy this way. The
		/// first read creates the proxy, and every later read returns that same object until
		/// Dispose clears the field.
		/// </summary>
		internal static HmsReasonCodeSetupForm Instance
		{
			get
			{
				// Lazy creation means the base constructor's dictionary lookup runs on the first
				// read, not when the type loads.
				if(instance == null)
				{
					instance = new HmsReasonCodeSetupForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over disposed. Only Dispose(bool) reads and writes it.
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
		#endregion  // Singleton_Properties

		#region Window Property
		/// <summary>
		/// Null until HmsReasonCodes is first read. After that it holds the one window proxy for
		/// this form proxy.
		/// </summary>
		private HmsReasonCodeSetupForm.HmsReasonCodesWindow _HmsReasonCodes;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Reason_Codes")]
		public HmsReasonCodeSetupForm.HmsReasonCodesWindow HmsReasonCodes { get { if (this._HmsReasonCodes == null) this._HmsReasonCodes = new HmsReasonCodeSetupForm.HmsReasonCodesWindow();  return this._HmsReasonCodes; } }
		#endregion  // Window_Property

		#region Window Class
		/// <summary>
		/// Holds no state of its own. Each field property below resolves the field by the full path
		/// form, then window, then field name on every read, and casts it to the wrapper type. An
		/// explicit cast throws InvalidCastException if the field object has another type, so each
		/// property's type must match the field's type in the dictionary.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Reason_Codes")]
		public class HmsReasonCodesWindow : Dex.WindowProxy
		{
			/// <summary>
			/// protected internal, so outside code gets the window through the form's
			/// HmsReasonCodes property, which caches one instance.
			/// </summary>
			protected internal HmsReasonCodesWindow() : base( root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"] ) { }

			[Dex.OriginalNameAttribute("Reason Code")]
			public Dex.FieldWithEvents<string> ReasonCode { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Reason Code"];} }
			[Dex.OriginalNameAttribute("Inactive")]
			public Dex.FieldWithEvents<bool> Inactive { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Inactive"];} }
			[Dex.OriginalNameAttribute("Reason Code Description")]
			public Dex.FieldWithEvents<string> ReasonCodeDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Reason Code Description"];} }
			[Dex.OriginalNameAttribute("Do Not Use in Production")]
			public Dex.FieldWithEvents<bool> DoNotUseInProduction { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Do Not Use in Production"];} }
			[Dex.OriginalNameAttribute("Location Segment")]
			public Dex.FieldWithEvents<string> LocationSegment { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Location Segment"];} }
			[Dex.OriginalNameAttribute("Adjustment")]
			public Dex.FieldWithEvents<bool> Adjustment { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Adjustment"];} }
			/// <summary>
			/// A key like "(L) Count Variance CB" is used exactly as written, including the
			/// parenthesised prefix and spaces. Renaming the string breaks the lookup even if the
			/// property name stays the same.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Count Variance CB")]
			public Dex.FieldWithEvents<bool> LocalCountVarianceCb { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) Count Variance CB"];} }
			[Dex.OriginalNameAttribute("(L) Purchase Price Variance CB")]
			public Dex.FieldWithEvents<bool> LocalPurchasePriceVarianceCb { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) Purchase Price Variance CB"];} }
			/// <summary>
			/// A single-select list whose value is a short. The cast requires the dictionary field
			/// to be that list type.
			/// </summary>
			[Dex.OriginalNameAttribute("Types of Adjustments/Variances")]
			public Dex.SingleSelectList<short> TypesOfAdjustmentsVariances { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Types of Adjustments/Variances"];} }
			/// <summary>
			/// Unlike the other properties, this one wraps the composite field in a new
			/// AccountNumberCompositeWithEvents on every read. Two reads therefore return different
			/// wrapper objects over the same field, and code that compares references or subscribes
			/// to events should keep one wrapper.
			/// </summary>
			[Dex.OriginalNameAttribute("Account Number")]
			public Dynamics.AccountNumberCompositeWithEvents AccountNumber { get { return new Dynamics.AccountNumberCompositeWithEvents((Dex.CompositeField)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Account Number"]);} }
			[Dex.OriginalNameAttribute("Item Transfer")]
			public Dex.FieldWithEvents<bool> ItemTransfer { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Item Transfer"];} }
			[Dex.OriginalNameAttribute("In-Transit Transfer")]
			public Dex.FieldWithEvents<bool> InTransitTransfer { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["In-Transit Transfer"];} }
			[Dex.OriginalNameAttribute("Item Bin Transfer")]
			public Dex.FieldWithEvents<bool> ItemBinTransfer { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Item Bin Transfer"];} }
			/// <summary>
			/// Push buttons are cast to Dex.PushButton, not to FieldWithEvents, so they expose no
			/// typed value.
			/// </summary>
			[Dex.OriginalNameAttribute("Save Button")]
			public Dex.PushButton SaveButton { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Save Button"];} }
			[Dex.OriginalNameAttribute("Clear Button")]
			public Dex.PushButton ClearButton { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Clear Button"];} }
			[Dex.OriginalNameAttribute("Delete Button")]
			public Dex.PushButton DeleteButton { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Delete Button"];} }
			[Dex.OriginalNameAttribute("(L) Sort By")]
			public Dex.SingleSelectList<short> LocalSortBy { get { return (Dex.SingleSelectList<short>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) Sort By"];} }
			[Dex.OriginalNameAttribute("Dummy Note Show Hide")]
			public Dex.FieldWithEvents<short> DummyNoteShowHide { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Dummy Note Show Hide"];} }
			/// <summary>
			/// This key ends with a space. The lookup needs the exact name, so trimming the string
			/// breaks this property.
			/// </summary>
			[Dex.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public Dex.PushButton NoteAbsentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Note Absent Button - Toolbar "];} }
			[Dex.OriginalNameAttribute("Note Present Button - Toolbar")]
			public Dex.PushButton NotePresentButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Note Present Button - Toolbar"];} }
			[Dex.OriginalNameAttribute("BrowseBox")]
			public Dex.FieldWithEvents<string> BrowseBox { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["BrowseBox"];} }
			[Dex.OriginalNameAttribute("Top of File Button - Toolbar")]
			public Dex.PushButton TopOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Top of File Button - Toolbar"];} }
			[Dex.OriginalNameAttribute("Previous Button - Toolbar")]
			public Dex.PushButton PreviousButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Previous Button - Toolbar"];} }
			[Dex.OriginalNameAttribute("Next Button - Toolbar")]
			public Dex.PushButton NextButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Next Button - Toolbar"];} }
			[Dex.OriginalNameAttribute("End of File Button - Toolbar")]
			public Dex.PushButton EndOfFileButtonToolbar { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["End of File Button - Toolbar"];} }
			[Dex.OriginalNameAttribute("Dummy Record Note Show Hide")]
			public Dex.FieldWithEvents<short> DummyRecordNoteShowHide { get { return (Dex.FieldWithEvents<short>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Dummy Record Note Show Hide"];} }
			[Dex.OriginalNameAttribute("Note Present Button- Window Area")]
			public Dex.PushButton NotePresentButtonWindowArea { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Note Present Button- Window Area"];} }
			[Dex.OriginalNameAttribute("Note Absent Button - Window Area")]
			public Dex.PushButton NoteAbsentButtonWindowArea { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Note Absent Button - Window Area"];} }
			[Dex.OriginalNameAttribute("Lookup Button 1")]
			public Dex.PushButton LookupButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Lookup Button 1"];} }
			/// <summary>
			/// A string field, like ReasonCode. Its name does not change how it is read: the same
			/// lookup and cast apply.
			/// </summary>
			[Dex.OriginalNameAttribute("(L) Temp Reason Code")]
			public Dex.FieldWithEvents<string> LocalTempReasonCode { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) Temp Reason Code"];} }
			[Dex.OriginalNameAttribute("Handle Changes")]
			public Dex.FieldWithEvents<bool> HandleChanges { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Handle Changes"];} }
			[Dex.OriginalNameAttribute("Display Existing Record")]
			public Dex.FieldWithEvents<bool> DisplayExistingRecord { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Display Existing Record"];} }
			[Dex.OriginalNameAttribute("Save Record")]
			public Dex.FieldWithEvents<bool> SaveRecord { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Save Record"];} }
			[Dex.OriginalNameAttribute("(L) release file")]
			public Dex.FieldWithEvents<bool> LocalReleaseFile { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) release file"];} }
			/// <summary>
			/// Note Index is typed as decimal here, while Offset Account Index below is int. The
			/// type argument sets the value type read and written through the field, and it must
			/// match the dictionary.
			/// </summary>
			[Dex.OriginalNameAttribute("Note Index")]
			public Dex.FieldWithEvents<decimal> NoteIndex { get { return (Dex.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Note Index"];} }
			[Dex.OriginalNameAttribute("WindowHelp")]
			public Dex.PushButton WindowHelp { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["WindowHelp"];} }
			[Dex.OriginalNameAttribute("(L) ReturnFlag")]
			public Dex.FieldWithEvents<bool> LocalReturnFlag { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["(L) ReturnFlag"];} }
			[Dex.OriginalNameAttribute("Offset Account Index")]
			public Dex.FieldWithEvents<int> OffsetAccountIndex { get { return (Dex.FieldWithEvents<int>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Offset Account Index"];} }
			[Dex.OriginalNameAttribute("Lookup Button 2")]
			public Dex.PushButton LookupButton2 { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Lookup Button 2"];} }
			[Dex.OriginalNameAttribute("Expansion Button 1")]
			public Dex.PushButton ExpansionButton1 { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Expansion Button 1"];} }
			[Dex.OriginalNameAttribute("Account Description")]
			public Dex.FieldWithEvents<string> AccountDescription { get { return (Dex.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Account Description"];} }
			[Dex.OriginalNameAttribute("Lookup Button 3")]
			public Dex.PushButton LookupButton3 { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Lookup Button 3"];} }
			[Dex.OriginalNameAttribute("Zoom Button")]
			public Dex.PushButton ZoomButton { get { return (Dex.PushButton)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["Zoom Button"];} }
			/// <summary>
			/// The bracketed index is part of the key string, so this property reaches only element
			/// 1 of the array field.
			/// </summary>
			[Dex.OriginalNameAttribute("HZ_CB_Array[1]")]
			public Dex.FieldWithEvents<bool> HzCbArray1 { get { return (Dex.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Reason_Code_Setup"].Windows["HMS_Reason_Codes"].Fields["HZ_CB_Array[1]"];} }
		}
		#endregion // Window Class

		#region Procedure Classes
		/// <summary>
		/// Wraps the form procedure "OpenWindow". The private constructor and _Instance keep one
		/// shared object of this class. Invoke runs the script, and the two events let handlers
		/// attach to its execution.
		/// </summary>
		public class OpenWindowProcedure : Dex.ProcedureBase
		{
			// Event Argument Class
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				/// <summary>
				/// Holds the first script argument, converted once when the event args are built.
				/// </summary>
				private string _SReasonCode;

				internal InvokeEventArgs(Dex.Argument[] args): base(args)
				{
					// Convert.ChangeType returns null for a null Value, and a string Value comes
					// back unchanged. Indexing [0] throws if the argument array is empty, so it
					// relies on the one-element layout built by Invoke.
					this._SReasonCode = (string)Convert.ChangeType(args[0].Value, typeof (string));
				}
				/// <summary>
				/// Exposes the value converted in the constructor. It reads no further from the
				/// argument array.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._SReasonCode;
					}
				}

			}

			// Custom Event Delegate
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			#region Constructors/Destructors
			private OpenWindowProcedure()
			{
			}
			#endregion // Constructors/Destructors

			#region Properties
			/// <summary>
			/// Looked up by name on every read rather than cached. Invoke below runs the script
			/// returned here.
			/// </summary>
			protected override Dex.Script WrappedScript {
				get
				{
					return root.Dictionary.Forms["HMS_Reason_Code_Setup"].Procedures["OpenWindow"];
				}
			}
			
			/// <summary>
			/// Inside this class, instance refers to the class's own static field, not to the
			/// form's. The first read creates the wrapper and later reads reuse it.
			/// </summary>
			[CLSCompliant(false)] 
			public static HmsReasonCodeSetupForm.OpenWindowProcedure _Instance {
				get
				{
					if( instance == null )
					{
						instance = new HmsReasonCodeSetupForm.OpenWindowProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// On first read it creates and stores an empty dictionary. Later reads return that
			/// same dictionary, so entries added by callers persist.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Never returns null: the first read replaces a null backing field with an empty
			/// string.
			/// </summary>
			public string Documentation {
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion // Properties

			#region Fields
			private static HmsReasonCodeSetupForm.OpenWindowProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // Fields

			#region Events
			/// <summary>
			/// Registers with AttachType.Before, while InvokeAfterOriginal passes AttachType.After,
			/// so the base class is told which kind each handler is.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add
				{
					AddEventHandler(value, Dex.AttachType.Before );
				}

				// Both events remove by delegate alone, with no attach type.
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add
				{
					AddEventHandler(value, Dex.AttachType.After );
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion // Events

			#region Methods
			/// <summary>
			/// The cast holds because the two events above only accept InvokeEventHandler
			/// delegates. Each call builds a new InvokeEventArgs, so every handler gets its own
			/// args object over the same argument array.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the single parameter into a one-element array. Position 0 is the slot that
			/// InvokeEventArgs reads back when events fire.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> SReasonCode )
			{
				// Create Argument for each parameter.
				Dex.Argument[] args = new Dex.Argument[1];
				// PrimitiveToArgument turns the read-only field into a script argument. Its
				// conversion rules live in the base class.
				args[0] = PrimitiveToArgument(SReasonCode );

				// Runs the script returned by WrappedScript with the packed array.
				WrappedScript.Invoke(args, 0);
			}
			#endregion  // Methods
		}

		/// <summary>
		/// Same shape as OpenWindowProcedure but wraps "QueryToAdd". Its nested InvokeEventArgs and
		/// delegate are separate types, so a handler declared for one class's events can't be
		/// attached to the other's.
		/// </summary>
		public class QueryToAddProcedure : Dex.ProcedureBase
		{
			// Event Argument Class
			public class InvokeEventArgs : Dex.ProcedureEventArgs
			{
				private string _SReasonCode;

				internal InvokeEventArgs(Dex.Argument[] args): base(args)
				{
					this._SReasonCode = (string)Convert.ChangeType(args[0].Value, typeof (string));
				}
				public virtual string inParam1 {
					get {
						return this._SReasonCode;
					}
				}

			}

			// Custom Event Delegate
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);

			#region Constructors/Destructors
			private QueryToAddProcedure()
			{
			}
			#endregion // Constructors/Destructors

			#region Properties
			protected override Dex.Script WrappedScript {
				get
				{
					return root.Dictionary.Forms["HMS_Reason_Code_Setup"].Procedures["QueryToAdd"];
				}
			}
			
			/// <summary>
			/// Backed by this class's own static field, independent of OpenWindowProcedure's
			/// singleton.
			/// </summary>
			[CLSCompliant(false)] 
			public static HmsReasonCodeSetupForm.QueryToAddProcedure _Instance {
				get
				{
					if( instance == null )
					{
						instance = new HmsReasonCodeSetupForm.QueryToAddProcedure();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = tempUserProperties;
					}
					return userProperties;
				}
			}
			
			public string Documentation {
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion // Properties

			#region Fields
			private static HmsReasonCodeSetupForm.QueryToAddProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			#endregion // Fields

			#region Events
			/// <summary>
			/// Same before/after registration as in OpenWindowProcedure, but on the QueryToAdd
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add
				{
					AddEventHandler(value, Dex.AttachType.Before );
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add
				{
					AddEventHandler(value, Dex.AttachType.After );
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}
			#endregion // Events

			#region Methods
			protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the reason code into slot 0 just as OpenWindowProcedure.Invoke does, then runs
			/// the QueryToAdd script.
			/// </summary>
			public void Invoke(Dex.FieldReadOnly<string> SReasonCode )
			{
				// Create Argument for each parameter.
				Dex.Argument[] args = new Dex.Argument[1];
				args[0] = PrimitiveToArgument(SReasonCode );

				WrappedScript.Invoke(args, 0);
			}
			#endregion  // Methods
		}
		#endregion // Procedure Classes

		#region Procedure Container Class
		/// <summary>
		/// Both properties return the static singletons. Every FormProcedures, even one from a form
		/// proxy built after Dispose, hands back the same procedure objects.
		/// </summary>
		public class FormProcedures
		{
			#region Constructors/Destructors
			protected internal FormProcedures() { }
			#endregion // Constructors/Destructors

			[Dex.OriginalNameAttribute("OpenWindow")]
			public HmsReasonCodeSetupForm.OpenWindowProcedure OpenWindow { get { return HmsReasonCodeSetupForm.OpenWindowProcedure._Instance;} }
			[Dex.OriginalNameAttribute("QueryToAdd")]
			public HmsReasonCodeSetupForm.QueryToAddProcedure QueryToAdd { get { return HmsReasonCodeSetupForm.QueryToAddProcedure._Instance;} }
		}
		#endregion // Procedure Container Class

		#region Function Container Class
		/// <summary>
		/// Has no members. Only the form's field initializer creates it, because the constructor is
		/// protected internal.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors/Destructors
			protected internal FormFunctions() { }

			#endregion // Constructors/Destructors
		}
		#endregion // Function Container Class

		#region Table Container Class
		/// <summary>
		/// Each table proxy is created on first read with the form's name and then cached for the
		/// life of this container. A form proxy built after Dispose gets a new container and new
		/// table proxies.
		/// </summary>
		public class FormTables
		{
			#region Constructors/Destructors
			protected internal FormTables() { }

			#endregion // Constructors/Destructors

			#region Accessor Methods
			/// <summary>
			/// All six table accessors follow the same pattern: null until first read, then the
			/// same object on every later read.
			/// </summary>
			private HmsReasonCodeSetpTable _HmsReasonCodeSetp;
			[Dex.OriginalNameAttribute("HMS_Reason_Code_SETP")]
			public HmsReasonCodeSetpTable HmsReasonCodeSetp { get { if (this._HmsReasonCodeSetp == null) this._HmsReasonCodeSetp = new HmsReasonCodeSetpTable("HMS_Reason_Code_Setup");  return this._HmsReasonCodeSetp; } }
			private GlAccountMstrTable _GlAccountMstr;
			[Dex.OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr { get { if (this._GlAccountMstr == null) this._GlAccountMstr = new GlAccountMstrTable("HMS_Reason_Code_Setup");  return this._GlAccountMstr; } }
			private SyAccountFormatSetupTable _SyAccountFormatSetup;
			[Dex.OriginalNameAttribute("SY_Account_Format_Setup")]
			public SyAccountFormatSetupTable SyAccountFormatSetup { get { if (this._SyAccountFormatSetup == null) this._SyAccountFormatSetup = new SyAccountFormatSetupTable("HMS_Reason_Code_Setup");  return this._SyAccountFormatSetup; } }
			private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
			[Dex.OriginalNameAttribute("GL_Segment_Description_SETP")]
			public GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp { get { if (this._GlSegmentDescriptionSetp == null) this._GlSegmentDescriptionSetp = new GlSegmentDescriptionSetpTable("HMS_Reason_Code_Setup");  return this._GlSegmentDescriptionSetp; } }
			private IvBomSetp2Table _IvBomSetp2;
			[Dex.OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 { get { if (this._IvBomSetp2 == null) this._IvBomSetp2 = new IvBomSetp2Table("HMS_Reason_Code_Setup");  return this._IvBomSetp2; } }
			private IvBomSetpTable _IvBomSetp;
			[Dex.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp { get { if (this._IvBomSetp == null) this._IvBomSetp = new IvBomSetpTable("HMS_Reason_Code_Setup");  return this._IvBomSetp; } }
			#endregion // Accessor Methods
		}
		#endregion // Table Container Class

		#region Command Container Class

		/// <summary>
		/// Has no members. Like FormFunctions, it is created once per form proxy by a field
		/// initializer.
		/// </summary>
		public class FormCommands
		{
			#region Constructors/Destructors
			protected internal FormCommands()
			{
			}
			#endregion // Constructors/Destructors


		}
		#endregion // Command Container Class

	}
}
