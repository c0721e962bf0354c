/*
 * Proxy for the HZS_GL_Journal_Entry_Inquiry form. It holds one shared object through the internal
 * Instance property, built over the dictionary form of the same name. Field initializers create
 * the procedure, function, table and command containers once per proxy, and the
 * GlJournalEntryInquiry window proxy is built on first read. Dispose removes the form from the
 * dictionary's form collection, marks the proxy disposed and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
using System;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[Microsoft.Dexterity.Bridge.OriginalName("HZS_GL_Journal_Entry_Inquiry")]
	public partial class HzsGlJournalEntryInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		/// <summary>
		/// The shared proxy, null until Instance is first read and reset to null by Dispose.
		/// </summary>
		private static HzsGlJournalEntryInquiryForm instance;
		private bool disposed = false;
		#region Composition
		private HzsGlJournalEntryInquiryForm.GlJournalEntryInquiryWindow _GlJournalEntryInquiry;
		#endregion

		#region IDisposable

		/// <summary>
		/// Removes the form from the dictionary's form collection.
		/// </summary>
		public void Dispose() {
			// Passes true, the only value that lets the protected overload do any work.
			Dispose(true);
		}

		/// <summary>
		/// Override in derived classes to dispose custom resources.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			// process only if managed resources are requested and the
			// form has not been disposed yet.
			if (!managedResources) return;
			// The flag makes a second Dispose a no-op, so the form is removed from the collection
			// only once.
			if (!Disposed_) {
				// dispose managed resources
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new proxy instead
				// of returning the disposed one.
				instance = null;
			}
		}
		#endregion

		#region Form Members
		/// <summary>
		/// C# runs these field initializers before the base FormProxy constructor, so the
		/// containers exist for as long as the proxy does and are never replaced.
		/// </summary>
		private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormProcedures procedures
		     = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormProcedures();

		private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormFunctions functions
		     = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormFunctions();

		private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormTables tables
		     = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormTables();

		private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormCommands commands
		     = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormCommands();

		/// <summary>
		/// Passes the dictionary form of the same name to the base. The constructor is protected,
		/// so Instance is the normal way to get a proxy.
		/// </summary>
		protected HzsGlJournalEntryInquiryForm() : base((root.Dictionary.Forms["HZS_GL_Journal_Entry_Inquiry"]))  { }
		
		#region FormInstantiation
		internal static HzsGlJournalEntryInquiryForm Instance {
			get {
				// Lazy creation of the single proxy; after Dispose the field is null again, and
				// this line builds a fresh one.
				if (instance == null) 
					instance = new HzsGlJournalEntryInquiryForm();
				return instance;
			}
		}
		#endregion

		
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormProcedures Procedures {
			get { return procedures; }
		}
		
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormFunctions Functions {
			get { return functions; }
		}
		
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormTables Tables {
			get { return tables; }
		}
		
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.FormCommands Commands {
			get { return commands; }
		}
		#endregion Form Members
		
		#region Original Methods
		
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
		
		#region Collections Properties
		
		[Microsoft.Dexterity.Bridge.OriginalName("GL_Journal_Entry_Inquiry")]
		public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlJournalEntryInquiryWindow GlJournalEntryInquiry {
			get {
				// The window proxy is created on first read and kept for the life of this form
				// proxy.
				if (_GlJournalEntryInquiry == null)
					{
					_GlJournalEntryInquiry = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsGlJournalEntryInquiryForm.GlJournalEntryInquiryWindow();
				}
				return _GlJournalEntryInquiry;
			}
		}
		#endregion
	}
}
