using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The Form proxy class for the IV_ECO_Process_Changes form.
	/// </summary>
	public partial class IvEcoProcessChangesForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared by every caller through Instance; cleared in Dispose so the next access builds a
		/// fresh proxy.
		/// </summary>
		private static IvEcoProcessChangesForm instance;
		private bool disposed;




		/// <summary>Gets the singleton instance of this form proxy.</summary>
		internal static IvEcoProcessChangesForm Instance
		{
			get
			{
				// Lazy creation without locking; two threads arriving together could each build a
				// proxy and one would overwrite the other.
				if (instance == null)
				{
					instance = new IvEcoProcessChangesForm();
				}
				return instance;
			}
		}
		
		#region Constructors and Finalizers

		/// <summary>
		/// Initializes a new instance of the <see cref="IvEcoProcessChangesForm"/> class.
		/// </summary>
		protected IvEcoProcessChangesForm() : base(root.Dictionary.Forms["IV_ECO_Process_Changes"])
		{
		}

		#endregion
	
		#region IDisposable Members

		/// <summary>
		/// Releases the unmanaged resources used by this class and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources">If set to <c>true</c>, also releases the managed resources.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification="_ProcessEcoChanges is a modeless window.")]
		protected virtual void Dispose(bool managedResources)
		{
		    // A call with false releases nothing, so only the public Dispose path, which passes
		    // true, removes the form.
		    if (!managedResources)
		    {
		        return;
            }
			// Guards against a second Dispose removing the form entry twice.
			if (!Disposed_)
			{
				// Removing the form from the dictionary's form collection must come before
				// clearing instance, so a later Instance call re-registers it through the
				// constructor.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Process_Changes"]);
				Disposed_ = true;
				instance = null;
			}

		}

		/// <summary>
		/// Gets or sets whether this proxy has been disposed.
		/// </summary>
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

		#endregion
	}
}
