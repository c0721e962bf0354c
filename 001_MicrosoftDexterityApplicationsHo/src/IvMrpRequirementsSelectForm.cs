using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the IV_MRP_Requirements_Select DictionaryForm.
	/// </summary>
	[OriginalName("IV_MRP_Requirements_Select")]
	public partial class IvMrpRequirementsSelectForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller; cleared by Dispose so the next Instance access builds a fresh
		/// proxy.
		/// </summary>
		static IvMrpRequirementsSelectForm instance;
		
		/// <summary>
		/// Gets an instance of the IvMrpRequirementsSelectForm class.
		/// </summary>
		/// <remarks>
		/// This property is generally used when calling one of the static methods
		/// exposed by this class.
		/// </remarks>
		internal static IvMrpRequirementsSelectForm Instance
		{
			get
			{
				// Lazy creation without locking, so two threads reaching this at once could each
				// build a proxy and one would be lost.
				if (null == instance)
				{
					instance = new IvMrpRequirementsSelectForm();
				}
				
				return instance;
			}
		}
		
		bool disposed;
					
		/// <summary>
		/// Protected so that outside callers go through Instance; the base constructor looks the
		/// form up by name, so it fails if the dictionary lacks that form.
		/// </summary>
		protected IvMrpRequirementsSelectForm()
		:
			base(root.Dictionary.Forms["IV_MRP_Requirements_Select"])
		{
		}
		
		#region IDisposable Members
		
		/// <summary>
		/// Closes and deallocates any resources associated with
		/// the IV_MRP_Requirements_Select form.
		/// </summary>
		public void Dispose()
		{
			// Only the managed path exists; there is no finalizer calling Dispose(false).
			Dispose(true);
		}
		
		/// <summary>
		/// Called by the public Dispose() method to close and deallocate
		/// any resources associated with the form.
		/// </summary>
		/// <param name="managedResources">
		/// If true the IV_MRP_Requirements_Select form is removed from the
		/// dictionary's forms. Otherwise, nothing is released.
		/// </param>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Guards against a second Remove call when Dispose runs twice on the same proxy.
				if (!Disposed_)
				{
					// The form is looked up again by name rather than held, so this removes
					// whatever the dictionary currently lists under that name.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Requirements_Select"]);
					Disposed_ = true;
					// Clearing the static means a later Instance call builds a new proxy, while
					// references held to this disposed one stay stale.
					instance = null;
				}
			}
		}
		
		#endregion
		
		bool Disposed_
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
		
		/// <summary>
		/// Built on first use and kept for the life of this form proxy, so it is not rebuilt after
		/// Dispose on this object.
		/// </summary>
		MrpRequirementsSelectWindow _MrpRequirementsSelect;
		
		/// <summary>
		/// Gets the MRP Requirements Select window of the form.
		/// </summary>
		[OriginalName("MRP Requirements Select")]
		public MrpRequirementsSelectWindow MrpRequirementsSelect
		{
			get
			{
				if (null == _MrpRequirementsSelect)
				{
					_MrpRequirementsSelect = new MrpRequirementsSelectWindow();
				}
				return _MrpRequirementsSelect;
			}
		}
		
		/// <summary>
		/// Created eagerly with the form; these holders carry no state of their own.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Gets the collection of procedures associated with this form exposed by the Dexterity programming language.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Gets the collection of functions associated with this form exposed by the Dexterity programming language.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		/// <summary>
		/// The table proxies inside are created lazily per property.
		/// </summary>
		FormTables tables = new FormTables();
		
		/// <summary>
		/// Gets the collection of tables associated with this form exposed by the Dexterity programming language.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Gets the collection of commands associated with this form exposed by the Dexterity programming language.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
	}
}
