namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>Provides access to members of the HMS_Dialogue_Box window.</summary>
	[OriginalNameAttribute("HMS_Dialogue_Box")]
	public class HmsDialogueBoxForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared proxy created lazily by Instance; Dispose sets it back to null, so the next
		/// Instance read builds a fresh proxy.
		/// </summary>
		private static HmsDialogueBoxForm instance;
		
		private Boolean disposed;
		
		private WarningWindow _Warning;
		
		/// <summary>Removes the HMS_Dialogue_Box window from the dictionary's forms and releases the shared
		/// instance.</summary>
		public void Dispose() {
			// Always passes true, so calling this releases the form and the shared instance unless
			// it was already disposed.
			this.Dispose(true);
		}
		
		/// <summary>The method that is called by the Dispose() function to clean up the complete window <see
		/// cref="HmsDialogueBoxForm" />.</summary>
		/// <param name="managedResources">Controls whether or not managed resources are released.</param>
		/// <remarks>
		/// 	<para>If <b>managedResources</b> is <b>false</b>, nothing is done.</para>
		/// 	<para>If <b>managedResources</b> is <b>true</b> and the window has not yet been disposed, the window is
		/// 	removed from the dictionary's forms and the shared instance is cleared.</para>
		/// 	<para>You may override this method to add your own clean up code; please call this base
		/// 	implementation.</para>
		/// </remarks>
		protected virtual void Dispose(Boolean managedResources) {
			// Only the managed path does any work; a call with false leaves the form registered
			// and the shared instance in place.
			if (managedResources == false) {
				return;
			}
			if (!this.Disposed_) {
				// The form is looked up by name again here rather than through the base proxy, so
				// removal targets whatever the dictionary currently holds under
				// "HMS_Dialogue_Box".
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Dialogue_Box"]);
				// Flag is set before the shared instance is cleared so a second Dispose on this
				// object skips the removal, even though Instance may already hand out a new
				// object.
				this.Disposed_ = true;
				HmsDialogueBoxForm.instance = null;
			}
		}
		
		/// <summary>Represents the collection of the <tt>HMS_Dialogue_Box</tt> window's procedures.</summary>
		public HmsDialogueBoxForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>Represents the collection of the <tt>HMS_Dialogue_Box</tt> window's functions.</summary>
		public HmsDialogueBoxForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>Represents the collection of the <tt>HMS_Dialogue_Box</tt> window's tables.</summary>
		public HmsDialogueBoxForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>Represents the collection of the <tt>HMS_Dialogue_Box</tt> window's commands.</summary>
		public HmsDialogueBoxForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		private HmsDialogueBoxForm.FormProcedures procedures = new HmsDialogueBoxForm.FormProcedures();
		
		private HmsDialogueBoxForm.FormFunctions functions = new HmsDialogueBoxForm.FormFunctions();
		
		private HmsDialogueBoxForm.FormTables tables = new HmsDialogueBoxForm.FormTables();
		
		private HmsDialogueBoxForm.FormCommands commands = new HmsDialogueBoxForm.FormCommands();
		
		/// <summary>Constructs a strongly typed proxy object that encapsulates the Dexterity HMS_Dialogue_Box
		/// window.</summary>
		protected HmsDialogueBoxForm() : 
				base(root.Dictionary.Forms["HMS_Dialogue_Box"]) {
		}
		
		/// <summary>
		/// Not locked: two threads reading this at once while instance is null can each construct a
		/// proxy, and the last write wins.
		/// </summary>
		internal static HmsDialogueBoxForm Instance {
			get {
				if ((HmsDialogueBoxForm.instance == null)) {
					HmsDialogueBoxForm.instance = new HmsDialogueBoxForm();
				}
				return HmsDialogueBoxForm.instance;
			}
		}
		
		private Boolean Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>Provides strongly-typed access to the Dexterity window HMS_Dialogue_Box.Warning.</summary>
		[OriginalNameAttribute("Warning")]
		public WarningWindow Warning {
			get {
				if ((this._Warning == null)) {
					// Created on first access and kept for the life of this form proxy; it is not
					// cleared by Dispose.
					this._Warning = new WarningWindow();
				}
				return this._Warning;
			}
		}
		
		/// <summary>Defines a window interface for the HMS_Dialogue_Box.Warning window.</summary>
		[OriginalNameAttribute("Warning")]
		public class WarningWindow : WindowProxy {
			
			/// <summary>Constructs a proxy for the HMS_Dialogue_Box.Warning window. Derive from this class to create
			/// your own window class.</summary>
			protected internal WarningWindow() : 
					base(root.Dictionary.Forms["HMS_Dialogue_Box"].Windows["Warning"]) {
			}
			
			/// <summary>Provides strongly-typed access to the Dexterity window field (L) Comment 254.</summary>
			[OriginalNameAttribute("(L) Comment 254")]
			public FieldWithEvents<String> LocalComment254 {
				get {
					// Each read looks the field up by name again instead of caching it, so the
					// result follows the dictionary's current form.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Dialogue_Box"].Windows["Warning"].Fields["(L) Comment 254"]));
				}
			}
			
			/// <summary>Provides strongly-typed access to the Dexterity window field (L) Error Number.</summary>
			[OriginalNameAttribute("(L) Error Number")]
			public FieldWithEvents<Int32> LocalErrorNumber {
				get {
					// The cast assumes the dictionary field holds a 32-bit integer; a different
					// field type would make this cast fail at run time.
					return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_Dialogue_Box"].Windows["Warning"].Fields["(L) Error Number"]));
				}
			}
		}
		
		/// <summary>Represents the callable procedures of the <tt>HMS_Dialogue_Box</tt> window.</summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>Represents the callable functions of the <tt>HMS_Dialogue_Box</tt> window.</summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		/// <summary>Represents the callable tables of the <tt>HMS_Dialogue_Box</tt> window.</summary>
		public class FormTables {
			
			protected internal FormTables() {
			}
		}
		
		/// <summary>Represents the invokable commands of the <tt>HMS_Dialogue_Box</tt> window.</summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
