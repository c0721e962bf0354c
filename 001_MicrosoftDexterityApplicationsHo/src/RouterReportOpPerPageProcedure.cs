/*
 * Runs the dictionary procedure Router_Report_Op_Per_Page from .NET through the single _Instance.
 * It passes six read-only values: four strings (Router, Item, Variant, RtrGroup) and two shorts
 * (RtrSeq, Type). Nothing is read back after the call. There is only a Field overload of Invoke,
 * since no plain-value wrapper is defined. Handlers can run before or after the procedure and get
 * read-only InvokeEventArgs built from the same six argument slots.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RouterReportOpPerPageProcedure : ProcedureBase
	{
		private RouterReportOpPerPageProcedure()
		{
		}
		
		/// <summary>
		/// Resolved from the dictionary by name on every access.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Router_Report_Op_Per_Page"];
			}
		}
		
		/// <summary>
		/// Filled on the first read of _Instance and reused; no other instances can be made.
		/// </summary>
		private static RouterReportOpPerPageProcedure instance;
		[System.CLSCompliant(false)]
		public static RouterReportOpPerPageProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new RouterReportOpPerPageProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (null == userProperties)
				{
					Dictionary<string, string> up = new Dictionary<string, string>();
					userProperties = up;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Plain strings and shorts can be passed here only if they convert to FieldReadOnly. The
		/// argument order below must match the procedure's parameters and the indexes used in
		/// InvokeEventArgs.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> Variant, FieldReadOnly<string> RtrGroup, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type)
		{
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Variant);
			args[3] = PrimitiveToArgument(RtrGroup);
			args[4] = PrimitiveToArgument(RtrSeq);
			args[5] = PrimitiveToArgument(Type);
			// No argument is copied back, so any effect of the call lies inside the script, not in
			// these fields.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Every property is get-only, so a handler can read the six inputs but has no way here to
		/// change what the procedure receives.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Router;
			private string _Item;
			private string _Variant;
			private string _RtrGroup;
			private short _RtrSeq;
			private short _Type;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Null strings convert to null. A null in slot 4 or 5 makes the short conversions
				// throw.
				this._Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._Variant = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._RtrGroup = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._RtrSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
				this._Type = (short)Convert.ChangeType(args[5].Value, typeof(short));
			}
			public virtual string inParam1
			{
				get
				{
					return this._Router;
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
					return this._Variant;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._RtrGroup;
				}
			}
			public virtual short inParam5
			{
				get
				{
					return this._RtrSeq;
				}
			}
			public virtual short inParam6
			{
				get
				{
					return this._Type;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before); 
			}
			remove
			{
				RemoveEventHandler(value); 
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{ 
				AddEventHandler(value, AttachType.After); 
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The base class supplies the argument array and the delegate. The cast fails with
		/// InvalidCastException unless the delegate is an InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	}
}
