/*
 * Lets .NET code run the dictionary procedure HMS_Note through one lazily created instance. The
 * procedure takes a decimal note index that is both sent and read back, plus the note text that is
 * only sent. The plain-value Invoke forwards to the field overload, which fills two slots, runs
 * the script and copies slot 0 back into InNoteIndex.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	///Procedure HMS_Note
	///</summary>
	public class HmsNoteProcedure : ProcedureBase
	{
		
		#region Constructor
		
		/// <summary>
		/// Null until the first read of _Instance, then the single shared object.
		/// </summary>
		private static HmsNoteProcedure instance;
		
		/// <summary>
		/// Private, so only _Instance creates the object.
		/// </summary>
		private HmsNoteProcedure()
		{
		}
		
		#endregion

		#region WrappedScript
		
		/// <summary>
		/// Fetches the script by name from root.Dictionary.Procedures on each read.
		/// </summary>
		protected override Script WrappedScript 
		{ 
			get 
			{
				return root.Dictionary.Procedures["HMS_Note"];
			}
		} 
		
		#endregion

        [CLSCompliant(false)]
		public static HmsNoteProcedure _Instance
		{
			get 
			{ 
				// Creates the instance on the first call and returns that same object afterwards.
				if (instance == null) {instance = new HmsNoteProcedure();}
				return instance;
			}
		}
		
		#region Invoke
		
		/// <summary>
		/// Unlike the import procedures, the in-out value comes first here: slot 0 is InNoteIndex
		/// and slot 1 is InNoteText.
		/// </summary>
		public void Invoke  (ref Field<decimal> InNoteIndex, FieldReadOnly<string> InNoteText)
		{
			Argument[] arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(InNoteIndex); 
			arguments[1] = PrimitiveToArgument(InNoteText); 
			WrappedScript.Invoke(arguments);
			// InNoteIndex takes slot 0's value after the run unless it reports IsAnchored. For
			// example, 0 passed in and 5 left in slot 0 gives 5.
			if (!InNoteIndex.IsAnchored)
				InNoteIndex.Value = (decimal)arguments[0].Value;
		}
		
		/// <summary>
		/// Plain-value overload: casts to fields, runs the field overload, then casts the index
		/// field back into the ref decimal.
		/// </summary>
		public void Invoke  (ref decimal InNoteIndex, string InNoteText)
		{
			var LInNoteIndex = (Field<decimal>)InNoteIndex;
			var LInNoteText = (FieldReadOnly<string>)InNoteText;
			Invoke  (ref LInNoteIndex, LInNoteText);
			InNoteIndex = (decimal)LInNoteIndex;
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// Each handler call gets a new InvokeEventArgs; a delegate that is not an
		/// InvokeEventHandler makes the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Argument[ ] args, Delegate handler)
		{			
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler (this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Before handlers use AttachType.Before, and removal passes only the handler.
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
		/// Created empty on first read; the same mutable dictionary is returned afterwards.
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
		/// Assigned a literal on first read, so it does not return null.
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

			private decimal _InNoteIndex;

			private string _InNoteText;

			#endregion

			#region Constructor
			/// <summary>
			/// A null in slot 0 makes ChangeType throw because decimal is a value type, while a
			/// null note text stays null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_InNoteIndex = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				_InNoteText = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			#endregion
			
			#region Properties
			
			/// <summary>
			/// Writes through to _arguments[0] as well as the cached copy; inParam2 has no setter.
			/// </summary>
			public virtual decimal inoutParam1
			{
				get { return _InNoteIndex; }
				set { _InNoteIndex = value; _arguments[0].Value = value; }
			}
			
			public virtual string inParam2
			{
				get { return _InNoteText; }
			}
			#endregion
		}
		#endregion

		#region InvokeEventHandler Class

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
