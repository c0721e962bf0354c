/*
 * Gives the IV_Indented_Bom_TreeView_Inquiry form one shared proxy object: Instance builds it on
 * first use. Dispose removes the form from Dictionary.Forms and clears the static field, so the
 * next Instance read builds a fresh proxy with new holders.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	[OriginalName("IV_Indented_Bom_TreeView_Inquiry")]
	public partial class IvIndentedBomTreeViewInquiryForm : FormProxy, IDisposable
	{
	/// <summary>
	///Method for disposing this proxy class
	///</summary>
	public void Dispose()
	{
		Dispose(true);
	}
	
	private static IvIndentedBomTreeViewInquiryForm instance;
	private bool disposed;
	
	/// <summary>
	/// Passing false does nothing. The disposed flag turns a second Dispose into a no-op, so
	/// Dictionary.Forms.Remove runs at most once per proxy object.
	/// </summary>
	protected virtual void Dispose(bool managedResources)
	{
		if (!managedResources)
			return;
		
		if (!this.Disposed_)
		{
			Dictionary.Forms.Remove(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"]);
						
			Disposed_ = true;
			instance = null;
		}
	}
	
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return this.procedures; } }
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return this.functions; } }
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return this.tables; } }
		
		
		
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return this.commands; } }
		
		protected IvIndentedBomTreeViewInquiryForm() : base(Dictionary.Forms["IV_Indented_Bom_TreeView_Inquiry"])
		{
		}
		
		internal static IvIndentedBomTreeViewInquiryForm Instance
		{
			get
			{
				// A new proxy is built only when the field is null, that is, at first use or after
				// Dispose; otherwise the cached proxy is returned.
				if (instance == null)
				{
					instance = new IvIndentedBomTreeViewInquiryForm();
				}
				
				return instance;
			}
		}
		
		private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
	}
}
