using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>Language Duplicate</para></summary>
	public class LanguageDuplicateProcedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// LanguageDuplicateProcedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _Language;
			private Int32 _Id;
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Both arguments are inputs; no value is passed back to the caller.
				_Language = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Id = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
			}
			#region Parameters
			/// <summary><para>Gets the Language parameter value.</para></summary>
			public virtual String inParam1
			{
				get { return _Language; }
			}

			/// <summary><para>Gets the Id parameter value.</para></summary>
			public virtual Int32 inParam2
			{
				// Read-only in handlers, since the procedure returns nothing through this slot.
				get { return _Id; }
			}
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// LanguageDuplicateProcedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// LanguageDuplicateProcedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// LanguageDuplicateProcedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static LanguageDuplicateProcedure instance; // singleton instance

		// Constructor (private for singleton)
		// LanguageDuplicateProcedure
		private LanguageDuplicateProcedure() { }

		// WrappedScript property
		// LanguageDuplicateProcedure
		protected override Script WrappedScript
		{
			// Must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Language_Duplicate"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// LanguageDuplicateProcedure
		public static LanguageDuplicateProcedure _Instance
		{
			get
			{
				// Same unlocked lazy singleton as the other wrappers.
				if (instance == null) instance = new LanguageDuplicateProcedure();
				return instance;
			}
		}

		// UserProperties property
		// LanguageDuplicateProcedure
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties; 

		// Documentation property
		// LanguageDuplicateProcedure
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}
		private string documentation; 

		// FireInvokeEvent method
		// LanguageDuplicateProcedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes Language Duplicate.
		/// </summary>
		/// <param name="Language">FieldReadOnlyString.</param>
		/// <param name="Id">FieldReadOnlyInt32.</param>
		// LanguageDuplicateProcedure
		public void Invoke(FieldReadOnly<String> Language, FieldReadOnly<Int32> Id)
		{
			// Unlike the other wrappers there is no overload taking plain values; callers pass
			// field wrappers or values that convert to them implicitly.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<String>(Language);
			args[1] = PrimitiveToArgument<Int32>(Id);
			WrappedScript.Invoke(args);
		}
		#endregion Invoke methods
	}
}
