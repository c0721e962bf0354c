/*
 * Lets .NET code run the dictionary procedure HMS_Remove_Quotes through one lazily created
 * instance. A single string is passed in and read back after the script runs. The plain-value
 * Invoke wraps it in a field and forwards to the field overload. Handlers on either event get an
 * InvokeEventArgs that can also rewrite that string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	///Procedure HMS_Remove_Quotes
	///</summary>
	public class HmsRemoveQuotesProcedure : ProcedureBase
	{
		
		#region Constructor
		
		/// <summary>
		/// Stays null until _Instance is first read, then holds the shared object.
		/// </summary>
		private static HmsRemoveQuotesProcedure instance;
		
		/// <summary>
		/// Private, so _Instance is the only source of objects.
		/// </summary>
		private HmsRemoveQuotesProcedure()
		{
		}
		
		#endregion

		#region WrappedScript
		
		/// <summary>
		/// Looks the script up by name in root.Dictionary.Procedures on every read.
		/// </summary>
		protected override Script WrappedScript 
		{ 
			get 
			{
				return root.Dictionary.Procedures["HMS_Remove_Quotes"];
			}
		} 
		
		#endregion

        [CLSCompliant(false)]
		public static HmsRemoveQuotesProcedure _Instance
		{
			get 
			{ 
				// The first call creates the instance and later calls return it.
				if (instance == null) {instance = new HmsRemoveQuotesProcedure();}
				return instance;
			}
		}
		
		#region Invoke
		
		/// <summary>
		/// Text is the only slot, index 0, sent to the script and read back afterwards.
		/// </summary>
		public void Invoke  (ref Field<string> Text)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(Text); 
			WrappedScript.Invoke(arguments);
			// Unless Text reports IsAnchored, its Value becomes the string the script left in slot
			// 0.
			if (!Text.IsAnchored)
				Text.Value = (string)arguments[0].Value;
		}
		
		/// <summary>
		/// Casts the string to a field, runs the field overload and casts the result back into the
		/// ref string.
		/// </summary>
		public void Invoke  (ref string Text)
		{
			var LText = (Field<string>)Text;
			Invoke  (ref LText);
			Text = (string)LText;
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// Builds a new InvokeEventArgs per handler call; the cast throws InvalidCastException for
		/// a delegate of another type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[ ] args, Delegate handler)
		{			
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler (this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Registers with AttachType.Before; remove passes only the handler.
		/// </summary>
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
		
		#endregion
		
		#region User Properties
		
		private Dictionary<string, string> userProperties;

		/// <summary>
		/// Created empty on first access; the same mutable dictionary is returned afterwards.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get 
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string, string>
					{
					};
				}
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation
		
		private string documentation;

		/// <summary>
		/// Set to a literal on first read, so the getter does not return null.
		/// </summary>
		public string Documentation
		{
			get 
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}
		#endregion
		
		#region Public Copy Method
		#endregion

		#region InvokeEventArgs Class

		public class InvokeEventArgs : ProcedureEventArgs
		{
		
			#region Fields

			private string _Text;

			#endregion

			#region Constructor
			/// <summary>
			/// Converts slot 0 to a string once; null stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_Text = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			#endregion
			
			#region Properties
			
			/// <summary>
			/// Writes the new value to _arguments[0] as well as to the cached copy.
			/// </summary>
			public virtual string inoutParam1
			{
				get { return _Text; }
				set { _Text = value; _arguments[0].Value = value; }
			}
			#endregion
		}
		#endregion

		#region InvokeEventHandler Class

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
