namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// HMS_UofM_Maintenance is a form in dictionary Application.HorizonsManufacturingSuite.
    /// </summary>
    [OriginalNameAttribute("HMS_UofM_Maintenance")]
    public partial class HmsUofMMaintenanceForm : FormProxy, System.IDisposable {
        
        private static HmsUofMMaintenanceForm instance;
        private bool disposed = false;
        private HmsUofMMaintenanceWindow _HmsUofMMaintenance;
        
        /// <summary>
        /// This is used to clean up the form created from the dictionary
        /// </summary>
        public void Dispose() {
			this.Dispose(true);
		}
        
        /// <summary>
        /// This is used to clean up the form created from the dictionary
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
			// Only the explicit Dispose path does any work. A call with false changes nothing and
			// leaves the form registered.
			if ( !managedResources ) {
				return;
			}
			// The guard makes repeated Dispose calls harmless: the form is removed from the
			// dictionary's collection only once.
			if ( !Disposed_ ) {
				// The form is looked up by name again rather than through the proxy, so this
				// removes whatever entry the collection currently holds under that name.
				root.Dictionary.Forms.Remove( root.Dictionary.Forms["HMS_UofM_Maintenance"]);
				Disposed_ = true;
				// Clearing the static reference makes the next Instance access build a new proxy
				// instead of handing back this disposed one. The procedure and function singletons
				// are static on their own classes and are not reset here.
				instance = null;
			}
		}
        
        /// <summary>
        /// The Procedure class for the form Procedures HMS_UofM_Maintenance
        /// </summary>
        public FormProcedures Procedures {
			get { 
				return procedures;
			}
		}

		/// <summary>
		/// The Function class for the form Functions HMS_UofM_Maintenance
		/// </summary>
		public FormFunctions Functions {
			get { 
				return functions;
			}
		}

		/// <summary>
		/// The Table class for the form Collection Tables HMS_UofM_Maintenance
		/// </summary>
		public FormTables Tables {
			get { 
				return tables;
			}
		}

		/// <summary>
		/// The Command class for the form Commands HMS_UofM_Maintenance
		/// </summary>
		public FormCommands Commands {
			get { 
				return commands;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// The constructor is protected, so callers go through Instance and share one proxy per
		/// form until Dispose clears it.
		/// </summary>
		protected HmsUofMMaintenanceForm() : base(root.Dictionary.Forms["HMS_UofM_Maintenance"]) {
		}

		/// <summary>
		/// The singleton <see cref="HmsUofMMaintenanceForm"/> instance.
		/// </summary>
		internal static HmsUofMMaintenanceForm Instance {
			get {
				// The proxy is created on first access and reused after that.
				if (instance == null) {
					instance = new HmsUofMMaintenanceForm();
				}
				return instance;
			}
		}
        
        /// <summary>
        /// Keeps track of whether the form created from the dictionary is disposed
        /// </summary>
        private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
        
        /// <summary>
        /// The Window class for the window HMS_UofM_Maintenance
        /// </summary>
        [OriginalNameAttribute("HMS_UofM_Maintenance")]
        public HmsUofMMaintenanceWindow HmsUofMMaintenance {
			get {
				// The window proxy is created once per form proxy and kept for its lifetime.
				if (_HmsUofMMaintenance == null) {
					_HmsUofMMaintenance = new HmsUofMMaintenanceWindow();
				}
				return _HmsUofMMaintenance;
			}
		}
        
        #region HmsUofMMaintenance Window class
		
		/// <summary>
		/// Window class for HMS_UofM_Maintenance.
		/// </summary>
        [OriginalNameAttribute("HMS_UofM_Maintenance")]
		public class HmsUofMMaintenanceWindow : WindowProxy {

			/// <summary>
			/// The window proxy binds to the window of the same name on this form. Both names must
			/// match the dictionary exactly or the lookup fails.
			/// </summary>
			protected internal HmsUofMMaintenanceWindow() : 
					base(root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"]) {
			}

			/// <summary>
			/// The U Of M field
			/// </summary>
			[OriginalNameAttribute("U Of M")]
			public FieldWithEvents<string> UOfM { 
				get { 
					// Every field property looks its field up again by name on each access instead
					// of caching it. A handler attached through one access applies to the same
					// named field on the next.
					return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["U Of M"];
				}
			}

			/// <summary>
			/// The (L) TempUofM field
			/// </summary>
			[OriginalNameAttribute("(L) TempUofM")]
			public FieldWithEvents<string> LocalTempUofM { 
				get { 
					return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["(L) TempUofM"];
				}
			}

			/// <summary>
			/// The Equivalent U Of M QTY field
			/// </summary>
			[OriginalNameAttribute("Equivalent U Of M QTY")]
			public FieldWithEvents<decimal> EquivalentUOfMQty { 
				get { 
					return (FieldWithEvents<decimal>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Equivalent U Of M QTY"];
				}
			}

			/// <summary>
			/// The Equivalent U Of M field
			/// </summary>
			[OriginalNameAttribute("Equivalent U Of M")]
			public FieldWithEvents<string> EquivalentUOfM { 
				get { 
					return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Equivalent U Of M"];
				}
			}

			/// <summary>
			/// The Description field
			/// </summary>
			[OriginalNameAttribute("Description")]
			public FieldWithEvents<string> Description { 
				get { 
					return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Description"];
				}
			}

			/// <summary>
			/// The Save Button field
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Save Button"];
				}
			}

			/// <summary>
			/// The Clear Button field
			/// </summary>
			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Clear Button"];
				}
			}

			/// <summary>
			/// The Delete Button field
			/// </summary>
			[OriginalNameAttribute("Delete Button")]
			public PushButton DeleteButton { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Delete Button"];
				}
			}

			/// <summary>
			/// The Note Present Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Note Present Button - Toolbar"];
				}
			}

			/// <summary>
			/// The Note Absent Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Note Absent Button - Toolbar"];
				}
			}

			/// <summary>
			/// The NoteObject composite
			/// </summary>
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject { 
				get {
					// Each access wraps the composite in a new NoteObjectCompositeWithFullEvents,
					// so two reads give two distinct wrapper objects over the same field.
					return new NoteObjectCompositeWithFullEvents( (CompositeField)root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["NoteObject"]);
				}
			}

			/// <summary>
			/// The Lookup Button 1 field
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Lookup Button 1"];
				}
			}

			/// <summary>
			/// The Lookup Button 2 field
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Lookup Button 2"];
				}
			}

			/// <summary>
			/// The BrowseBox field
			/// </summary>
			[OriginalNameAttribute("BrowseBox")]
			public FieldWithEvents<string> BrowseBox { 
				get { 
					return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["BrowseBox"];
				}
			}

			/// <summary>
			/// The Top of File Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Top of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// The Previous Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Previous Button - Toolbar"];
				}
			}

			/// <summary>
			/// The Next Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("Next Button - Toolbar")]
			public PushButton NextButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Next Button - Toolbar"];
				}
			}

			/// <summary>
			/// The End of File Button - Toolbar field
			/// </summary>
			[OriginalNameAttribute("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["End of File Button - Toolbar"];
				}
			}

			/// <summary>
			/// The Save Record field
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord { 
				get { 
					return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Save Record"];
				}
			}

			/// <summary>
			/// The Display Existing Record field
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord { 
				get { 
					return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Display Existing Record"];
				}
			}

			/// <summary>
			/// The Handle Changes field
			/// </summary>
			[OriginalNameAttribute("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { 
				get { 
					return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Handle Changes"];
				}
			}

			/// <summary>
			/// The (L) DeleteRecord field
			/// </summary>
			[OriginalNameAttribute("(L) DeleteRecord")]
			public FieldWithEvents<bool> LocalDeleteRecord { 
				get { 
					return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["(L) DeleteRecord"];
				}
			}

			/// <summary>
			/// The Note Present Button - Window Area field
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Note Present Button - Window Area"];
				}
			}

			/// <summary>
			/// The Note Absent Button - Window Area field
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Note Absent Button - Window Area"];
				}
			}

			/// <summary>
			/// The (L) UofMNote composite
			/// </summary>
			[OriginalNameAttribute("(L) UofMNote")]
			public NoteObjectCompositeWithFullEvents LocalUofMNote { 
				get {
					// As with NoteObject, a new wrapper is built on every read.
					return new NoteObjectCompositeWithFullEvents( (CompositeField)root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["(L) UofMNote"]);
				}
			}

			/// <summary>
			/// The Decimal Places QTYS field
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys { 
				get { 
					// The list's values are typed as short, so selections are read and set as
					// 16-bit integers.
					return (SingleSelectList<short>) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["Decimal Places QTYS"];
				}
			}

			/// <summary>
			/// The (L) ImportButton field
			/// </summary>
			[OriginalNameAttribute("(L) ImportButton")]
			public PushButton LocalImportButton { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["(L) ImportButton"];
				}
			}

			/// <summary>
			/// The WindowHelp field
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["WindowHelp"];
				}
			}

			/// <summary>
			/// The WindowPrint field
			/// </summary>
			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint { 
				get { 
					return (PushButton) root.Dictionary.Forms["HMS_UofM_Maintenance"].Windows["HMS_UofM_Maintenance"].Fields["WindowPrint"];
				}
			}
		}
		#endregion
		#region Procedures
        /// <summary>
        /// The OpenWindow procedure in form HMS_UofM_Maintenance.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {

			private static OpenWindowProcedure instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
            
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    // Handlers added here run before the dictionary script itself.
                    base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not depend on the attach type, so the same handler is detached
					// whether it was added before or after.
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    // Handlers added here run after the dictionary script has completed.
                    base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private OpenWindowProcedure() {
			}

			/// <summary>
			/// The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> representation for this procedure.
			/// </summary>
			protected override Script WrappedScript {
				get {
                    // The script is resolved by name on every access rather than stored, so it
                    // always reflects the current dictionary collection.
                    return root.Dictionary.Forms["HMS_UofM_Maintenance"].Procedures["OpenWindow"];
				}
			}

			/// <summary>
			/// The singleton <see cref="OpenWindowProcedure"/> instance.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance {
				get {
					// There is one static instance per procedure class, shared by every form
					// proxy, and it outlives Dispose of the form.
					if (instance == null) {
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created lazily, so this property never returns null.
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Description.
			/// </summary>
			public string Documentation {
				get {
					// This property never returns null. It starts empty and has no setter here.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The base class hands over a general Delegate. The cast relies on handlers having
				// been added only through the typed events above.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
            
			/// <summary>
			/// Invokes this procedure.
			/// </summary>
			/// <param name="UofM"><para>in param:</para>
			///<para> UofM</para></param>
			public void Invoke(FieldReadOnly<string> UofM) {
				Argument[] args = new Argument[1];
				// OpenWindow takes a single in parameter, so the array has exactly one entry.
				args[0] = PrimitiveToArgument(UofM);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            public class InvokeEventArgs : ProcedureEventArgs {
				private string _UofM;

                /// <summary>
                /// Retrieves the arguments passed to the Script
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// The single argument is the U Of M the script was called with. A null value
					// converts to null.
					_UofM = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// in param:
				///  UofM
				/// </summary>
				public virtual string inParam1 {
					get {
						return _UofM;
					}
				}
			}
		}

		/// <summary>
        /// The QueryToAdd procedure in form HMS_UofM_Maintenance.
        /// </summary>
        public class QueryToAddProcedure : ProcedureBase {

			private static QueryToAddProcedure instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
            
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private QueryToAddProcedure() {
			}

			/// <summary>
			/// The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> representation for this procedure.
			/// </summary>
			protected override Script WrappedScript {
				get {
                    // This resolves to the QueryToAdd procedure of this form and is looked up on
                    // every access.
                    return root.Dictionary.Forms["HMS_UofM_Maintenance"].Procedures["QueryToAdd"];
				}
			}

			/// <summary>
			/// The singleton <see cref="QueryToAddProcedure"/> instance.
			/// </summary>
			[CLSCompliant(false)]
			public static QueryToAddProcedure _Instance {
				get {
					if (instance == null) {
						instance = new QueryToAddProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Description.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
            
			/// <summary>
			/// Invokes this procedure.
			/// </summary>
			/// <param name="UofM"><para>in param:</para>
			///<para> UofM</para></param>
			public void Invoke(FieldReadOnly<string> UofM) {
				Argument[] args = new Argument[1];
				// QueryToAdd, like OpenWindow, takes just the U Of M as its only argument.
				args[0] = PrimitiveToArgument(UofM);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}

            public class InvokeEventArgs : ProcedureEventArgs {
				private string _UofM;

                /// <summary>
                /// Retrieves the arguments passed to the Script
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// The argument is read from index 0 because procedures have no return slot.
					_UofM = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}

				/// <summary>
				/// in param:
				///  UofM
				/// </summary>
				public virtual string inParam1 {
					get {
						return _UofM;
					}
				}
			}
		}
		#endregion Procedures
		#region Procedures class

		///<summary>
		/// Container class for the procedures on form HMS_UofM_Maintenance
		///</summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}

            /// <summary>
            /// The OpenWindow procedure in form HMS_UofM_Maintenance.
            /// </summary>
            [OriginalNameAttribute("OpenWindow")]
			public OpenWindowProcedure OpenWindow { 
				// The container returns the shared static instance, so handlers attached through
				// any form proxy land on the same object.
				get { return OpenWindowProcedure._Instance; }
			}

            /// <summary>
            /// The QueryToAdd procedure in form HMS_UofM_Maintenance.
            /// </summary>
            [OriginalNameAttribute("QueryToAdd")]
			public QueryToAddProcedure QueryToAdd { 
				get { return QueryToAddProcedure._Instance; }
			}
		}
		#endregion
		#region Functions 
        /// <summary>
        /// The Browse function in form HMS_UofM_Maintenance.
        /// </summary>
        /// <returns>
		/// A string representing the <c>EndUofM</c> return value.
		/// </returns>
		public class BrowseFunction : FunctionBase {
            
			private static BrowseFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
            
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private BrowseFunction() {
			}

			/// <summary>
			/// The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> representation for this function.
			/// </summary>
			protected override Script WrappedScript {
				get {
                    // This resolves to the Browse function of this form by name on every access.
                    return root.Dictionary.Forms["HMS_UofM_Maintenance"].Functions["Browse"];
				}
			}
            
			/// <summary>
			/// The singleton <see cref="BrowseFunction"/> instance.
			/// </summary>
			[CLSCompliant(false)]
			public static BrowseFunction _Instance {
				get {
					if (instance == null) {
						instance = new BrowseFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
            
			/// <summary>
			/// Description.
            /// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
                        documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
            
			/// <summary>
			/// Invokes the function. 
			/// </summary>
			/// <param name="StartUofM"><para>in param:</para>
			///<para> Start U Of M</para></param>
			/// <param name="Direction"><para>in param:</para>
			///<para> Direction</para></param>
			/// <returns>
			///<para> End U Of M</para>
			/// </returns>
			public string Invoke(FieldReadOnly<string> StartUofM, FieldReadOnly<short> Direction) {
				// The script takes three arguments, and the return slot comes first: index 0
				// receives End U Of M, 1 is Start U Of M and 2 is Direction. Reordering these
				// would pass values to the wrong script parameters.
				Argument[] args = new Argument[3];
				Field<string> returnValue = default(string);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(StartUofM);
				args[2] = PrimitiveToArgument(Direction);
				WrappedScript.Invoke(args, InvokeOptions.None);
	
				// The return value is copied from the argument array only when the field is not
				// anchored. The returned Field<string> converts implicitly to the plain string.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (string) args[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// This class provides read-only access to the parameters passed to the
			/// function.  It is also used to set the return value of the function.
			/// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _EndUofM;
				private string _StartUofM;
				private short _Direction;

				/// <summary>
				/// Retrieves the arguments passed to the function.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The event receives the return value separately from the parameters, so the
					// parameters start at index 0 here, unlike the array built in Invoke.
					// Convert.ChangeType on a null value yields null for string but throws for
					// short.
					_EndUofM = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_StartUofM = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_Direction = (short) Convert.ChangeType(args[1].Value, typeof(short));
				}
				/// <summary>
				/// <returns>
				///<para> End U Of M</para>
				/// </returns>
				/// </summary>
                public virtual string result {
					get {
						return _EndUofM;
					}
					// The setter updates both the cached copy and the underlying return argument.
					// Without the second write, a handler's new result would show in result but
					// would not reach the script.
					set {
						_EndUofM = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// in param:
				///  Start U Of M
				/// </summary>
				public virtual string inParam1 {
					get {
						return _StartUofM;
					}
				}

				/// <summary>
				/// in param:
				///  Direction
				/// </summary>
				public virtual short inParam2 {
					get {
						return _Direction;
					}
				}
			}
		}
        /// <summary>
        /// The UofMExists function in form HMS_UofM_Maintenance.
        /// </summary>
        /// <returns>
		/// A bool representing the <c>UofMExists</c> return value.
		/// </returns>
		public class UofMExistsFunction : FunctionBase {
            
			private static UofMExistsFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;
            
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
                    base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
                    base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private UofMExistsFunction() {
			}

			/// <summary>
			/// The underlying <see cref="Microsoft.Dexterity.Bridge.Script"/> representation for this function.
			/// </summary>
			protected override Script WrappedScript {
				get {
                    return root.Dictionary.Forms["HMS_UofM_Maintenance"].Functions["UofMExists"];
				}
			}
            
			/// <summary>
			/// The singleton <see cref="UofMExistsFunction"/> instance.
			/// </summary>
			[CLSCompliant(false)]
			public static UofMExistsFunction _Instance {
				get {
					if (instance == null) {
						instance = new UofMExistsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Custom user properties.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
            
			/// <summary>
			/// Description.
            /// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
                        documentation = @"";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
            
			/// <summary>
			/// Invokes the function. 
			/// </summary>
			/// <param name="UofM"><para>in param:</para>
			///<para> UofM</para></param>
			/// <returns>
			///<para> true if UofM exists, else false</para>
			/// </returns>
			public bool Invoke(FieldReadOnly<string> UofM) {
				// The return slot is index 0 and the U Of M argument is index 1, so the array
				// needs two entries even though there is one parameter.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = default(bool);
				args[0] = PrimitiveToArgument(returnValue);
				args[1] = PrimitiveToArgument(UofM);
				WrappedScript.Invoke(args, InvokeOptions.None);
	
				// The result is read back from the argument only when the field is not anchored.
				// The bool is then returned through Field<bool>'s implicit conversion.
				if (!returnValue.IsAnchored) {
					returnValue.Value = (bool) args[0].Value;
				}
				return returnValue;
			}

			/// <summary>
			/// This class provides read-only access to the parameters passed to the
			/// function.  It is also used to set the return value of the function.
			/// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _UofMExists;
				private string _UofM;

				/// <summary>
				/// Retrieves the arguments passed to the function.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The parameters start at index 0 because the return value comes in its own
					// argument. A null return value would make the bool conversion throw.
					_UofMExists = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_UofM = (string) Convert.ChangeType(args[0].Value, typeof(string));
				}
				/// <summary>
				/// <returns>
				///<para> true if UofM exists, else false</para>
				/// </returns>
				/// </summary>
                public virtual bool result {
					get {
						return _UofMExists;
					}
					// The value is written through to the return argument as well, so a handler
					// can override whether the unit counts as existing.
					set {
						_UofMExists = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// in param:
				///  UofM
				/// </summary>
				public virtual string inParam1 {
					get {
						return _UofM;
					}
				}
			}
		}
		#endregion Functions
		#region Functions class

		///<summary>
		/// Container class for the functions on form HMS_UofM_Maintenance
		///</summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}

            /// <summary>
            /// The Browse function in form HMS_UofM_Maintenance.
            /// </summary>
            [OriginalNameAttribute("Browse")]
			public BrowseFunction Browse { 
				// This returns the static singleton, which is shared across form proxies.
				get { return BrowseFunction._Instance; }
			}

            /// <summary>
            /// The UofMExists function in form HMS_UofM_Maintenance.
            /// </summary>
            [OriginalNameAttribute("UofMExists")]
			public UofMExistsFunction UofMExists { 
				// This returns the static singleton, which is shared across form proxies.
				get { return UofMExistsFunction._Instance; }
			}
		}
		#endregion
		#region Tables class

		///<summary>
		/// Container class for the tables collection on form HMS_UofM_Maintenance
		///</summary>
		public class FormTables {
            private HmsUofMMstrTable _HmsUofMMstr;
            protected internal FormTables() {
            }

            /// <summary>
            /// The HMS_UofM_MSTR table in the form HMS_UofM_Maintenance
            /// </summary>
			[OriginalNameAttribute("HMS_UofM_MSTR")]
			public HmsUofMMstrTable HmsUofMMstr { 
				get { 
                    if (_HmsUofMMstr == null) {
                        // The table is bound to this form's copy of HMS_UofM_MSTR by passing the
                        // form name. It is created on first use and then reused.
                        _HmsUofMMstr = new HmsUofMMstrTable("HMS_UofM_Maintenance");
                    }
					return _HmsUofMMstr;
				}
			}
		}

		#endregion
		#region Commands class

		///<summary>
		/// Container class for the command collection on form HMS_UofM_Maintenance
		///</summary>
		public class FormCommands {
			/// <summary>
			/// This form exposes no commands, so the container has no members.
			/// </summary>
			protected internal FormCommands() {
			}
		}

		#endregion
	}
}
