/*
 * Wraps ECO_Duplicate_BOM_2 with a typed Invoke for Item, Rev, FgItem, NewRev and EffDate, and
 * with events around its execution. One lazily built instance holds the handler registrations and
 * user properties. Invoke encodes the five values by position, and InvokeEventArgs decodes the
 * same positions for handlers, so the two lists must stay aligned.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	// This class represents a wrapper for Dexterity procedure ECO_Duplicate_BOM_2. It can be registered to handle events that occur before and/or after this procedure is invoked.
	public class EcoDuplicateBom2Procedure : ProcedureBase
	{
		#region Event support

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

		/// <summary>
		/// Each handler call gets its own InvokeEventArgs object, decoded again from args.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{			
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion

		static EcoDuplicateBom2Procedure instance;

		EcoDuplicateBom2Procedure()
			: base()
		{ }

		protected override Script WrappedScript
		{
			get { return (Script)root.Dictionary.Procedures["ECO_Duplicate_BOM_2"]; }
		}

		[CLSCompliant(false)]
		public static EcoDuplicateBom2Procedure _Instance
		{
			get
			{
				// The null check makes the first read create the instance; every later read
				// returns that same object, and with it the same event registrations.
				if (instance == null)
				{
					instance = new EcoDuplicateBom2Procedure();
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
		/// <summary>
		/// Returns nothing to the caller: all five parameters are read-only fields, and no argument
		/// value is read back after the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<string> FgItem, FieldReadOnly<string> NewRev, FieldReadOnly<DateTime> EffDate)
		{
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument(Item);
			args[1] = this.PrimitiveToArgument(Rev);
			args[2] = this.PrimitiveToArgument(FgItem);
			args[3] = this.PrimitiveToArgument(NewRev);
			args[4] = this.PrimitiveToArgument(EffDate);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Event arguments for events for procedure ECO_Duplicate_BOM_2.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Item;
			string _Rev;
			string _FgItem;
			string _NewRev;
			DateTime _EffDate;
			
			internal InvokeEventArgs(Argument[] args)
                : base(args)
			{
				this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._FgItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// NewRev sits in slot 3, where the ECO_Add_Item wrapper places FgRev. The two
				// layouts have the same shape, but that slot means something different in each.
				this._NewRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._EffDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
			}
			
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
				get { return this._NewRev; }
			}

			/// <summary>
			/// EffDate is cached at construction, so this returns the converted DateTime without
			/// touching args again.
			/// </summary>
			public virtual DateTime inParam5
			{
				get { return this._EffDate; }
			}
		}
		#endregion
	}
}
