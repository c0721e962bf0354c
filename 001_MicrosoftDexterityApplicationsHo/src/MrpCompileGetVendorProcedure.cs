namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>Methods to manipulate the Customer MRP COMPILE GET VENDOR procedure.</summary>
	public class MrpCompileGetVendorProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first use and never replaced, so every caller shares one set of event
		/// subscriptions for this procedure.
		/// </summary>
		static MrpCompileGetVendorProcedure instance;
		Dictionary<string, string> userProperties;
		string documentation;

		#region Methods

		/// <summary>Occurs before the MRP_Compile_Get_Vendor procedure.</summary>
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

		/// <summary>Occurs after the MRP_Compile_Get_Vendor procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After attachment runs the handler once the procedure has finished, so the out
				// values it sees are the ones the procedure produced.
				this.AddEventHandler(value, AttachType.After);
			}

			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		MrpCompileGetVendorProcedure()
		{
		}
		#endregion

		#region Properties

		/// <summary>The call to the actual MRP_Compile_Get_Vendor procedure.</summary>
		protected override Script WrappedScript
		{
		  get
		  {
			// The procedure is looked up by name on each access; a renamed procedure fails here,
			// not at compile time.
			return root.Dictionary.Procedures["MRP_Compile_Get_Vendor"];
		  }
		}

		/// <summary>An instance of the Customer MRP COMPILE GET VENDOR procedure.</summary>
		[CLSCompliant(false)]
		public static MrpCompileGetVendorProcedure _Instance
		{
		  get
		  {
			// The check and assignment are not locked, so two threads arriving together could each
			// build an instance.
			if (instance == null)
			{
				instance = new MrpCompileGetVendorProcedure();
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
			short _VendorMethod;
			/// <summary>A Method indicator or bit map. Corresponds to Item master Vendor Method. Used for ranking vendor order.</summary>
			public virtual short inParam1
			{
				get
				{
					return _VendorMethod;
				}
			}
			short _MinRating;
			/// <summary>The minimum vendor rating to return as the Primary vendor.</summary>
			public virtual short inParam2
			{
				get
				{
					return _MinRating;
				}
			}
			string _Vendor;
			/// <summary>A Vendor Number.</summary>
			public virtual string inoutParam3
			{
				get
				{
					return _Vendor;
				}
				set
				{
					this._Vendor = value;
					// The setter writes both the cached value and the underlying argument slot;
					// only the slot reaches the procedure, so the index must stay matched to the
					// argument order built in Invoke.
					this._arguments[2].Value = value;
				}
			}
			string _Factory;
			/// <summary>Corresponds to Buyer Sites master Inventory Site. The mandatory site for which procurement is needed.</summary>
			public virtual string inParam4
			{
				get
				{
					return _Factory;
				}
			}
			string _Item;
			/// <summary>An Item Number.</summary>
			public virtual string inParam5
			{
				get
				{
					return _Item;
				}
			}
			string _Loc;
			/// <summary>Corresponds to Site Loc master Location Code. The optional Site Location for procurement needed.</summary>
			public virtual string inParam6
			{
				get
				{
					return _Loc;
				}
			}
			IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
			/// <summary>The TALTETRA Add On table of Item Master.</summary>
			public virtual IvItemMstrTaltetraAddonTable inParam7
			{
				get
				{
					return _IvItemMstrTaltetraAddon;
				}
			}
			bool _NotFound;
			/// <summary>Indicates if vendor is found. Passed back as True if not found for assignment in the Show Order subroutine.</summary>
			public virtual bool inoutParam8
			{
				get
				{
					return _NotFound;
				}
				set
				{
					this._NotFound = value;
					// Slot 7 matches args[7] in Invoke; setting true here reports the vendor as
					// not found.
					this._arguments[7].Value = value;
				}
			}
			short _Method;
			/// <summary>A method indicator or bit map. Corresponds to Shopping Cart line Procurement Method and Req Lines Buyer Method. Used for ranking vendor order.</summary>
			public virtual short inoutParam9
			{
				get
				{
					return _Method;
				}
				set
				{
					this._Method = value;
					// Slot 8 is the Method argument; changing it in a before handler changes what
					// the procedure ranks by.
					this._arguments[8].Value = value;
				}
			}
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Values are read once when the handler fires; later changes to the arguments by
				// other handlers are not seen through the read-only properties.
				this._VendorMethod = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._MinRating = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._Vendor = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._Loc = (string)Convert.ChangeType(args[5].Value, typeof(string));
				// The table is wrapped as a copy bound to the passed reference, so the handler
				// sees the caller's current record buffer.
				this._IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone((TableReferenceValue)args[6].Value);
				this._NotFound = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._Method = (short)Convert.ChangeType(args[8].Value, typeof(short));
			}
		}

		/// <summary>Handler for the InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>A method to invoke the Customer MRP COMPILE GET VENDOR procedure using strongly typed objects.</summary>
		/// <param name="VendorMethod">A <see cref="FieldReadOnly{short}"/> object.</param>
		/// <param name="MinRating">A <see cref="FieldReadOnly{short}"/> object.</param>
		/// <param name="Vendor">A <see cref="Field{string}"/> object.</param>
		/// <param name="Factory">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Item">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Loc">A <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="IvItemMstrTaltetraAddon">An instance of the <see cref="IvItemMstrTaltetraAddonTable"/> Table object.</param>
		/// <param name="NotFound">A <see cref="Field{bool}"/> object.</param>
		/// <param name="Method">A <see cref="Field{short}"/> object.</param>
		public void Invoke(FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, ref Field<string> Vendor, FieldReadOnly<string> Factory, FieldReadOnly<string> Item, FieldReadOnly<string> Loc, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, ref Field<bool> NotFound, ref Field<short> Method)
		{
			// The order of slots must match the procedure's parameter order exactly; the event
			// args read the same indexes.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument<short>(VendorMethod);
			args[1] = PrimitiveToArgument<short>(MinRating);
			args[2] = PrimitiveToArgument<string>(Vendor);
			args[3] = PrimitiveToArgument<string>(Factory);
			args[4] = PrimitiveToArgument<string>(Item);
			args[5] = PrimitiveToArgument<string>(Loc);
			args[6] = IvItemMstrTaltetraAddon.ToArgument();
			args[7] = PrimitiveToArgument<bool>(NotFound);
			args[8] = PrimitiveToArgument<short>(Method);
			// Out values are copied back only after the call returns, and only into fields not
			// anchored to a form or table, since anchored fields already hold the procedure's
			// result.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(Method.IsAnchored))
			{
				Method.Value = (short)args[8].Value;
			}
			if (!(NotFound.IsAnchored))
			{
				NotFound.Value = (bool)args[7].Value;
			}
			if (!(Vendor.IsAnchored))
			{
				Vendor.Value = (string)args[2].Value;
			}
		}

		/// <summary>A method to invoke the Customer MRP COMPILE GET VENDOR procedure using primitive types.</summary>
		/// <param name="VendorMethod">Corresponds to the primitive type <see cref="short"/> for a <see cref="FieldReadOnly{short}"/> object.</param>
		/// <param name="MinRating">Corresponds to the primitive type <see cref="short"/> for a <see cref="FieldReadOnly{short}"/> object.</param>
		/// <param name="Vendor">Corresponds to the primitive type <see cref="string"/> for a <see cref="Field{string}"/> object.</param>
		/// <param name="Factory">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Item">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="Loc">Corresponds to the primitive type <see cref="string"/> for a <see cref="FieldReadOnly{string}"/> object.</param>
		/// <param name="IvItemMstrTaltetraAddon">An instance of the <see cref="IvItemMstrTaltetraAddonTable"/> Table object.</param>
		/// <param name="NotFound">Corresponds to the primitive type <see cref="bool"/> for a <see cref="Field{bool}"/> object.</param>
		/// <param name="Method">Corresponds to the primitive type <see cref="short"/> for a <see cref="Field{short}"/> object.</param>
		public void Invoke(short VendorMethod, short MinRating, ref string Vendor, string Factory, string Item, string Loc, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon, ref bool NotFound, ref short Method)
		{
			// Each primitive is wrapped in a field so the typed overload can be reused; the ref
			// values are copied back afterwards.
			FieldReadOnly<short> _VendorMethod = VendorMethod;
			FieldReadOnly<short> _MinRating = MinRating;
			Field<string> _Vendor = Vendor;
			FieldReadOnly<string> _Factory = Factory;
			FieldReadOnly<string> _Item = Item;
			FieldReadOnly<string> _Loc = Loc;
			IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddon;
			Field<bool> _NotFound = NotFound;
			Field<short> _Method = Method;
			this.Invoke(_VendorMethod, _MinRating, ref _Vendor, _Factory, _Item, _Loc, _IvItemMstrTaltetraAddon, ref _NotFound, ref _Method);
			Vendor = _Vendor;
			NotFound = _NotFound;
			Method = _Method;
		}
		#endregion

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler actualHandler = (InvokeEventHandler)handler;
			actualHandler(this, new InvokeEventArgs(args));
		}
	}
}
