using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the BoM_Security_Options function.
	/// </summary>
	public class BoMSecurityOptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Created on first access through _Instance and reused for every call after that.
		/// </summary>
		private static BoMSecurityOptionsFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before BoM_Security_Options is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after BoM_Security_Options is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private BoMSecurityOptionsFunction()
		{
		}

		/// <summary>
		/// Gets the underlying dynamics script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this exact name in the dictionary each time it is
			// accessed.
			get { return root.Dictionary.Functions["BoM_Security_Options"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the BoM_Security_Options class.
		/// </summary>
		[CLSCompliant(false)]
		public static BoMSecurityOptionsFunction _Instance
		{
			get
			{
				// The private constructor makes this getter the only place an instance is created.
				if (instance == null) { instance = new BoMSecurityOptionsFunction(); }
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
		/// Invokes the BoM_Security_Options script.
		/// </summary>
		/// <param name="FgItem">A Microsoft.Dexterity.Applications.Field of <see cref="System.String"/> that represents the FgItem parameter of the BoM_Security_Options script.</param>
		/// <param name="HideCosts">A Microsoft.Dexterity.Applications.Field of <see cref="System.Boolean"/> that represents the HideCosts parameter of the BoM_Security_Options script.</param>
		/// <param name="NoCreateDeleteWo">A Microsoft.Dexterity.Applications.Field of <see cref="System.Boolean"/> that represents the NoCreateDeleteWo parameter of the BoM_Security_Options script.</param>
		/// <returns>A <see cref="System.Boolean"/> representing the return value of the BoM_Security_Options script.</returns>
		public bool Invoke(FieldReadOnly<string> FgItem, ref Field<bool> HideCosts, [Optional] ref Field<bool> NoCreateDeleteWo)
		{
			// There are four slots: the LockBoM result, FgItem, HideCosts and NoCreateDeleteWo, in
			// that order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			Field<bool> LockBoM = false;
			args[0] = PrimitiveToArgument((FieldReadOnly<bool>) LockBoM);
			args[1] = PrimitiveToArgument(FgItem);
			args[2] = PrimitiveToArgument((FieldReadOnly<bool>) HideCosts);
			// NoCreateDeleteWo is optional, but it still occupies slot 3 so the positions of the
			// other arguments stay fixed.
			args[3] = PrimitiveToArgument((FieldReadOnly<bool>) NoCreateDeleteWo);

			WrappedScript.Invoke(args);

			// Each value is copied back only when its field is detached. Anchored fields keep
			// their binding.
			if ((object) NoCreateDeleteWo != null && !NoCreateDeleteWo.IsAnchored) { NoCreateDeleteWo.Value = (bool) args[3].Value; }
			if (!HideCosts.IsAnchored) { HideCosts.Value = (bool) args[2].Value; }
			if (!LockBoM.IsAnchored) { LockBoM.Value = (bool) args[0].Value; }
			return LockBoM;
		}

		/// <summary>
		/// Invokes the BoM_Security_Options script.
		/// </summary>
		/// <param name="FgItem">A <see cref="System.String"/>.</param>
		/// <param name="HideCosts">A <see cref="System.Boolean"/>.</param>
		/// <param name="NoCreateDeleteWo">A nullable <see cref="System.Boolean"/>.</param>
		/// <returns>A <see cref="System.Boolean"/> representing the result of invoking the BoM_Security_Options script.</returns>
		public bool Invoke(string FgItem, out bool HideCosts, [Optional] ref Nullable<bool> NoCreateDeleteWo)
		{
			FieldReadOnly<string> tempFgItem = FgItem;
			// HideCosts is an out parameter here, so its starting value is fixed at false rather
			// than taken from the caller.
			Field<bool> tempHideCosts = false;
			// A null Nullable is passed on as a null Field. A non-null one passes on its bool
			// value.
			Field<bool> tempNoCreateDeleteWo = (NoCreateDeleteWo != null) ? (Field<bool>) NoCreateDeleteWo.GetValueOrDefault() : null;
			bool returnValue = Invoke(tempFgItem, ref tempHideCosts, ref tempNoCreateDeleteWo);
			HideCosts = tempHideCosts;
			// The value is converted back to Nullable<bool> after the call so the caller sees any
			// value the script wrote.
			NoCreateDeleteWo = ((object) tempNoCreateDeleteWo != null) ? (Nullable<bool>) tempNoCreateDeleteWo : null;
			return returnValue;
		}
		
		/// <summary>
		/// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _LockBoM;
			private string _FgItem;
			private bool _HideCosts;
			private bool _NoCreateDeleteWo;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The result comes from the separate return-value argument, not from the argument
				// array.
				this._LockBoM = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				this._FgItem = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._HideCosts = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				this._NoCreateDeleteWo = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
			}
			
			/// <summary>
			/// Gets or sets the result.
			/// </summary>
			public virtual bool result
			{
				get { return this._LockBoM; }
				set
				{
					this._LockBoM = value;
					// Writing through _returnValue lets a handler replace the value returned to
					// the caller.
					this._returnValue.Value = value;
				}
			}			

			/// <summary>
			/// Gets the FgItem.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._FgItem; }
			}
			
			/// <summary>
			/// Gets or sets the HideCosts.
			/// </summary>
			public virtual bool outParam2
			{
				get { return this._HideCosts; }
				set
				{
					this._HideCosts = value;
					// Both the cached field and the underlying argument are updated so the
					// handler's value reaches the script.
					this._arguments[1].Value = value;
				}
			}			

			/// <summary>
			/// Gets or sets the NoCreateDeleteWo.
			/// </summary>
			public virtual bool inoutOptionalParam3
			{
				get { return this._NoCreateDeleteWo; }
				set
				{
					this._NoCreateDeleteWo = value;
					// Both the cached field and the underlying argument are updated so the
					// handler's value reaches the script.
					this._arguments[2].Value = value;
				}
			}			
		}
	
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
