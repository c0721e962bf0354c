/*
 * Wraps the IV_Production_Lot_Attributes form as a singleton proxy that is created on first use
 * and holds its procedure, function, table and command containers. Code in this assembly reaches
 * it through Instance. Dispose removes the form from the dictionary's form collection and clears
 * the singleton, so the next read of Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("IV_Production_Lot_Attributes")]
	public partial class IvProductionLotAttributesForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The single shared proxy; null before Instance is first read and again after Dispose.
		/// </summary>
		private static IvProductionLotAttributesForm instance;
		private bool disposed;
		#region Forms Dispose
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources)
		{
			// Called with false, the method does nothing and the form stays registered.
			if (managedResources == false)
			{
				return;
			}
			// Prevents a second removal of the form when Dispose is called again.
			if (Disposed_ == false)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Lot_Attributes"]);
				Disposed_ = true;
				instance = null;
			}
		}
		#endregion
		/// <summary>
		/// Field initializers run before the base constructor, so these containers exist even while
		/// the base class is still being set up.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		protected IvProductionLotAttributesForm() : 
				base(root.Dictionary.Forms["IV_Production_Lot_Attributes"])
		{
		}
		
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		internal static IvProductionLotAttributesForm Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionLotAttributesForm();
				}
				return instance;
			}
		}
		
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
	}
}
