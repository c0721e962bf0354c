/*
 * Wraps one Dexterity form, found by name in root.Dictionary.Forms, as a lazily created singleton
 * proxy with one report window whose controls are looked up by name on each read. Instance builds
 * the proxy on first use. Dispose removes the form from the dictionary's form collection and
 * clears the singleton, so the next Instance read builds a fresh proxy. The procedure, function,
 * table and command holders are empty nested classes created along with each proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("IV_Item_Cpnt_MP_Number_Report")]
	public class IvItemCpntMpNumberReportForm : FormProxy, IDisposable
	{
		[OriginalNameAttribute("Manufacturer Part Number Report")]
		public ManufacturerPartNumberReportWindow ManufacturerPartNumberReport
		{
			get
			{
				// The window proxy is created on first read and then reused for the life of this
				// form proxy; Dispose does not reset it.
				if (_ManufacturerPartNumberReport == null)
				{
					_ManufacturerPartNumberReport = new ManufacturerPartNumberReportWindow();
				}
				return _ManufacturerPartNumberReport;
			}
		}
		
		private static IvItemCpntMpNumberReportForm instance = null;
		
		private bool disposed = false;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// A call with false does nothing, so the form is removed only through the public
			// Dispose path.
			if (!managedResources)
			{
				return;
			}
			// This flag makes repeated Dispose calls do nothing, so the form collection is not
			// indexed again after the form is removed.
			if (!Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		private ManufacturerPartNumberReportWindow _ManufacturerPartNumberReport;
		
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// The constructor is protected, so outside code reaches the form through Instance or a
		/// subclass.
		/// </summary>
		protected IvItemCpntMpNumberReportForm() :
				base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"])
		{
		}
		
		internal static IvItemCpntMpNumberReportForm Instance
		{
			get
			{
				// The proxy is created on the first read, and later reads return the same object
				// until Dispose clears it.
				if (instance == null)
				{
					instance = new IvItemCpntMpNumberReportForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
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
		
		[OriginalNameAttribute("Manufacturer Part Number Report")]
		public class ManufacturerPartNumberReportWindow : WindowProxy
		{
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					// Each read repeats the lookup by form, window and field name and casts the
					// result, so the value is never cached here.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Parent")]
			public FieldWithEvents<string> ItemParent
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["Item Parent"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Print Button")]
			public PushButton PrintButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["Print Button"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"].Fields["WindowHelp"]));
				}
			}
			
			/// <summary>
			/// The window proxy binds to the same form and window names that the field getters use.
			/// </summary>
			internal protected ManufacturerPartNumberReportWindow() :
					base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Number_Report"].Windows["Manufacturer Part Number Report"])
			{
			}
		}
		
		/// <summary>
		/// This holder declares no members, so Procedures gives access to nothing beyond the object
		/// itself.
		/// </summary>
		public class FormProcedures
		{
			
			internal protected FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			
			internal protected FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			
			internal protected FormTables()
			{
			}
		}
		
		public class FormCommands
		{
			
			internal protected FormCommands()
			{
			}
		}
	}
}
