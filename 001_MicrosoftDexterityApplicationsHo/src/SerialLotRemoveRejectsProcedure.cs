/*
 * Wraps a dictionary procedure that takes six input-only values (three strings, two ints and a
 * bool), so .NET code can call it and hook Before and After handlers. Invoke converts each
 * FieldReadOnly to an Argument in fixed slot order, runs the script looked up by name and copies
 * nothing back. InvokeEventArgs reads the same six slots into typed, get-only snapshots, so
 * handlers can inspect the values but cannot change them through these properties.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wrapper class for the SerialLot_Remove_Rejects procedure.
	/// </summary>
	public class SerialLotRemoveRejectsProcedure : ProcedureBase
	{
		/// <summary>
		/// Event signature for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Invoke event arguments for the SerialLot_Remove_Rejects procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region InvokeEventArgs (constructor)
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private int _SeqNum;
			private int _WipSeq;
			private bool _Wip;

			/// <summary>
			/// Slots 3 and 4 convert to int and slot 5 to bool. A null in those slots makes
			/// Convert.ChangeType throw, as does a number outside the int range, while null strings
			/// in slots 0 to 2 pass through as null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._Parent = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._SeqNum = (int) Convert.ChangeType(args[3].Value, typeof(int));
				this._WipSeq = (int) Convert.ChangeType(args[4].Value, typeof(int));
				this._Wip = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
			}
			
			/// <inheritdoc />
			public virtual string inParam1
			{
				get { return this._DocNum; }
			}

			/// <inheritdoc />
			public virtual string inParam2
			{
				get { return this._Item; }
			}

			/// <inheritdoc />
			public virtual string inParam3
			{
				get { return this._Parent; }
			}

			/// <inheritdoc />
			public virtual int inParam4
			{
				get { return this._SeqNum; }
			}

			/// <inheritdoc />
			public virtual int inParam5
			{
				get { return this._WipSeq; }
			}

			/// <inheritdoc />
			public virtual bool inParam6
			{
				get { return this._Wip; }
			}
			#endregion InvokeEventArgs (constructor)
		}

		/// <summary>
		/// Event implementation for the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here are registered with AttachType.Before; removal passes no attach
			// type.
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

		private SerialLotRemoveRejectsProcedure()
		{
		}

		/// <inheritdoc />
		protected override Script WrappedScript
		{
			// The name must match a procedure in the dictionary; the lookup runs on every access.
			get { return root.Dictionary.Procedures["SerialLot_Remove_Rejects"]; }
		}

		private static SerialLotRemoveRejectsProcedure instance;

		/// <summary>
		/// Access the singleton instance of this procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static SerialLotRemoveRejectsProcedure _Instance
		{
			get
			{
				if ( instance == null ) 
				{
					// Created on first use and reused afterwards; the private constructor makes
					// this getter the only way to get an instance.
					instance = new SerialLotRemoveRejectsProcedure();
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
					// Created empty on first read and kept, so entries a caller adds stay on this
					// singleton; nothing here fills it.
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
					// Never null: a caller always gets at least an empty string.
					documentation = "";
				}
				return documentation;
			}
		}

		/// <inheritdoc />
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast holds because the two event accessors above pass only InvokeEventHandler
			// values to AddEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
			eventHandler(this, new InvokeEventArgs(args)
			);
		}

		#endregion ProcedureBase overrides


		#region Script invocation

		/// <summary>
		/// Invoke the original SerialLot_Remove_Rejects procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<int> SeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<bool> Wip)
		{
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Parent);
			args[3] = PrimitiveToArgument(SeqNum);
			args[4] = PrimitiveToArgument(WipSeq);
			args[5] = PrimitiveToArgument(Wip);
			// All six values are inputs, so unlike wrappers with ref parameters nothing is read
			// back from args after the call.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		#endregion Script invocation
	}
}
