/*
 * Exposes a Dexterity form named IV_BOM_Reconcile_Standard_Costs, and its two windows, to .NET
 * code through typed proxy objects. Each field accessor looks its field up by form, window and
 * field name in root.Dictionary on every read and casts it to a typed wrapper. The window proxies
 * are created on first read and cached on the form proxy. One shared form proxy is created on
 * first read of Instance. Dispose removes the form entry from the dictionary and clears that
 * shared reference, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	/// <summary />
	[OriginalNameAttribute("IV_BOM_Reconcile_Standard_Costs")]
	public class IvBomReconcileStandardCostsForm : FormProxy, IDisposable
	{
		
		/// <summary />
		[OriginalNameAttribute("Reconcile Costs")]
		public ReconcileCostsWindow ReconcileCosts
		{
			get {
				// The window proxy is built on first read and kept in the field, so later reads on
				// this form proxy return the same object until the form proxy itself is replaced.
				if ((this._ReconcileCosts == null))
				{
					this._ReconcileCosts = new ReconcileCostsWindow();
				}
				return this._ReconcileCosts;
			}
		}
		
		/// <summary />
		[OriginalNameAttribute("Reconcile Current Costs")]
		public ReconcileCurrentCostsWindow ReconcileCurrentCosts
		{
			get {
				// Same lazy caching as ReconcileCosts, but held in a separate field for the other
				// window.
				if ((this._ReconcileCurrentCosts == null))
				{
					this._ReconcileCurrentCosts = new ReconcileCurrentCostsWindow();
				}
				return this._ReconcileCurrentCosts;
			}
		}
		
		/// <summary>
		/// Holds the one form proxy handed out by Instance; Dispose sets it back to null.
		/// </summary>
		private static IvBomReconcileStandardCostsForm instance;
		/// <summary>
		/// The procedure, function, table and command containers have no members here and are
		/// created with the form proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Guards Dispose so the form entry is removed from the Forms collection only once per
		/// proxy.
		/// </summary>
		private Boolean disposed;
		private ReconcileCostsWindow _ReconcileCosts;
		private ReconcileCurrentCostsWindow _ReconcileCurrentCosts;
		
		/// <summary />
		protected IvBomReconcileStandardCostsForm() : 
				base(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"])
		{
		}
		
		/// <summary />
		[OriginalNameAttribute("Reconcile Costs")]
		public class ReconcileCostsWindow : WindowProxy
		{
			
			/// <summary />
			[OriginalNameAttribute("(L) Std Cost Rollup")]
			public PushButton LocalStdCostRollup
			{
				get {
					// The three string keys must match the dictionary entries exactly, including
					// case and punctuation such as "(L)". The result is cast to PushButton, so a
					// field of another kind fails here.
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["(L) Std Cost Rollup"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("(L) Current Cost Rollup")]
			public PushButton LocalCurrentCostRollup
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["(L) Current Cost Rollup"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get {
					// Unlike the button accessors, this wraps the looked-up composite field in a
					// new NoteObjectCompositeWithFullEvents on each read, so two reads give two
					// distinct wrapper objects over the same field.
					return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["NoteObject"])));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary />
			protected internal ReconcileCostsWindow() : 
					base(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Costs"])
			{
			}
		}
		
		/// <summary />
		[OriginalNameAttribute("Reconcile Current Costs")]
		public class ReconcileCurrentCostsWindow : WindowProxy
		{
			
			/// <summary />
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get {
					// The field value is exposed as Int16 through FieldWithEvents.
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Dummy Note Show Hide"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("(L) Cost Type")]
			public FieldWithEvents<Int16> LocalCostType
			{
				get {
					return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["(L) Cost Type"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<String> ItemNumber
			{
				get {
					// Item fields in this window are typed as String; ItemParent below uses the
					// same lookup path with a different field name.
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Item Number"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<String> ItemParent
			{
				get {
					return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Item Parent"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("(L) SubAssemblies Only")]
			public FieldWithEvents<Boolean> LocalSubAssembliesOnly
			{
				get {
					// This is the only Boolean-typed field in the file.
					return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["(L) SubAssemblies Only"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Reconcile Button")]
			public PushButton ReconcileButton
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Reconcile Button"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get {
					// The field name here ends with a trailing space, unlike the same-named button
					// in the Reconcile Costs window, and the lookup key must keep that space.
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Note Absent Button - Toolbar "]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary />
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get {
					return ((PushButton)(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary />
			protected internal ReconcileCurrentCostsWindow() : 
					base(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"].Windows["Reconcile Current Costs"])
			{
			}
		}
		
		/// <summary />
		public class FormProcedures
		{
			
			/// <summary />
			protected internal FormProcedures()
			{
			}
		}
		
		/// <summary />
		public class FormFunctions
		{
			
			/// <summary />
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary />
		public class FormTables
		{
			
			/// <summary />
			protected internal FormTables()
			{
			}
		}
		
		/// <summary />
		public class FormCommands
		{
			
			/// <summary />
			protected internal FormCommands()
			{
			}
		}
		
		internal static IvBomReconcileStandardCostsForm Instance
		{
			get {
				// The first read runs the protected constructor, which binds the proxy to the form
				// entry looked up by name. Later reads return the same object until Dispose clears
				// it.
				if ((instance == null))
				{
					instance = new IvBomReconcileStandardCostsForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the container created with this proxy, not a new one per read.
		/// </summary>
		public IvBomReconcileStandardCostsForm.FormProcedures Procedures
		{
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// A private wrapper over the disposed field, read and set only by Dispose.
		/// </summary>
		private Boolean Disposed_
		{
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		public IvBomReconcileStandardCostsForm.FormFunctions Functions
		{
			get {
				return this.functions;
			}
		}
		
		public IvBomReconcileStandardCostsForm.FormCommands Commands
		{
			get {
				return this.commands;
			}
		}
		
		public IvBomReconcileStandardCostsForm.FormTables Tables
		{
			get {
				return this.tables;
			}
		}
		
		/// <summary />
		public void Dispose()
		{
			// Always passes true, so the removal branch below runs. This class has no finalizer
			// that would pass false.
			this.Dispose(true);
		}
		
		/// <summary />
		protected virtual void Dispose(Boolean managedResources)
		{
			// A false argument returns at once, leaving the form entry, the flag and the shared
			// instance untouched.
			if ((managedResources == false))
			{
				return;
			}
			if ((this.Disposed_ == false))
			{
				// The removal happens first, and then the flag is set and the shared instance is
				// cleared. For example, calling Instance.Dispose() and then reading Instance gives
				// a different proxy, whose constructor looks the form up by name again. Window
				// proxies cached on the old object are not reset.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Reconcile_Standard_Costs"]);
				this.Disposed_ = true;
				// Clearing the static reference is what lets Instance build a fresh proxy on its
				// next read.
				instance = null;
			}
		}
	}
}
