using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>Check Language</para></summary>
	public class CheckLanguageProcedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// CheckLanguageProcedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _Language;
			private Boolean _Found;
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Position 0 is the language passed in and position 1 the Found result.
				_Language = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Found = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
			}
			#region Parameters
			/// <summary><para>Gets the Language parameter value.</para></summary>
			public virtual String inParam1
			{
				get { return _Language; }
			}

			/// <summary><para>Gets or sets the Found parameter value.</para></summary>
			public virtual Boolean outParam2
			{
				get
				{
					return _Found;
				}
				set
				{
					_Found = value;
					// Writing through to the shared array lets a handler override the Found result
					// the caller receives.
					_arguments[1].Value = value;
				}
			}
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// CheckLanguageProcedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// CheckLanguageProcedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// CheckLanguageProcedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static CheckLanguageProcedure instance; // singleton instance

		// Constructor (private for singleton)
		// CheckLanguageProcedure
		private CheckLanguageProcedure() { }

		// WrappedScript property
		// CheckLanguageProcedure
		protected override Script WrappedScript
		{
			// Must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Check_Language"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// CheckLanguageProcedure
		public static CheckLanguageProcedure _Instance
		{
			get
			{
				if (instance == null) instance = new CheckLanguageProcedure();
				return instance;
			}
		}

		// UserProperties property
		// CheckLanguageProcedure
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
		// CheckLanguageProcedure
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
		// CheckLanguageProcedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes Check Language.
		/// </summary>
		/// <param name="Language">FieldReadOnlyString.</param>
		/// <param name="Found">FieldBoolean.</param>
		// CheckLanguageProcedure
		public void Invoke(FieldReadOnly<String> Language, ref Field<Boolean> Found)
		{
			// Two slots: the language as input and Found as the result read back afterward.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<String>(Language);
			args[1] = PrimitiveToArgument<Boolean>(Found);
			WrappedScript.Invoke(args);
			// Only an unanchored field needs the result copied back; an anchored one follows its
			// application field.
			if (!Found.IsAnchored) { Found.Value = (Boolean) args[1].Value; }
		}
		/// <param name="Language">FieldReadOnlyString.</param>
		/// <param name="Found">FieldBoolean.</param>
		// CheckLanguageProcedure
		public void Invoke(String Language, out Boolean Found)
		{
			FieldReadOnly<String> LanguageField = Language;
			// Starts false because the out parameter has no incoming value; if the procedure never
			// sets it, the caller gets false.
			Field<Boolean> FoundField = false;
			Invoke(LanguageField, ref FoundField);
			Found = FoundField;
		}
		#endregion Invoke methods
	}
}
