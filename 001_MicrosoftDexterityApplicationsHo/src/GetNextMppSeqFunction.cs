using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Get_Next_MPP_Seq function.
	/// </summary>
	public class GetNextMppSeqFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// Created on first access through _Instance and reused for every call after that.
		/// </summary>
		private static GetNextMppSeqFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Occurs before Get_Next_MPP_Seq is executed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after Get_Next_MPP_Seq is executed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private GetNextMppSeqFunction()
		{
		}

		/// <summary>
		/// Gets the underlying dynamics script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this exact name in the dictionary each time it is
			// accessed.
			get { return root.Dictionary.Functions["Get_Next_MPP_Seq"]; }
		}

		/// <summary>
		/// Gets the singleton instance of the Get_Next_MPP_Seq class.
		/// </summary>
		[CLSCompliant(false)]
		public static GetNextMppSeqFunction _Instance
		{
			get
			{
				// The private constructor makes this getter the only place an instance is created.
				if (instance == null) { instance = new GetNextMppSeqFunction(); }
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
			// Only InvokeEventHandler instances can be attached through the two events, so this
			// cast matches them.
			InvokeEventHandler handlerCast = (InvokeEventHandler) handler;
			handlerCast(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the Get_Next_MPP_Seq script.
		/// </summary>
		/// <param name="DocNum">A Microsoft.Dexterity.Applications.Field of System.String that represents the DocNum parameter of the Get_Next_MPP_Seq script.</param>
		/// <returns>A <see cref="System.Int32"/> representing the return value of the Get_Next_MPP_Seq script.</returns>
		public int Invoke(FieldReadOnly<string> DocNum)
		{
			// There are two slots: the NextSeq result at index 0 and DocNum at index 1.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// This placeholder only gives the result slot its int type. The script supplies the
			// value.
			Field<int> NextSeq = 0;
			args[0] = PrimitiveToArgument((FieldReadOnly<int>) NextSeq);
			args[1] = PrimitiveToArgument(DocNum);

			WrappedScript.Invoke(args);

			// The value is copied back only into a detached field. An anchored one keeps its
			// binding.
			if (!NextSeq.IsAnchored) { NextSeq.Value = (int) args[0].Value; }
			return NextSeq;
		}

		/// <summary>
		/// Provides information for the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _NextSeq;
			private string _DocNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue)
			{
				// The result comes from the separate return-value argument, not from the argument
				// array.
				this._NextSeq = (int) Convert.ChangeType(returnValue.Value, typeof(int));
				this._DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			/// <summary>
			/// Gets or sets the result.
			/// </summary>
			public virtual int result
			{
				get { return this._NextSeq; }
				set
				{
					this._NextSeq = value;
					// Writing through _returnValue lets a handler replace the sequence number
					// returned to the caller.
					this._returnValue.Value = value;
				}
			}			

			/// <summary>
			/// Gets the DocNum.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._DocNum; }
			}
			
		}
	
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
