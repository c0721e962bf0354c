/*
 * Wraps the dictionary procedure MRP_Compile_Set_Location, which takes four simple values, three
 * tables and one in-out string. The Field-based Invoke packs these into an eight-slot array, runs
 * the script, then copies slot 7 back into Loc unless Loc is anchored. The string overload wraps
 * its arguments in fields, calls the Field overload and unwraps Loc. Event handlers get an
 * InvokeEventArgs that clones the three table references and can replace the Loc value through
 * inoutParam8.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Built on ProcedureBase, which provides the event attachment and the argument conversion
	/// helpers used below.
	/// </summary>
	public class MrpCompileSetLocationProcedure : ProcedureBase
	{
		private static MrpCompileSetLocationProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal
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

		public event InvokeEventHandler InvokeAfterOriginal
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

		/// <summary>
		/// Private, so _Instance is the only way to get an instance.
		/// </summary>
		private MrpCompileSetLocationProcedure()
		{
		}

		/// <summary>
		/// Each read looks the script up again by its name.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Compile_Set_Location"];
			}
		}

		[System.CLSCompliant(false)]
		public static MrpCompileSetLocationProcedure _Instance
		{
			get
			{
				if (MrpCompileSetLocationProcedure.instance == null)
				{
					MrpCompileSetLocationProcedure.instance = new MrpCompileSetLocationProcedure();
				}
				return MrpCompileSetLocationProcedure.instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				bool flag = this.userProperties == null;
				if (flag)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				bool flag = this.documentation == null;
				if (flag)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}

		/// <summary>
		/// A handler that is not an InvokeEventHandler makes this cast throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 3 hold the simple values, 4 to 6 the tables and 7 the Loc value. Only Loc is
		/// passed by ref and may change.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocItem, FieldReadOnly<string> Cpnt, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> UseWip, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, IvBomSetpTable IvBomSetp, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref Field<string> Loc)
		{
			Argument[] arguments = new Argument[8];
			arguments[0] = base.PrimitiveToArgument<string>(DocItem);
			arguments[1] = base.PrimitiveToArgument<string>(Cpnt);
			arguments[2] = base.PrimitiveToArgument<bool>(DefaultLoc);
			arguments[3] = base.PrimitiveToArgument<bool>(UseWip);
			{
				// Tables go through Table.ToArgument rather than PrimitiveToArgument.
				arguments[4] = Table.ToArgument(IvItemMstrTaltetraAddon);
				arguments[5] = Table.ToArgument(IvBomSetp);
				arguments[6] = Table.ToArgument(IvItemMstrCpntBom);
				// Loc's current value is sent in, so the script sees it as the starting value of
				// its in-out parameter.
				arguments[7] = base.PrimitiveToArgument<string>(Loc);
				this.WrappedScript.Invoke(arguments);
				// The write-back happens only after the script returns and only when Loc is not
				// anchored; otherwise Loc keeps the value it had before the call.
				bool flag2 = !Loc.IsAnchored;
				if (flag2)
				{
					// Reads slot 7, the same slot filled from Loc above.
					Loc.Value = (string)arguments[7].Value;
				}
			}
		}

		/// <summary>
		/// Convenience overload for plain values; it relies on implicit conversions to
		/// FieldReadOnly and Field.
		/// </summary>
		public void Invoke(string DocItem, string Cpnt, bool DefaultLoc, bool UseWip, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, IvBomSetpTable IvBomSetp, IvItemMstrCpntBomTable IvItemMstrCpntBom, ref string Loc)
		{
			FieldReadOnly<string> P0 = DocItem;
			FieldReadOnly<string> P1 = Cpnt;
			FieldReadOnly<bool> P2 = DefaultLoc;
			FieldReadOnly<bool> P3 = UseWip;
			IvItemMstrTaltetraAddonTable P4 = IvItemMstrTaltetraAddon;
			IvBomSetpTable P5 = IvBomSetp;
			IvItemMstrCpntBomTable P6 = IvItemMstrCpntBom;
			// Loc is copied into a local Field, which the Field overload can update by ref.
			Field<string> P7 = Loc;
			this.Invoke(P0, P1, P2, P3, P4, P5, P6, ref P7);
			// Copies the possibly updated field value back into the caller's string.
			Loc = (string)P7;
		}

		/// <summary>
		/// Snapshot of the arguments for handlers. Tables are rebuilt from their references, and
		/// the in-out Loc value can be changed.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocItem;

			private string _Cpnt;

			private bool _DefaultLoc;

			private bool _UseWip;

			private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

			private IvBomSetpTable _IvBomSetp;

			private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

			private string _Loc;

			internal InvokeEventArgs(Argument[] args)
			  : base(args)
			{
				this._DocItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._DefaultLoc = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				this._UseWip = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				// Each table slot must hold a TableReferenceValue, or the cast throws. Cloning
				// through the table's _Instance gives the handler a table object bound to that
				// reference.
				this._IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone((TableReferenceValue)args[4].Value);
				this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[5].Value);
				this._IvItemMstrCpntBom = IvItemMstrCpntBomTable._Instance.Clone((TableReferenceValue)args[6].Value);
				this._Loc = (string)Convert.ChangeType(args[7].Value, typeof(string));
			}

			public virtual string inParam1
			{
				get
				{
					return this._DocItem;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return this._Cpnt;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return this._DefaultLoc;
				}
			}

			public virtual bool inParam4
			{
				get
				{
					return this._UseWip;
				}
			}

			public virtual IvItemMstrTaltetraAddonTable inParam5
			{
				get
				{
					return this._IvItemMstrTaltetraAddon;
				}
			}

			public virtual IvBomSetpTable inParam6
			{
				get
				{
					return this._IvBomSetp;
				}
			}

			public virtual IvItemMstrCpntBomTable inParam7
			{
				get
				{
					return this._IvItemMstrCpntBom;
				}
			}

			/// <summary>
			/// Unlike the inParam members, this one can be set.
			/// </summary>
			public virtual string inoutParam8
			{
				get
				{
					return this._Loc;
				}
				set
				{
					this._Loc = value;
					// Writes the new value into the event's argument array as well as the cached
					// field, so the argument at index 7 carries the change and not just this
					// object.
					base._arguments[7].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
