/*
 * Exposes the IV_Item_Vendors form to .NET code as one shared object that extends the base
 * Dynamics form with a Designated Vendor field and an IV_MRP_Vendor_Addon table. Callers reach it
 * through Instance, which builds it on first use. The window and the table are built lazily and
 * cached. The procedure, function, table and command groups are built once with the form. The
 * field itself is never cached.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	[OriginalName("IV_Item_Vendors")]
	public class IvItemVendorsForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm {

		/// <summary>
		/// Stays null until the first read of Instance, then holds the one form object handed out
		/// from then on.
		/// </summary>
		private static IvItemVendorsForm instance;

		/// <summary>
		/// Protected so outside code goes through Instance, while subclasses can still construct.
		/// </summary>
		protected IvItemVendorsForm() {}

		internal static IvItemVendorsForm Instance {
			get {
				if (instance == null) {
					instance = new IvItemVendorsForm();
				}
				return instance;
			}
		}

		private IvItemVendorsForm.IvItemVendorsWindow _IvItemVendors;
		[OriginalName("IV_Item_Vendors")]
		public IvItemVendorsForm.IvItemVendorsWindow IvItemVendors {
			get {
				// Built on the first read and cached, so every later read of IvItemVendors returns
				// the same window object.
				if (_IvItemVendors == null) {
					_IvItemVendors = new IvItemVendorsForm.IvItemVendorsWindow();
				}
				return _IvItemVendors;
			}
		}

		/// <summary>
		/// Declared with new so IvItemVendors can hand out this subclass carrying the extra field
		/// in place of the base window type.
		/// </summary>
		[OriginalName("IV_Item_Vendors")]
		public new class IvItemVendorsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.IvItemVendorsWindow {

			protected internal IvItemVendorsWindow() {}

			[OriginalName("Designated Vendor")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DesignatedVendor {
				get {
					// Each read repeats the form, window and field lookup by name and casts the
					// result. A renamed field breaks here at access time, and a field of another
					// type makes the cast throw.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Item_Vendors"].Windows["IV_Item_Vendors"].Fields["Designated Vendor"];
				}
			}
		}

		/// <summary>
		/// Because this hides the base member with new, code holding the form through a base-class
		/// reference still gets the base Procedures, not this object; the same holds for Functions,
		/// Tables and Commands.
		/// </summary>
		public new FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		private FormProcedures procedures = new FormProcedures();

		public new class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormProcedures {

			protected internal FormProcedures() {}
		}

		public new FormFunctions Functions {
			get {
				return functions;
			}
		}

		private FormFunctions functions = new FormFunctions();

		public new class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormFunctions {

			protected internal FormFunctions() {}
		}

		public new FormTables Tables {
			get {
				return tables;
			}
		}

		private FormTables tables = new FormTables();

		public new class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormTables {

			protected internal FormTables() {}

			private IvMrpVendorAddonTable _IvMrpVendorAddon;
			[OriginalName("IV_MRP_Vendor_Addon")]
			public IvMrpVendorAddonTable IvMrpVendorAddon {
				get {
					if (_IvMrpVendorAddon == null) {
						// The form name passed here matches this form's OriginalName, so the table
						// object is tied to IV_Item_Vendors.
						_IvMrpVendorAddon = new IvMrpVendorAddonTable("IV_Item_Vendors");
					}
					return _IvMrpVendorAddon;
				}
			}
		}

		public new FormCommands Commands {
			get {
				return commands;
			}
		}

		private FormCommands commands = new FormCommands();

		public new class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemVendorsForm.FormCommands {

			protected internal FormCommands() {}
		}
	}
}
