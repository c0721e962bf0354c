/*
 * Gives .NET code a single shared wrapper for the Report_Add_Lines procedure. Invoke puts the
 * ReportPath string into a one-element argument array and runs the script that WrappedScript finds
 * by name. Before and after handlers registered through the two events are reached by
 * FireInvokeEvent. It gives each of them an InvokeEventArgs that reads ReportPath back out of the
 * same array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///<para>
	///Procedure Report_Add_Lines 
	///</para>
	///</summary>
	public class ReportAddLinesProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled on the first read of _Instance; later reads reuse it, and the private constructor
		/// stops any other code from making a second one.
		/// </summary>
		private static ReportAddLinesProcedure instance;
		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;
		
		///<summary>
		///<para>
		///Occurs immediately before the original method s executed. 
		///</para>
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Passes AttachType.Before so the handler runs ahead of the procedure; the After
				// event does the same with AttachType.After.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal takes only the delegate, with no attach type.
				base.RemoveEventHandler(value);
			}
		}
		
		
		///<summary>
		///<para>
		///Occurs immediately after the original method s executed. 
		///</para>
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		
		private ReportAddLinesProcedure() : base()
		{
		}
		
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by procedure name each time the property is read.
				return (Script)root.Dictionary.Procedures["Report_Add_Lines"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static ReportAddLinesProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					// Made on first access and kept, so the same dictionary is returned on every
					// call and its entries persist on the shared object.
					Dictionary<System.String, System.String> tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// Null is swapped for an empty string on first read, so callers always get a
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// Safe to cast because the typed events are the only path by which handlers are added.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure.InvokeEventArgs(args));
		}
		
		///<summary>
		///<para>
		///Executes the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Report_Add_Lines procedure. 
		///</para>
		///</summary>
		///<param name="ReportPath">
		///Passed by value.
		///</param>
		public void Invoke(FieldReadOnly<System.String> ReportPath)
		{
			Argument[] args = new Argument[1];
			// InvokeEventArgs reads ReportPath from index 0, so the two must stay in step; as a
			// by-value parameter it is not read back after the call.
			args[0] = base.PrimitiveToArgument(ReportPath);
			WrappedScript.Invoke(args);
		}
		
		
		///<summary>
		///<para>
		///Provides arguments to the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure.InvokeEventHandler." />
		///</para>
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _ReportPath;
			
			internal InvokeEventArgs(Argument[] args) : 
			        base(args)
			{
				// Convert.ChangeType yields the argument's value as a string; one already stored
				// as a string is returned unchanged.
				this._ReportPath = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// With no setter writing to _arguments, handlers can inspect ReportPath here but
			/// cannot alter what the procedure receives.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return this._ReportPath;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReportAddLinesProcedure.InvokeEventArgs e);
	}
}
