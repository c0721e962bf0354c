namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Methods to manipulate the Customer TRIGGER ITEM REVS procedure.</summary>
	public class TriggerItemRevsProcedure : ProcedureBase
	{
		static TriggerItemRevsProcedure instance;
		Dictionary<string, string> userProperties;
		string documentation;

		#region Methods

		/// <summary>Occurs before the Trigger_Item_Revs procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The handler runs before the procedure's own script.
				this.AddEventHandler(value, AttachType.Before);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>Occurs after the Trigger_Item_Revs procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After attachment runs the handler once the procedure has finished.
				this.AddEventHandler(value, AttachType.After);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		TriggerItemRevsProcedure()
		{
		}
		#endregion

		#region Properties

		/// <summary>The call to the actual Trigger_Item_Revs procedure.</summary>
		protected override Script WrappedScript
		{
		  get
		  {
			// Looked up by name on each access; a missing procedure fails only when invoked.
			return root.Dictionary.Procedures["Trigger_Item_Revs"];
		  }
		}

		/// <summary>An instance of the Customer TRIGGER ITEM REVS procedure.</summary>
		[CLSCompliant(false)]
		public static TriggerItemRevsProcedure _Instance
		{
		  get
		  {
			// Unlocked lazy creation; all callers share one instance and its subscriptions.
			if (instance == null)
			{
				instance = new TriggerItemRevsProcedure();
			}
			return instance;
		  }
		}

		/// <summary>Custom properties for this procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var defaultUserProperties = new Dictionary<string, string>();
					userProperties = defaultUserProperties;
				}
				return userProperties;
			}
		}

		/// <summary>Additional documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = @"";
				}
				return this.documentation;
			}
		}
		#endregion

		#region Obsolete	
		#endregion

		#region Parameters

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// The procedure takes no parameters, so the args carry nothing beyond the base.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
		}

		/// <summary>Handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>A method to invoke the Customer TRIGGER ITEM REVS procedure using strongly typed objects.</summary>
		public void Invoke()
		{
			// An empty argument array, since the procedure takes no parameters.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
	}
}
