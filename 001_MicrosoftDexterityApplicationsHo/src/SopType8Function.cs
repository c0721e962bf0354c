using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the SOP_Type_8 function.
	/// </summary>
	public class SopType8Function : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Created on first access through _Instance and reused for every call after that.
		/// </summary>
		private static SopType8Function instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before SOP_Type_8 is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after SOP_Type_8 is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private SopType8Function()
		{
		}

		/// <summary>
		/// Gets the underlying dynamics script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this exact name in the dictionary each time it is
			// accessed.
			get { return root.Dictionary.Functions["SOP_Type_8"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the SOP_Type_8 class.
		/// </summary>
		[CLSCompliant(false)]
		public static SopType8Function _Instance
		{
			get
			{
				// The private constructor makes this getter the only place an instance is created.
				if (instance == null) { instance = new SopType8Function(); }
				return instance;
			}
		}

		/// <summary>
		/// Gets an associative array of user properties.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so callers never receive null.
				if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
				return userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation for the class.
		/// </summary>
		public string Documentation
		{
			get
			{
				// Never returns null. It falls back to an empty string when nothing is set.
				if (documentation == null) { documentation = @""; }
				return documentation;
			}
		}

		/// <summary>
		/// Fires the Invoke event raised by the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		/// <param name="args">An array of Microsoft.Dexterity.Bridge.Argument that holds the arguments of the wrapped script.</param>
		/// <param name="returnValue">A Microsoft.Dexterity.Bridge.Argument that represents the return value of the wrapped script.</param>
		/// <param name="handler">A System.Delegate that represents the delegate to invoke.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			// Only InvokeEventHandler instances can be attached through the two events, so this
			// cast matches them.
			InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
			handlerCast(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the SOP_Type_8 script.
		/// </summary>
		/// <param name="WindowSopType">A Microsoft.Dexterity.Applications.Field of <see cref="System.Int16"/> that represents the WindowSopType parameter of the SOP_Type_8 script.</param>
		/// <returns>A <see cref="System.Int16"/> representing the return value of the SOP_Type_8 script.</returns>
		public short Invoke(FieldReadOnly<short> WindowSopType)
		{
			// There are two slots: the result at index 0 and WindowSopType at index 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// This placeholder only gives the result slot its short type. The script supplies the
			// value.
			Field<short> SopType = 0;
			args[0] = PrimitiveToArgument((FieldReadOnly<short>) SopType);
			args[1] = PrimitiveToArgument(WindowSopType);

			WrappedScript.Invoke(args);

			// The value is copied back only into a detached field. An anchored one keeps its
			// binding.
			if (!SopType.IsAnchored) { SopType.Value = (short) args[0].Value; }
			return SopType;
		}

		/// <summary>
		/// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _SopType;
			private short _WindowSopType;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The result comes from the separate return-value argument, not from the argument
				// array.
				this._SopType = (short) Convert.ChangeType(returnValue.Value, typeof(short));
				this._WindowSopType = (short) Convert.ChangeType(args[0].Value, typeof(short));
			}
			
			/// <summary>
			/// Gets or sets the result.
			/// </summary>
			public virtual short result
			{
				get { return this._SopType; }
				set
				{
					this._SopType = value;
					// Writing through _returnValue lets a handler replace the value returned to
					// the caller.
					this._returnValue.Value = value;
				}
			}			

			/// <summary>
			/// Gets the WindowSopType.
			/// </summary>
			public virtual short inParam1
			{
				get { return this._WindowSopType; }
			}
			
		}
	
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
