/*
 * Exposes ECO_Add_Item as a typed Invoke taking Item, Rev, FgItem, FgRev and EffDate, with before
 * and after events on the instance returned by _Instance. Each event hands its handler an
 * InvokeEventArgs decoded from the same five-slot Argument layout that Invoke builds. Both must
 * therefore list the parameters in the same order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	// This class represents a wrapper for Dexterity procedure ECO_Add_Item. It can be registered to handle events that occur before and/or after this procedure is invoked.
	public class EcoAddItemProcedure : ProcedureBase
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{			
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		#endregion

		static EcoAddItemProcedure instance;

		EcoAddItemProcedure()
			: base()
		{ }

		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every read rather than cached in a field.
			get { return (Script)root.Dictionary.Procedures["ECO_Add_Item"]; }
		}

		[CLSCompliant(false)]
		public static EcoAddItemProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EcoAddItemProcedure();
				}
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			// Created on first access; later reads return the same dictionary, so entries added by
			// callers last as long as the singleton.
			get { if (userProperties == null) { Dictionary<string, string> value = new Dictionary<string, string>(); userProperties = value; } return userProperties; }
		}

		string documentation;
		public string Documentation
		{
			// Never returns null: an unset value is replaced by an empty string on the first read.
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
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<DateTime> EffDate)
		{
			// Slots 0 to 4 follow the parameter order, and InvokeEventArgs reads them back by the
			// same indexes; reordering here without changing the constructor would swap the values
			// handlers see.
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument(Item);
			args[1] = this.PrimitiveToArgument(Rev);
			args[2] = this.PrimitiveToArgument(FgItem);
			args[3] = this.PrimitiveToArgument(FgRev);
			args[4] = this.PrimitiveToArgument(EffDate);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		#endregion

		#region InvokeEventArgs class
		/// <summary>
		/// Event arguments for events for procedure ECO_Add_Item.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Item;
			string _Rev;
			string _FgItem;
			string _FgRev;
			DateTime _EffDate;
			
			internal InvokeEventArgs(Argument[] args)
                : base(args)
			{
				this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._FgItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._FgRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// The EffDate slot must hold something convertible to DateTime, and a null there
				// makes Convert.ChangeType throw InvalidCastException. A null in any of the four
				// string slots simply yields null.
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
				get { return this._FgRev; }
			}

			public virtual DateTime inParam5
			{
				get { return this._EffDate; }
			}
		}
		#endregion
	}
}
