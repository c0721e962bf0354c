/*
 * Runs the dictionary procedure Convert_71_Routers from .NET through the single instance returned
 * by _Instance. The procedure takes no parameters, so Invoke hands it an empty argument array.
 * Nothing is read back from the call. Before and after handlers are registered with the base
 * class, and FireInvokeEvent gives them an InvokeEventArgs built from the empty array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert71RoutersProcedure : ProcedureBase
	{
		private Convert71RoutersProcedure()
		{
		}
		
		/// <summary>
		/// Resolved by name in the dictionary each time it is read.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_71_Routers"];
			}
		}
		
		/// <summary>
		/// Built lazily on first access and reused afterwards.
		/// </summary>
		private static Convert71RoutersProcedure instance;
		[System.CLSCompliant(false)]
		public static Convert71RoutersProcedure _Instance
		{
			get
			{
				if (null == instance)
				{
					instance = new Convert71RoutersProcedure();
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
		/// With zero arguments there is nothing to marshal or copy back; the call has only the
		/// effects of the script itself.
		/// </summary>
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Adds no properties of its own, so handlers get only what the base class provides.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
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
		/// The delegate has to be an InvokeEventHandler, or the cast throws InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	}
}
