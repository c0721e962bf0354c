using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>Router Cost Report</summary>
	public class RouterCostReportProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance, created on first access.
		/// </summary>
		private static RouterCostReportProcedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of Router_Cost_Report procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the report procedure. They can read the arguments but
			// not change them.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so it applies to before and after handlers alike.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of Router_Cost_Report procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the report procedure has run.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private RouterCostReportProcedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures[@"Router_Cost_Report"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static RouterCostReportProcedure _Instance
		{
			get
			{
				// Lazy creation. Every call returns the same shared object.
				if (instance == null)
				{
					instance = new RouterCostReportProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Gets the collection of user-defined properties on the Dexterity procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Empty on first read. Nothing here adds entries.
				if (userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		private string documentation;
		/// <summary>Gets the documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				// Always an empty string.
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>Raises the appropriate event to invoke before or after the original procedure.</summary>
		/// <param name="args">The arguments passed to the original procedure.</param>
		/// <param name="handler">The attached event handler.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only delegates from the typed events pass this cast. Any other type throws
			// InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the Router_Cost_Report procedure.</summary>
		/// <param name="Router">Parameter of type STRING[15].</param>
		/// <param name="Item">Parameter of type STRING[13].</param>
		/// <param name="Type">Parameter of type INTEGER[2].</param>
		/// <param name="QtyToPost">Parameter of type DECIMAL[7].</param>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<short> Type, FieldReadOnly<decimal> QtyToPost)
		{
			// Slot order must match the procedure: router, item, type, quantity to post.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Type);
			args[3] = PrimitiveToArgument(QtyToPost);

			// All four arguments are input-only, so nothing is read back. Any output comes from
			// the procedure itself.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the Router_Cost_Report procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These values are copied at construction and exposed read-only, because no parameter
			/// is ref.
			/// </summary>
			private string _Router; // No ref/out on method; not settable
			private string _Item; // No ref/out on method; not settable
			private short _Type; // No ref/out on method; not settable
			private decimal _QtyToPost; // No ref/out on method; not settable

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._Router = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inParam2
				this._Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// inParam3
				this._Type = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				// inParam4
				this._QtyToPost = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _Router; }
			}

			/// <summary>Argument of type STRING[13].</summary>
			public virtual string inParam2
			{
				get { return _Item; }
			}

			/// <summary>Argument of type INTEGER[2].</summary>
			public virtual short inParam3
			{
				get { return _Type; }
			}

			/// <summary>Argument of type DECIMAL[7].</summary>
			public virtual decimal inParam4
			{
				get { return _QtyToPost; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
