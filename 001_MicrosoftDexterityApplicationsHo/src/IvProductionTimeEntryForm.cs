#pragma warning disable 109

using System;
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///Generated Dexterity Proxy class representing the IV_Production_Time_Entry form in the HorizonsManufacturingSuite.
	///</summary>
	[DexBridge.OriginalName("IV_Production_Time_Entry")]
	public partial class IvProductionTimeEntryForm : DexBridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Set once the form has been removed from the dictionary's form collection, so a second
		/// Dispose call does not try to remove it again.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Shared by every caller in the process; it is cleared on dispose so the next Instance
		/// access builds a new proxy bound to a fresh form lookup.
		/// </summary>
		private static IvProductionTimeEntryForm instance;

		protected IvProductionTimeEntryForm() : 
				base(root.Dictionary.Forms["IV_Production_Time_Entry"])
		{
		}
		
		/// <summary>
		/// Creates the proxy lazily on first access. There is no locking, so two threads reaching
		/// this at once while it is null could each construct a proxy.
		/// </summary>
		internal static IvProductionTimeEntryForm Instance
		{
			get
			{
				if (null == instance)
					instance = new IvProductionTimeEntryForm();
					
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work; a call with false leaves the form registered and
		/// the singleton in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Removes the form from the dictionary's form collection before clearing the
					// singleton, so a later Instance call goes back to the dictionary for the
					// form.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Time_Entry"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		/// <summary>
		/// These helper collections are created with the proxy and are never rebuilt, so they live
		/// as long as this instance.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Contains the procedures associated with the form. 
		/// </summary>
		public FormProcedures Procedures { get { return this.procedures; } }

		/// <summary>
		/// Contains the functions associated with the form. 
		/// </summary>
		public FormFunctions Functions { get { return this.functions; } }

		/// <summary>
		/// Contains the tables associated with the form. 
		/// </summary>
		public FormTables Tables { get { return this.tables; } }

		/// <summary>
		/// Contains the commands associated with the form. 
		/// </summary>
		public FormCommands Commands { get { return this.commands; } }
	}
}
#pragma warning restore 109
