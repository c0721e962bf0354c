/*
 * Wraps the dictionary procedure ECO_UpdateCpntDtlRev, which takes seven inputs: five strings and
 * two short values. Invoke builds a seven-element Argument array in a fixed order and runs the
 * script looked up by name. Nothing is copied back, since every parameter is read-only.
 * FireInvokeEvent builds InvokeEventArgs from the same seven positions, so the index order in
 * Invoke and in the event args constructor must match.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoUpdateCpntDtlRevProcedure : ProcedureBase
	{
		private static EcoUpdateCpntDtlRevProcedure instance;
		/// <summary>
		/// The handler is registered with the base class tagged AttachType.Before. Removal for both
		/// events goes through the same RemoveEventHandler call, which takes no attach type.
		/// </summary>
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
		private EcoUpdateCpntDtlRevProcedure() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_UpdateCpntDtlRev"]; } }
		[System.CLSCompliant(false)]
		public static EcoUpdateCpntDtlRevProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					// The instance is created on first read and returned unchanged afterwards, so
					// handlers attached through it apply to every caller.
					instance = new EcoUpdateCpntDtlRevProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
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
		public void Invoke(FieldReadOnly<string> @FgItem, FieldReadOnly<string> @FgRev, FieldReadOnly<string> @Cpnt, FieldReadOnly<string> @OldRev, FieldReadOnly<string> @NewRev, FieldReadOnly<short> @History, FieldReadOnly<short> @ChangeWhich)
		{
			var args = new Argument[7];
			args[0] = base.PrimitiveToArgument<string>(@FgItem);
			args[1] = base.PrimitiveToArgument<string>(@FgRev);
			args[2] = base.PrimitiveToArgument<string>(@Cpnt);
			args[3] = base.PrimitiveToArgument<string>(@OldRev);
			args[4] = base.PrimitiveToArgument<string>(@NewRev);
			// History and ChangeWhich are packed as short, matching the short conversion that the
			// event args apply at positions 5 and 6.
			args[5] = base.PrimitiveToArgument<short>(@History);
			args[6] = base.PrimitiveToArgument<short>(@ChangeWhich);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _FgRev;
			private string _Cpnt;
			private string _OldRev;
			private string _NewRev;
			private short _History;
			private short _ChangeWhich; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._OldRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._NewRev = (string)Convert.ChangeType(args[4].Value, typeof(string));
				// Convert.ChangeType to short throws OverflowException when the stored value lies
				// outside -32768 to 32767. For example, a value of 40000 fails here, while 300
				// converts unchanged.
				this._History = (short)Convert.ChangeType(args[5].Value, typeof(short));
				this._ChangeWhich = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}
			/// <summary>
			/// The properties are numbered by position rather than named: inParam1 is argument 0
			/// and inParam7 is argument 6.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._FgItem; }
			}
 
			public virtual string inParam2
			{
				get { return this._FgRev; }
			}
 
			public virtual string inParam3
			{
				get { return this._Cpnt; }
			}
 
			public virtual string inParam4
			{
				get { return this._OldRev; }
			}
 
			public virtual string inParam5
			{
				get { return this._NewRev; }
			}
 
			public virtual short inParam6
			{
				get { return this._History; }
			}
 
			public virtual short inParam7
			{
				get { return this._ChangeWhich; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
