/*
 * Gives ECO_Delete_Linked a typed Invoke with seven inputs (four strings, two flags and a short),
 * and exposes before and after events on one shared instance. Invoke packs the inputs into a
 * seven-slot Argument array in parameter order. When an event fires, FireInvokeEvent rebuilds
 * typed values from that layout through InvokeEventArgs and passes them to the handler, with this
 * instance as sender. No value flows back to the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	// This class represents a wrapper for Dexterity procedure ECO_Delete_Linked. It can be registered to handle events that occur before and/or after this procedure is invoked.
	public class EcoDeleteLinkedProcedure : ProcedureBase
	{
		#region Event support

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal goes through the same
		/// RemoveEventHandler call as the after event, with no attach type given.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{			
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion

		static EcoDeleteLinkedProcedure instance;

		EcoDeleteLinkedProcedure()
			: base()
		{ }

		protected override Script WrappedScript
		{
			get { return (Script)root.Dictionary.Procedures["ECO_Delete_Linked"]; }
		}

		[CLSCompliant(false)]
		public static EcoDeleteLinkedProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EcoDeleteLinkedProcedure();
				}
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get { if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; } return userProperties; }
		}

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					this.documentation = "";
				}
				return documentation;
			}
		}
		#region Typed overload of Invoke
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<bool> ThisBoMOnly, FieldReadOnly<bool> RemoveFg, FieldReadOnly<short> History)
		{
			// Indexes 4 to 6 carry ThisBoMOnly, RemoveFg and History, the positions
			// InvokeEventArgs decodes as bool, bool and short.
			Argument[] args = new Argument[7];
			args[0] = this.PrimitiveToArgument(Item);
			args[1] = this.PrimitiveToArgument(Rev);
			args[2] = this.PrimitiveToArgument(FgItem);
			args[3] = this.PrimitiveToArgument(FgRev);
			args[4] = this.PrimitiveToArgument(ThisBoMOnly);
			args[5] = this.PrimitiveToArgument(RemoveFg);
			args[6] = this.PrimitiveToArgument(History);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Event arguments for events for procedure ECO_Delete_Linked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Item;
			string _Rev;
			string _FgItem;
			string _FgRev;
			bool _ThisBoMOnly;
			bool _RemoveFg;
			short _History;
			
			internal InvokeEventArgs(Argument[] args)
                : base(args)
			{
				this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._FgItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._FgRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Convert.ChangeType accepts any IConvertible here: a numeric 0 becomes false and
				// any other number true, while a string must read "True" or "False". A null throws
				// InvalidCastException.
				this._ThisBoMOnly = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._RemoveFg = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				// Conversion to short is checked, so a value such as 40000 throws
				// OverflowException instead of wrapping.
				this._History = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}
			
			/// <summary>
			/// Each inParam property returns the value cached by the constructor and has no setter,
			/// so handlers cannot change through these what the procedure receives.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._Item; }
			}

			public virtual string inParam2
			{
				get { return this._Rev; }
			}

			public virtual string inParam3
			{
				get { return this._FgItem; }
			}

			public virtual string inParam4
			{
				get { return this._FgRev; }
			}

			public virtual bool inParam5
			{
				get { return this._ThisBoMOnly; }
			}

			public virtual bool inParam6
			{
				get { return this._RemoveFg; }
			}

			public virtual short inParam7
			{
				get { return this._History; }
			}
		}
		#endregion
	}
}
