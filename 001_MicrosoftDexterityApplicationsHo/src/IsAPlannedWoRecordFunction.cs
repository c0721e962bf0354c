/*
 * Wraps the dictionary function Is_A_Planned_WO_Record, which takes an IvMrpCompileSubQtys table
 * and returns a bool plus an optional string output, WoNum. The ref overload of Invoke lays out
 * the return slot, the table and WoNum in an Argument array, runs the script and copies both
 * outputs back. The out overload starts a local Field at string.Empty, calls the ref overload and
 * hands its value to the caller. Handlers on the two events get an InvokeEventArgs where both the
 * result and the WoNum output can be replaced.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IsAPlannedWoRecordFunction : FunctionBase
	{
		private static IsAPlannedWoRecordFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Both events register through AddEventHandler and differ only in AttachType; removal uses
		/// the same RemoveEventHandler for either.
		/// </summary>
		public event IsAPlannedWoRecordFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event IsAPlannedWoRecordFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		private IsAPlannedWoRecordFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by this exact name on every read of the property.
				return root.Dictionary.Functions["Is_A_Planned_WO_Record"];
			}
		}

		/// <summary>
		/// Provides access to the singleton wrapper object.
		/// </summary>
		[CLSCompliant (false)]
		public static IsAPlannedWoRecordFunction _Instance
		{
			get
			{
				// The first read creates the instance, and later reads return the same one.
				if (object.ReferenceEquals (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.instance, null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction ();
				}

				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.instance;
			}
		}

		/// <summary>
		/// Developer-defined user properties of this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					userProperties = new Dictionary<string, string> ();
				}

				return this.userProperties;
			}
		}

		/// <summary>
		/// Documentation provided for this procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
		{
			// Throws InvalidCastException if the delegate is not this class's InvokeEventHandler.
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.InvokeEventHandler invokeEvent = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.InvokeEventHandler) handler;
			invokeEvent (this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.InvokeEventArgs (args, returnValue));
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IsAPlannedWoRecordFunction.InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the Invoke Before and After events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Found;
			private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
			private string _WoNum;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				this._Found = (System.Boolean) Convert.ChangeType (returnValue.Value, typeof (System.Boolean));
				// The table arrives as a TableReferenceValue, and Clone on the shared table
				// instance builds the object exposed as inParam1; WoNum is args[1] here but slot 2
				// in Invoke, since Invoke keeps the return value in slot 0.
				this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone ((TableReferenceValue) args[0].Value);
				this._WoNum = (string) Convert.ChangeType (args[1].Value, typeof (string));
			}

			/// <summary>
			/// Return value
			/// </summary>
			public virtual bool result
			{
				get
				{
					return this._Found;
				}
				set
				{
					this._Found = value;
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Parameter 1
			/// </summary>
			public virtual IvMrpCompileSubQtysTable inParam1
			{
				get
				{
					return this._IvMrpCompileSubQtys;
				}
			}

			/// <summary>
			/// Parameter 2
			/// </summary>
			public virtual string outOptionalParam2
			{
				get
				{
					return this._WoNum;
				}
				set
				{
					this._WoNum = value;
					// Index 1 is WoNum in this array, so writing it alongside _WoNum lets a
					// handler supply the output value, as result does for the return value.
					this._arguments[1].Value = value;
				}
			}
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public bool Invoke (
			IvMrpCompileSubQtysTable IvMrpCompileSubQtys, 
			[Optional] ref Field<string> WoNum
		)
		{
			Argument[] arguments = new Argument[3];
			// Slot 0 starts false for the script to fill; the table and WoNum follow in slots 1
			// and 2.
			Field<System.Boolean> returnValue = false;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			arguments[1] = Table.ToArgument (IvMrpCompileSubQtys);
			arguments[2] = this.PrimitiveToArgument (WoNum);

			this.WrappedScript.Invoke (arguments);

			// WoNum is read back before the return value; each field is overwritten from its slot
			// only when it is not anchored.
			if (!WoNum.IsAnchored)
			{
				WoNum.Value = (System.String) arguments[2].Value;
			}
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (System.Boolean) arguments[0].Value;
			}

			return returnValue;
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public bool Invoke (
			IvMrpCompileSubQtysTable IvMrpCompileSubQtys, 
			[Optional] out string WoNum
		)
		{
			IvMrpCompileSubQtysTable localIvMrpCompileSubQtys = IvMrpCompileSubQtys;
			Field<System.String> localWoNum = string.Empty;

			// The ref keyword selects the other overload, so this does not call itself; the
			// caller's out parameter is assigned only after that call returns.
			bool returnValue = this.Invoke (localIvMrpCompileSubQtys, ref localWoNum);

			// Field<string> converts implicitly to string for the out parameter.
			WoNum = localWoNum;

			return returnValue;
		}

	}
}
