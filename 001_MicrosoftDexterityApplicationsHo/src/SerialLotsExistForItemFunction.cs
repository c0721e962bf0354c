using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the SerialLots_Exist_For_Item function.
	/// </summary>
	public class SerialLotsExistForItemFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Created on first access through _Instance and reused for every call after that.
		/// </summary>
		private static SerialLotsExistForItemFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before SerialLots_Exist_For_Item is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after SerialLots_Exist_For_Item is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private SerialLotsExistForItemFunction()
		{
		}

		/// <summary>
		/// Gets the underlying dynamics script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this exact name in the dictionary each time it is
			// accessed. Renaming either side breaks the binding.
			get { return root.Dictionary.Functions["SerialLots_Exist_For_Item"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the SerialLots_Exist_For_Item class.
		/// </summary>
		[CLSCompliant(false)]
		public static SerialLotsExistForItemFunction _Instance
		{
			get
			{
				// The private constructor makes this getter the only place an instance is created.
				if (instance == null) { instance = new SerialLotsExistForItemFunction(); }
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
			// The base class passes handlers as a plain Delegate. Only InvokeEventHandler
			// instances can be attached through the two events above, so this cast matches them.
			InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
			handlerCast(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the SerialLots_Exist_For_Item script.
		/// </summary>
		/// <param name="WoNum">A Microsoft.Dexterity.Applications.Field of System.String that represents the WoNum parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="Item">A Microsoft.Dexterity.Applications.Field of System.String that represents the Item parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="Parent">A Microsoft.Dexterity.Applications.Field of System.String that represents the Parent parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="Location">A Microsoft.Dexterity.Applications.Field of System.String that represents the Location parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="WipSeq">A Microsoft.Dexterity.Applications.Field of <see cref="System.Decimal"/> that represents the WipSeq parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="SlQty">A Microsoft.Dexterity.Applications.Field of <see cref="System.Decimal"/> that represents the SlQty parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="CheckQty">A Microsoft.Dexterity.Applications.Field of <see cref="System.Boolean"/> that represents the CheckQty parameter of the SerialLots_Exist_For_Item script.</param>
		/// <param name="NoEnough">A Microsoft.Dexterity.Applications.Field of <see cref="System.Boolean"/> that represents the NoEnough parameter of the SerialLots_Exist_For_Item script.</param>
		/// <returns>A <see cref="System.Boolean"/> representing the return value of the SerialLots_Exist_For_Item script.</returns>
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> SlQty, FieldReadOnly<bool> CheckQty, ref Field<bool> NoEnough)
		{
			// There are nine slots: the script's result comes first, followed by the eight
			// parameters in script order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[9];
			// This placeholder only gives the result slot its type. The script overwrites it.
			Field<bool> Found = false;
			// The result slot must stay at index 0, ahead of the parameters, because the copy-back
			// below reads args[0] as the result.
			args[0] = PrimitiveToArgument((FieldReadOnly<bool>) Found);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(Parent);
			args[4] = PrimitiveToArgument(Location);
			args[5] = PrimitiveToArgument(WipSeq);
			args[6] = PrimitiveToArgument(SlQty);
			args[7] = PrimitiveToArgument(CheckQty);
			// NoEnough goes in as an in-out value, so the caller's current value is what the
			// script sees first.
			args[8] = PrimitiveToArgument((FieldReadOnly<bool>) NoEnough);

			WrappedScript.Invoke(args);

			// Anchored fields are left alone. Only a detached field receives the value the script
			// wrote into slot 8.
			if (!NoEnough.IsAnchored) { NoEnough.Value = (bool) args[8].Value; }
			if (!Found.IsAnchored) { Found.Value = (bool) args[0].Value; }
			// Field<bool> converts implicitly to bool here. The caller gets the value read back
			// from slot 0.
			return Found;
		}

		/// <summary>
		/// Invokes the SerialLots_Exist_For_Item script.
		/// </summary>
		/// <param name="WoNum">A <see cref="System.String"/>.</param>
		/// <param name="Item">A <see cref="System.String"/>.</param>
		/// <param name="Parent">A <see cref="System.String"/>.</param>
		/// <param name="Location">A <see cref="System.String"/>.</param>
		/// <param name="WipSeq">A <see cref="System.Decimal"/>.</param>
		/// <param name="SlQty">A <see cref="System.Decimal"/>.</param>
		/// <param name="CheckQty">A <see cref="System.Boolean"/>.</param>
		/// <param name="NoEnough">A <see cref="System.Boolean"/>.</param>
		/// <returns>A <see cref="System.Boolean"/> representing the result of invoking the SerialLots_Exist_For_Item script.</returns>
		public bool Invoke(string WoNum, string Item, string Parent, string Location, decimal WipSeq, decimal SlQty, bool CheckQty, ref bool NoEnough)
		{
			FieldReadOnly<string> tempWoNum = WoNum;
			FieldReadOnly<string> tempItem = Item;
			FieldReadOnly<string> tempParent = Parent;
			FieldReadOnly<string> tempLocation = Location;
			FieldReadOnly<decimal> tempWipSeq = WipSeq;
			FieldReadOnly<decimal> tempSlQty = SlQty;
			FieldReadOnly<bool> tempCheckQty = CheckQty;
			// NoEnough is copied into a detached Field so the script's write lands here before it
			// is copied back to the caller's variable.
			Field<bool> tempNoEnough = NoEnough;
			bool returnValue = Invoke(tempWoNum, tempItem, tempParent, tempLocation, tempWipSeq, tempSlQty, tempCheckQty, ref tempNoEnough);
			// The copy-back must follow the call. Without it, the ref bool would keep its input
			// value.
			NoEnough = tempNoEnough;
			return returnValue;
		}
		
		/// <summary>
		/// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Found;
			private string _WoNum;
			private string _Item;
			private string _Parent;
			private string _Location;
			private decimal _WipSeq;
			private decimal _SlQty;
			private bool _CheckQty;
			private bool _NoEnough;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The result comes from the separate return-value argument, not from the argument
				// array.
				this._Found = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
				this._WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Item = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._Parent = (string) Convert.ChangeType(args[2].Value, typeof(string));
				this._Location = (string) Convert.ChangeType(args[3].Value, typeof(string));
				this._WipSeq = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
				this._SlQty = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
				this._CheckQty = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
				this._NoEnough = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
			}
			
			/// <summary>
			/// Gets or sets the result.
			/// </summary>
			public virtual bool result
			{
				get { return this._Found; }
				set
				{
					this._Found = value;
					// Writing through _returnValue makes a handler's override reach the script's
					// caller, not just this object.
					this._returnValue.Value = value;
				}
			}			

			/// <summary>
			/// Gets the WoNum.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._WoNum; }
			}
			
			/// <summary>
			/// Gets the Item.
			/// </summary>
			public virtual string inParam2
			{
				get { return this._Item; }
			}
			
			/// <summary>
			/// Gets the Parent.
			/// </summary>
			public virtual string inParam3
			{
				get { return this._Parent; }
			}
			
			/// <summary>
			/// Gets the Location.
			/// </summary>
			public virtual string inParam4
			{
				get { return this._Location; }
			}
			
			/// <summary>
			/// Gets the WipSeq.
			/// </summary>
			public virtual decimal inParam5
			{
				get { return this._WipSeq; }
			}
			
			/// <summary>
			/// Gets the SlQty.
			/// </summary>
			public virtual decimal inParam6
			{
				get { return this._SlQty; }
			}
			
			/// <summary>
			/// Gets the CheckQty.
			/// </summary>
			public virtual bool inParam7
			{
				get { return this._CheckQty; }
			}
			
			/// <summary>
			/// Gets or sets the NoEnough.
			/// </summary>
			public virtual bool inoutParam8
			{
				get { return this._NoEnough; }
				set
				{
					this._NoEnough = value;
					// Both the cached field and the underlying argument are updated. Otherwise the
					// script would not see the handler's change.
					this._arguments[7].Value = value;
				}
			}			
		}
	
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
