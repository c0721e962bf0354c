using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper for Compile_Component_Qtys_Optionals in HorizonsManufacturingSuite.</summary>
	public class CompileComponentQtysOptionalsProcedure : ProcedureBase {
		/// <summary>InvokeBeforeOriginal event handler delegate</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>InvokeBeforeOriginal event; Called Before Compile_Component_Qtys_Optionals</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>InvokeAfterOriginal event; Called After Compile_Component_Qtys_Optionals</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first use of _Instance and then shared by every caller.
		/// </summary>
		private static CompileComponentQtysOptionalsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private so that _Instance is the only way to get this wrapper.
		/// </summary>
		private CompileComponentQtysOptionalsProcedure() { /* use _Instance instead */ }

		/// <summary>Returns the wrapped Dexterity script.</summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Compile_Component_Qtys_Optionals"]; } }

		/// <summary>Singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static CompileComponentQtysOptionalsProcedure _Instance
		{
			get {
				if (instance == null) instance = new CompileComponentQtysOptionalsProcedure();
				return instance;
			}
		}

		/// <summary>A map of user-defined properties on this member</summary>
		public Dictionary<string, string> UserProperties
		{
			get {
				if (userProperties == null)
				{
					Dictionary<string, string> up = new Dictionary<string, string>();
					userProperties = up;
				}
				return userProperties;
			}
		}
		/// <summary>The documentation string for this member</summary>
		public string Documentation
		{
			get { if (documentation == null) documentation = ""; return documentation; }
		}
		
		/// <summary>Casts the raw event to the appropriate delegate type and invokes it.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the Compile_Component_Qtys_Optionals script.</summary>
		/// <param name = "Comp">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "Location">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "IvProductionMstrCpnt">This parameter is passed by reference.</param>
		/// <param name = "IvProductionMstr">This parameter is read-only in the script.</param>
		/// <param name = "QtyPost">Passed to the script; This parameter is read-only in the script.</param>
		public void Invoke(FieldReadOnly<string> Comp, FieldReadOnly<string> Location, IvProductionMstrCpntTable IvProductionMstrCpnt, IvProductionMstrTable IvProductionMstr, FieldReadOnly<decimal> QtyPost)
		{
			// Nothing is read back after the call: the component table is passed as a table
			// reference, so any changes the script makes land in the caller's buffer.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument(Comp);
			args[1] = PrimitiveToArgument(Location);
			// Both tables go through Table.ToArgument so the script works on the caller's buffers;
			// the order of slots 2 and 3 must match InvokeEventArgs.
			args[2] = Table.ToArgument(IvProductionMstrCpnt);
			args[3] = Table.ToArgument(IvProductionMstr);
			args[4] = PrimitiveToArgument(QtyPost);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>Special initializer</summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_Comp = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Location = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// Cloning over the script's table reference lets handlers see the component table
				// buffer the script is actually working on.
				_IvProductionMstrCpnt = (IvProductionMstrCpntTable)IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_IvProductionMstr = (IvProductionMstrTable)IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
				// Converted to decimal to match the FieldReadOnly<decimal> used when the argument
				// was built.
				_QtyPost = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));
			}

			/// <summary>Holds the value of Comp passed to the script.</summary>
			private System.String _Comp;

			/// <summary>Gets the value of Comp passed to the script.</summary>
			public virtual System.String inParam1 { get { return _Comp; } }

			/// <summary>Holds the value of Location passed to the script.</summary>
			private System.String _Location;

			/// <summary>Gets the value of Location passed to the script.</summary>
			public virtual System.String inParam2 { get { return _Location; } }

			/// <summary>Holds the value of IvProductionMstrCpnt passed to the script.</summary>
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;

			/// <summary>Gets the value of IvProductionMstrCpnt passed to the script.</summary>
			public virtual IvProductionMstrCpntTable inoutParam3 { get { return _IvProductionMstrCpnt; } }

			/// <summary>Holds the value of IvProductionMstr passed to the script.</summary>
			private IvProductionMstrTable _IvProductionMstr;

			/// <summary>Gets the value of IvProductionMstr passed to the script.</summary>
			public virtual IvProductionMstrTable inParam4 { get { return _IvProductionMstr; } }

			/// <summary>Holds the value of QtyPost passed to the script.</summary>
			private System.Decimal _QtyPost;

			/// <summary>Gets the value of QtyPost passed to the script.</summary>
			public virtual System.Decimal inParam5 { get { return _QtyPost; } }
		}
	}
}
