/*
 * Wraps the dictionary procedure "Production_WIP_StartLocChange", passing it a document number,
 * item, parent, start location, old location, WIP sequence and sequence number, all as inputs.
 * Invoke fills a seven-slot argument array in that order and runs the script through the single
 * instance from _Instance. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal run
 * before or after the script, and FireInvokeEvent gives each one InvokeEventArgs that read the
 * same seven slots back as read-only inParam1 to inParam7. Invoke's slot order and the event args'
 * indexes must stay in step, or handlers would see values under the wrong property.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionWipStartLocChangeProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, ProductionWipStartLocChangeProcedure.InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private string _StartLocation;
			private string _OldLocation;
			private decimal _WipSeq;
			private int _SeqNum;
			/// <summary>
			/// Slots 0 to 6 follow Invoke's order: document, item, parent, start location, old
			/// location, WIP sequence, sequence number.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._StartLocation = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._OldLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Slot 5 is read as a decimal and slot 6 below as an int; ChangeType accepts any
				// convertible value, so a boxed short 7 becomes int 7 where a direct unboxing cast
				// would throw, while a null in either slot throws.
				this._WipSeq = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				this._SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
			}
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._Item;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._Parent;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._StartLocation;
				}
			}
			public virtual string inParam5
			{
				get
				{
					return this._OldLocation;
				}
			}
			public virtual decimal inParam6
			{
				get
				{
					return this._WipSeq;
				}
			}
			public virtual int inParam7
			{
				get
				{
					return this._SeqNum;
				}
			}
		}
		/// <summary>
		/// Static and filled lazily by _Instance, so the same wrapper is returned on every read.
		/// </summary>
		private static ProductionWipStartLocChangeProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event ProductionWipStartLocChangeProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event ProductionWipStartLocChangeProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private ProductionWipStartLocChangeProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every read; the string must match the procedure's name in
				// the dictionary.
				return root.Dictionary.Procedures["Production_WIP_StartLocChange"];
			}
		}
		[System.CLSCompliant(false)]
		public static ProductionWipStartLocChangeProcedure _Instance
		{
			get
			{
				if (ProductionWipStartLocChangeProcedure.instance == null)
				{
					ProductionWipStartLocChangeProcedure.instance = new ProductionWipStartLocChangeProcedure();
				}
				return ProductionWipStartLocChangeProcedure.instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					// Created on first read, so the property never returns null; later reads hand
					// back the same dictionary.
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					// An empty string stands in when nothing has been set, so callers never get
					// null.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only handlers of this delegate type are added through the event accessors, so this
			// cast holds.
			ProductionWipStartLocChangeProcedure.InvokeEventHandler invokeEventHandler = (ProductionWipStartLocChangeProcedure.InvokeEventHandler)handler;
			invokeEventHandler(this, new ProductionWipStartLocChangeProcedure.InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> StartLocation, FieldReadOnly<string> OldLocation, FieldReadOnly<decimal> WipSeq, FieldReadOnly<int> SeqNum)
		{
			// Seven slots, one per parameter, in the order the event args read them back.
			Argument[] array = new Argument[7];
			array[0] = this.PrimitiveToArgument<string>(DocNum);
			array[1] = this.PrimitiveToArgument<string>(Item);
			array[2] = this.PrimitiveToArgument<string>(Parent);
			array[3] = this.PrimitiveToArgument<string>(StartLocation);
			array[4] = this.PrimitiveToArgument<string>(OldLocation);
			// WipSeq goes in as a decimal and SeqNum as an int, matching the types the event args
			// convert them to.
			array[5] = this.PrimitiveToArgument<decimal>(WipSeq);
			array[6] = this.PrimitiveToArgument<int>(SeqNum);
			// No value is copied back after the call, since all seven parameters are read-only
			// inputs.
			this.WrappedScript.Invoke(array, InvokeOptions.None);
		}
	}
}
