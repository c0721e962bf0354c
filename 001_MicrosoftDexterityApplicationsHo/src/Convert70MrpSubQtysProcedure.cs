/*
 * Makes the dictionary procedure Convert_70_MRPSubQtys callable from .NET through one shared
 * instance reached via _Instance. Invoke takes one in-out bool, packs it into a one-slot Argument
 * array, runs the script and copies the result back. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. FireInvokeEvent wraps an argument array
 * in InvokeEventArgs for a handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert70MrpSubQtysProcedure : ProcedureBase
	{
		private Convert70MrpSubQtysProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name from the dictionary on every read rather than cached in a field.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_70_MRPSubQtys"];
			}
		}
		
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards; the private constructor
		/// leaves that property as the only source of an instance.
		/// </summary>
		private static Convert70MrpSubQtysProcedure instance;
		[System.CLSCompliant(false)]
		public static Convert70MrpSubQtysProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Convert70MrpSubQtysProcedure();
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
		/// Slot 0 has to match args[0] in InvokeEventArgs. After the script returns, its value is
		/// written into LConverted only when the field is not anchored.
		/// </summary>
		public void Invoke(ref Field<bool> LConverted)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(LConverted.IsAnchored))
			{
				LConverted.Value = (bool)args[0].Value;
			}
		}
		
		/// <summary>
		/// The plain bool is converted to a Field&lt;bool&gt;, passed by reference to the overload
		/// above, and the possibly changed value is assigned back to the caller.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			Field<bool> lConverted = LConverted;
			Invoke(ref lConverted);
			LConverted = lConverted;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType throws if the argument value is null, since bool is a value
				// type.
				this._LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				// Updates both the cached copy and the argument itself, so a handler's new value
				// reaches the argument array and not just this object.
				set
				{
					this._LConverted = value;
					this._arguments[0].Value = value;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	}
}
