/*
 * Keeps one lazily created proxy for the IV_MRP_PO_Inquiry_Dynamics form, which owns its
 * procedures, functions, tables and commands holders. Disposing it removes the form from the
 * dictionary's form collection and clears the shared instance, so the next read of Instance builds
 * a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("IV_MRP_PO_Inquiry_Dynamics")]
	public partial class IvMrpPoInquiryDynamicsForm : FormProxy, IDisposable
	{
		private static IvMrpPoInquiryDynamicsForm instance;
		
		private bool disposed;
		
		#region IDisposable Members
		
		public void Dispose() 
		{
			this.Dispose(true);
		}
		
		/// <summary>
		/// Only the true path does anything; the disposed flag makes repeat calls skip the removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources) 
		{	
			if (managedResources)
			{
				// dispose managed resources
				if (!this.Disposed_)
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"]);
					this.Disposed_ = true;
					// Clearing the static reference lets Instance create a new object, with fresh
					// holders, on its next read.
					instance = null;
				}
			}
		}
		
		#endregion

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
		
		protected IvMrpPoInquiryDynamicsForm() : 
				base(root.Dictionary.Forms["IV_MRP_PO_Inquiry_Dynamics"])
		{
		}
		
		internal static IvMrpPoInquiryDynamicsForm Instance {
			get {
				if ((instance == null))
				{
					instance = new IvMrpPoInquiryDynamicsForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
	}
}
