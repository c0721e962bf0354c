/*
 * Exposes a named dictionary procedure to .NET code, both as a callable method and as Before and
 * After handler events; the procedure takes five scalar values and a table reference. Invoke packs
 * the five FieldReadOnly values and the table into a six-slot Argument array and runs the script
 * found by name. InvokeEventArgs rebuilds typed values from an array in the same slot order: a
 * short, four strings, then the table. Both directions depend on that order, so a change to one
 * side must be mirrored in the other.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for the MPS_SetBucketRange procedure.
	/// </summary>
	public class MpsSetBucketRangeProcedure : ProcedureBase
	{
		/// <summary>
		/// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invoke event arguments for the MPS_SetBucketRange procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region InvokeEventArgs (constructor)
			/// <summary>
			/// Snapshots taken once in the constructor; the getters below return these copies, so a
			/// handler does not see later changes to the underlying arguments.
			/// </summary>
			private short _WhichBucket;
			private string _Item;
			private string _ToItem;
			private string _StartBucketNumber;
			private string _EndBucketNumber;
			private TaltetraMpsBucketsTable _TaltetraMpsBuckets;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws on a null value for the short slot but yields null for
				// the string slots, so slot 0 must carry a value.
				this._WhichBucket = (short) Convert.ChangeType(args[0].Value, typeof(short));
				this._Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._ToItem = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._StartBucketNumber = (string) Convert.ChangeType(args[3].Value, typeof(string));
				this._EndBucketNumber = (string) Convert.ChangeType(args[4].Value, typeof(string));
				// Slot 5 must hold a TableReferenceValue or the cast throws; it goes to Clone on
				// the shared table instance to get the table object exposed as inoutParam6.
				this._TaltetraMpsBuckets = TaltetraMpsBucketsTable._Instance.Clone((TableReferenceValue) args[5].Value);
			}
			
			/// <inheritdoc />
			public virtual short inParam1
			{
				get { return this._WhichBucket; }
			}

			/// <inheritdoc />
			public virtual string inParam2
			{
				get { return this._Item; }
			}

			/// <inheritdoc />
			public virtual string inParam3
			{
				get { return this._ToItem; }
			}

			/// <inheritdoc />
			public virtual string inParam4
			{
				get { return this._StartBucketNumber; }
			}

			/// <inheritdoc />
			public virtual string inParam5
			{
				get { return this._EndBucketNumber; }
			}

			/// <inheritdoc />
			public virtual TaltetraMpsBucketsTable inoutParam6
			{
				get { return this._TaltetraMpsBuckets; }
			}
			#endregion InvokeEventArgs (constructor)
		}

		/// <summary>
		/// Event implementation for the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and After differ only in the attach type passed; removal takes no attach
			// type, so the same remove path serves both events.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Event implementation for the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		#region ProcedureBase overrides

		private MpsSetBucketRangeProcedure()
		{
		}

		/// <inheritdoc />
		protected override Script WrappedScript
		{
			// Looked up by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MPS_SetBucketRange"]; }
		}

		private static MpsSetBucketRangeProcedure instance;

		/// <summary>
		/// Access the singleton instance of this procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MpsSetBucketRangeProcedure _Instance
		{
			get
			{
				if ( instance == null ) 
				{
					// Created on first use and reused afterwards; the private constructor makes
					// this getter the only way to get an instance.
					instance = new MpsSetBucketRangeProcedure();
				}
				return instance;
			}			
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;
		/// <summary>
		/// User properties from the procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dict;
				}
				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Documentation for the procedure.
		/// </summary>
		public string Documentation
		{
			get 
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <inheritdoc />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)
			);
		}

		#endregion ProcedureBase overrides


		#region Script invocation

		/// <summary>
		/// Invoke the original MPS_SetBucketRange procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<short> WhichBucket, FieldReadOnly<string> Item, FieldReadOnly<string> ToItem, FieldReadOnly<string> StartBucketNumber, FieldReadOnly<string> EndBucketNumber, TaltetraMpsBucketsTable TaltetraMpsBuckets)
		{
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(WhichBucket);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(ToItem);
			args[3] = PrimitiveToArgument(StartBucketNumber);
			args[4] = PrimitiveToArgument(EndBucketNumber);
			// The table goes through Table.ToArgument rather than PrimitiveToArgument, and nothing
			// is read back from args after the call because every parameter is passed by value.
			args[5] = Table.ToArgument(TaltetraMpsBuckets);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion Script invocation
	}
}
