/*
 * Wraps the dictionary procedure ECO_Cpnt_Is_Parent_Hist, which takes four strings and returns a
 * boolean through a fifth argument. Callers get the single shared instance from _Instance and call
 * either Invoke overload. The plain-value overload converts each value to a field and forwards to
 * the field overload. That overload builds a five-element argument array in parameter order, runs
 * the script, and copies argument 4 back. InvokeEventArgs reads the same five positions, so the
 * array layout in Invoke and in the event args must stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoCpntIsParentHistProcedure : ProcedureBase
	{
		private static EcoCpntIsParentHistProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private EcoCpntIsParentHistProcedure() {}
		/// <summary>
		/// The procedure is looked up by name on each access, so this string must match the
		/// procedure's name in the dictionary exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_Cpnt_Is_Parent_Hist"]; } }
		[System.CLSCompliant(false)]
		public static EcoCpntIsParentHistProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The instance is created on first read and reused afterwards. The private
					// constructor makes this the only source of instances, so every caller shares
					// the same events and properties.
					instance = new EcoCpntIsParentHistProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// An empty dictionary is created on first read. Because the class has a single
				// instance, entries added here are seen by every caller.
				if (userProperties == null)
				{
					var userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					// The documentation field is assigned only here, so this property always
					// returns an empty string.
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> @EcoItem, FieldReadOnly<string> @EcoRev, FieldReadOnly<string> @Item, FieldReadOnly<string> @ItemRev, ref Field<bool> @IsAParent)
		{
			var args = new Argument[5];
			args[0] = base.PrimitiveToArgument<string>(@EcoItem);
			args[1] = base.PrimitiveToArgument<string>(@EcoRev);
			args[2] = base.PrimitiveToArgument<string>(@Item);
			args[3] = base.PrimitiveToArgument<string>(@ItemRev);
			args[4] = base.PrimitiveToArgument<bool>(@IsAParent);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only argument 4 is copied back, because the four read-only strings are inputs. An
			// anchored field is left unchanged.
			if(!@IsAParent.IsAnchored)
			{
				@IsAParent.Value = (bool)args[4].Value;
			}
		}

		public void Invoke(string @EcoItem, string @EcoRev, string @Item, string @ItemRev, ref bool IsAParent)
		{
			FieldReadOnly<string> tmpArg0 = (FieldReadOnly<string>)@EcoItem;
			FieldReadOnly<string> tmpArg1 = (FieldReadOnly<string>)@EcoRev;
			FieldReadOnly<string> tmpArg2 = (FieldReadOnly<string>)@Item;
			FieldReadOnly<string> tmpArg3 = (FieldReadOnly<string>)@ItemRev;
			Field<bool> tmpArg4 = (Field<bool>)IsAParent;
			Invoke(tmpArg0, tmpArg1, tmpArg2, tmpArg3, ref tmpArg4);
			IsAParent = (bool)tmpArg4;
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _EcoItem;
			private string _EcoRev;
			private string _Item;
			private string _ItemRev;
			private bool _IsAParent; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType returns null for a null value when the target is string, so
				// an unset input reads as null here instead of throwing.
				this._EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._EcoRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._ItemRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Because bool is a value type, a null value at position 4 makes
				// Convert.ChangeType throw.
				this._IsAParent = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
			}
			public virtual string inParam1
			{
				get { return this._EcoItem; }
			}
 
			public virtual string inParam2
			{
				get { return this._EcoRev; }
			}
 
			public virtual string inParam3
			{
				get { return this._Item; }
			}
 
			public virtual string inParam4
			{
				get { return this._ItemRev; }
			}
 
			public virtual bool inoutParam5
			{
				get { return this._IsAParent; }
				set
				{
					this._IsAParent = value;
					// Index 4 matches the position Invoke used for IsAParent. Writing both the
					// cached copy and the argument keeps the getter and the array in agreement.
					this._arguments[4].Value = value;
 
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
