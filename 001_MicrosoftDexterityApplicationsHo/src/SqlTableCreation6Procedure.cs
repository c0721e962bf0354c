/*
 * Lets .NET code run the Dexterity procedure SQL_Table_Creation_6, whose three Int16 parameters
 * (Percent, SoFar, Total) are all passed in and may be changed. Invoke loads them into a
 * three-slot array and runs the script. It then writes each slot back into its field unless that
 * field is anchored. Before and after handlers see the same three values through InvokeEventArgs
 * and can overwrite any of them. One wrapper is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class SqlTableCreation6Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static SqlTableCreation6Procedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private Int16 _Percent;
			private Int16 _SoFar;
			private Int16 _Total;

			/// <summary>
			/// Convert.ChangeType to Int16 throws when a value does not fit. For example, 40000 is
			/// above the Int16 limit of 32767, so it cannot be converted.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Percent = (Int16) Convert.ChangeType((args[0]).Value, typeof(Int16));
				_SoFar = (Int16) Convert.ChangeType((args[1]).Value, typeof(Int16));
				_Total = (Int16) Convert.ChangeType((args[2]).Value, typeof(Int16));
			}

			/// <summary>
			/// Each setter writes both the cached field and its argument slot (0, 1 or 2), keeping
			/// the two in step when a handler changes a value.
			/// </summary>
			public virtual Int16 inoutParam1 { 
				get { return _Percent; }
				set {
					_Percent = value;
					_arguments[0].Value = value;
				}
			}
			public virtual Int16 inoutParam2 { 
				get { return _SoFar; }
				set {
					_SoFar = value;
					_arguments[1].Value = value;
				}
			}
			public virtual Int16 inoutParam3 { 
				get { return _Total; }
				set {
					_Total = value;
					_arguments[2].Value = value;
				}
			}
		}

		private SqlTableCreation6Procedure() {
		}
		/// <summary>
		/// The script is fetched by name from the dictionary on each use.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["SQL_Table_Creation_6"]; } }
		/// <summary>
		/// Lazily created and then reused, so all callers share one wrapper and its handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlTableCreation6Procedure _Instance { 
			get {	
				if(instance == null) {
					instance = new SqlTableCreation6Procedure();
				}
				return instance;
			}
		}
		public Dictionary<string,string> UserProperties { 
			get {
				if (userProperties == null) {
					var tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}

				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 2 hold Percent, SoFar and Total, in the order the script expects.
		/// </summary>
		public void Invoke(ref Field<Int16> Percent, ref Field<Int16> SoFar, ref Field<Int16> Total) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<Int16>(Percent);
			args[1] = PrimitiveToArgument<Int16>(SoFar);
			args[2] = PrimitiveToArgument<Int16>(Total);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			
			// Write-back runs Total, SoFar, then Percent. Each field is handled on its own, so an
			// anchored field keeps its value while the others still update.
			if(!Total.IsAnchored) {
				Total.Value = (Int16) args[2].Value;
			}
			if(!SoFar.IsAnchored) {
				SoFar.Value = (Int16) args[1].Value;
			}
			if(!Percent.IsAnchored) {
				Percent.Value = (Int16) args[0].Value;
			}
		}

		/// <summary>
		/// Wraps the three ref values in fields and delegates to the field overload, then copies
		/// all three results back to the caller.
		/// </summary>
		public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total) {
			Field<Int16> pPercent = Percent;
			Field<Int16> pSoFar = SoFar;
			Field<Int16> pTotal = Total;
			Invoke(ref pPercent, ref pSoFar, ref pTotal);
			Percent = pPercent;
			SoFar = pSoFar;
			Total = pTotal;
		}
	}
}
