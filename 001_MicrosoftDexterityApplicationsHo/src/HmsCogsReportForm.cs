/*
 * Exposes the HMS_COGS_Report form of a Dexterity dictionary to .NET code as one shared proxy,
 * reached through Instance, whose window, fields and tables are found by their dictionary names.
 * Instance builds the proxy on first read. The CogsAnalysisReport window and each table wrapper
 * are also created once and cached, but each field property looks up its field again on every
 * read. Dispose removes the form from the dictionary's form collection and clears the shared
 * instance, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	// HMS_COGS_Report
	[OriginalNameAttribute("HMS_COGS_Report")]
	public class HmsCogsReportForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		/// <summary>
		/// Shared proxy returned by Instance. It is null until the first read, and Dispose sets it
		/// back to null so that a later read rebuilds it.
		/// </summary>
		private static HmsCogsReportForm instance;
		
		/// <summary>
		/// Becomes true once this proxy has removed its form from the dictionary. It is read and
		/// written only through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Does nothing when managedResources is false. The disposed check makes repeat calls
		/// harmless: the first call removes the form and clears instance, and later calls on the
		/// same object skip both, so the form is removed at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ( ! managedResources) {
				return;
			}
			if (( ! Disposed_)) {
				// Looks the form up by name and removes that entry from the dictionary's form
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_COGS_Report"]);
				Disposed_ = true;
				// Clearing the shared reference makes Instance build a fresh proxy, with its own
				// disposed flag set to false, instead of returning this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Always passes true, so the removal in Dispose(bool) runs on the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		
		#region Begin default instance support
		
		private FormProcedures procedures = new FormProcedures();
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		private FormFunctions functions = new FormFunctions();
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		private FormTables tables = new FormTables();
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		private FormCommands commands = new FormCommands();
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		// These are the constructors with base class FormProxy
		#region Constructors
		
		protected HmsCogsReportForm():
				base(root.Dictionary.Forms["HMS_COGS_Report"]) {
		}
		#endregion
		
		/// <summary>
		/// Creates the proxy on the first read and returns that same object until Dispose clears
		/// the shared field.
		/// </summary>
		internal static HmsCogsReportForm Instance {
			get {
				if ((instance == null)) {
					instance = new HmsCogsReportForm();
				}
				return instance;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Private wrapper around disposed, used by Dispose(bool) for both its check and its
		/// update.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}

		#region Fields
		
		/// <summary>
		/// Backing field for CogsAnalysisReport. It is filled on the first read and kept for the
		/// life of this proxy, and Dispose does not reset it.
		/// </summary>
		private CogsAnalysisReportWindow _CogsAnalysisReport;
		// Window COGS Analysis Report
		[OriginalNameAttribute("COGS Analysis Report")]
		public CogsAnalysisReportWindow CogsAnalysisReport {
			get {
				if ((this._CogsAnalysisReport == null)) {
					this._CogsAnalysisReport = new CogsAnalysisReportWindow();
				}
				return this._CogsAnalysisReport;
			}
		}
		#endregion
		
		// Window COGS Analysis Report
		[OriginalNameAttribute("COGS Analysis Report")]
		public class CogsAnalysisReportWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// Binds the proxy to the window named COGS Analysis Report inside the HMS_COGS_Report
			/// form.
			/// </summary>
			protected internal CogsAnalysisReportWindow():
					base(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"]) {
			}
			
			/// <summary>
			/// None of the field properties cache anything: each read looks the field up by form,
			/// window and field name. This one and Account Number Array[1] wrap the result in a new
			/// AccountNumberCompositeWithEvents, while the others cast it to a typed field or
			/// button.
			/// </summary>
			[OriginalNameAttribute("Account Number")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Account Number"])));
				}
			}
			
			/// <summary>
			/// A separate composite field from Account Number, looked up under its array-element
			/// name.
			/// </summary>
			[OriginalNameAttribute("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1 {
				get {
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Account Number Array[1]"])));
				}
			}
			
			/// <summary>
			/// The cast to a DateTime field succeeds only if the dictionary field has that runtime
			/// type. Otherwise the read throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("From Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["From Date"]);
				}
			}
			
			/// <summary>
			/// Read the same way as From Date, under the name To Date.
			/// </summary>
			[OriginalNameAttribute("To Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["To Date"]);
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Lookup Button 1"]);
				}
			}
			
			/// <summary>
			/// Exposed as an Int32 field, cast the same way as the date fields.
			/// </summary>
			[OriginalNameAttribute("Journal Entry")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> JournalEntry {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Journal Entry"]);
				}
			}
			
			[OriginalNameAttribute("Print Button")]
			public Microsoft.Dexterity.Bridge.PushButton PrintButton {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Print Button"]);
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Exit Button HZ"]);
				}
			}
			
			/// <summary>
			/// Int32 field. Account Index Array[1] below is a different field with its own name.
			/// </summary>
			[OriginalNameAttribute("Account Index")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> AccountIndex {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Account Index"]);
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
				get {
					return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Lookup Button 2"]);
				}
			}
			
			[OriginalNameAttribute("Account Index Array[1]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Int32> AccountIndexArray1 {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["Account Index Array[1]"]);
				}
			}
			
			/// <summary>
			/// Boolean field proxies. The names are kept as they appear in the dictionary,
			/// including the (L) prefix.
			/// </summary>
			[OriginalNameAttribute("(L) Summary CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalSummaryCb {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["(L) Summary CB"]);
				}
			}
			
			[OriginalNameAttribute("(L) By Journal")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> LocalByJournal {
				get {
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_COGS_Report"].Windows["COGS Analysis Report"].Fields["(L) By Journal"]);
				}
			}
		}

		#region Class FormProcedures
		/// <summary>
		/// Has only a constructor, so Procedures exposes no members. FormFunctions and FormCommands
		/// below are the same.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		#endregion
		
		#region Class FormFunctions
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
		}
		
		#endregion
		
		#region Class FormTables
		/// <summary>
		/// Each table property builds its wrapper on the first read, passing the form name
		/// HMS_COGS_Report, and returns that same wrapper on later reads.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// These fields stay null until the matching property is first read.
			/// </summary>
			private GlAccountMstrTable _GlAccountMstr;
			private IvBomSetpTable _IvBomSetp;
			private IvBomSetp2Table _IvBomSetp2;
			private HorizonsRegistrationTable _HorizonsRegistration;
			
			protected internal FormTables() {
			}
			
			// Table GL_Account_MSTR
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((this._GlAccountMstr == null)) {
						this._GlAccountMstr = new GlAccountMstrTable("HMS_COGS_Report");
					}
					return this._GlAccountMstr;
				}
			}
			
			// Table IV_BOM_SETP
			[OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp {
				get {
					if ((this._IvBomSetp == null)) {
						this._IvBomSetp = new IvBomSetpTable("HMS_COGS_Report");
					}
					return this._IvBomSetp;
				}
			}
			
			// Table IV_BOM_SETP_2
			[OriginalNameAttribute("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2 {
				get {
					if ((this._IvBomSetp2 == null)) {
						this._IvBomSetp2 = new IvBomSetp2Table("HMS_COGS_Report");
					}
					return this._IvBomSetp2;
				}
			}
			
			// Table Horizons_Registration
			[OriginalNameAttribute("Horizons_Registration")]
			public HorizonsRegistrationTable HorizonsRegistration {
				get {
					if ((this._HorizonsRegistration == null)) {
						this._HorizonsRegistration = new HorizonsRegistrationTable("HMS_COGS_Report");
					}
					return this._HorizonsRegistration;
				}
			}
		}
		#endregion
		
		#region Class FormCommands
		/// <summary>
		/// Has only a constructor, so Commands exposes no members.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
		#endregion
	}
}
