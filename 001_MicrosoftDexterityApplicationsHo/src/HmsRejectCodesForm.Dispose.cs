using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsRejectCodesForm : FormProxy, IDisposable
	{
		#region Dispose Pattern
		// Dispose(bool managedResources) performs the work required to implement 
		// Dispose().
		// If Dispose() is called, it executes the following code before returning:
		//	Disposed_ = true;
		// If managedResources = true, upon returning, all references in the
		// scripting object graph to elements of this form definition have been 
		// removed.
		// If managedResources = false, the scripting objects are not released.
		protected virtual void Dispose(Boolean managedResources)
		{
			// Do not need to remove references if this is called during finalization.
			if (managedResources)
			{
				// A second Dispose call does nothing, so the form is removed from the collection
				// only once.
				if (Disposed_)
				{
				}
				else
				{
					// Removing the form from the forms collection removes this instance
					// from the scripting environment.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Reject_Codes"]);
					// Indicate that this object instances have been disposed, and that
					// references should be removed.
					Disposed_ = true;
					// Clearing the static lets a later Instance access create a new proxy instead
					// of handing back this disposed one.
					instance = null;
					}
				}
			}
		
		// True if references to elements of this form definition are removed from the scripting environment.
		private Boolean disposed;
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}
		
		// Dispose pattern.
		public void Dispose()
		{
			// There is no finalizer here, so Dispose(false) is never reached from this class and
			// the scripting references are released only through this call.
			this.Dispose(true);
			}
		
		#endregion
	}
}
