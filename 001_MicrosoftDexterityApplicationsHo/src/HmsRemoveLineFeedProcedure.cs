/*
 * Lets .NET code run the dictionary procedure HMS_Remove_LineFeed through one lazily created
 * instance. The procedure takes a single string that is passed in and read back after the script
 * runs. The plain-value Invoke wraps it in a field and forwards to the field overload, which
 * builds a one-slot argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	///Procedure HMS_Remove_LineFeed
	///</summary>
	public class HmsRemoveLineFeedProcedure : ProcedureBase
	{
		
		#region Constructor
		
		/// <summary>
		/// Null until the first read of _Instance, then the one shared object.
		/// </summary>
		private static HmsRemoveLineFeedProcedure instance;
		
		/// <summary>
		/// Private, so objects come only from _Instance.
		/// </summary>
		private HmsRemoveLineFeedProcedure()
		{
		}
		
		#endregion

		#region WrappedScript
		
		/// <summary>
		/// Resolves the script by name from root.Dictionary.Procedures on each read.
		/// </summary>
		protected override Script WrappedScript 
		{ 
			get 
			{
				return root.Dictionary.Procedures["HMS_Remove_LineFeed"];
			}
		} 
		
		#endregion

        [CLSCompliant(false)]
		public static HmsRemoveLineFeedProcedure _Instance
		{
			get 
			{ 
				// Created on first access and reused afterwards.
				if (instance == null) {instance = new HmsRemoveLineFeedProcedure();}
				return instance;
			}
		}
		
		#region Invoke
		
		/// <summary>
		/// InText occupies the only slot, index 0, which is both sent to the script and read back.
		/// </summary>
		public void Invoke  (ref Field<string> InText)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(InText); 
			WrappedScript.Invoke(arguments);
			// When InText does not report IsAnchored, its Value is replaced by whatever string the
			// script left in slot 0.
			if (!InText.IsAnchored)
				InText.Value = (string)arguments[0].Value;
		}
		
		/// <summary>
		/// Wraps the string in a field, runs the field overload, then casts the field back so the
		/// ref string holds the processed text.
		/// </summary>
		public void Invoke  (ref string InText)
		{
			var LInText = (Field<string>)InText;
			Invoke  (ref LInText);
			InText = (string)LInText;
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// A new InvokeEventArgs is built for each handler call; a delegate that is not an
		/// InvokeEventHandler makes the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Argument[ ] args, Delegate handler)
		{			
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler (this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Uses AttachType.Before; removal passes only the handler, the same as for
		/// InvokeAfterOriginal.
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
		/// Created empty on first read and returned as the same mutable object afterwards.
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
		/// Assigned a literal on first read, so it is never null.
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

			private string _InText;

			#endregion

			#region Constructor
			/// <summary>
			/// Converts slot 0 to a string once; a null value stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			#endregion
			
			#region Properties
			
			/// <summary>
			/// Setting this updates both the cached copy and _arguments[0].
			/// </summary>
			public virtual string inoutParam1
			{
				get { return _InText; }
				set { _InText = value; _arguments[0].Value = value; }
			}
			#endregion
		}
		#endregion

		#region InvokeEventHandler Class

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
