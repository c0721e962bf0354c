/*
 * Exposes the Get_Next_CpntWCSeq_ECO application procedure, which takes four read-only strings and
 * one in-out integer. Invoke places item, revision, component and component revision in slots 0 to
 * 3 and the sequence number in slot 4. It then runs the script and copies slot 4 back into the
 * Field. The plain overload wraps string and int values in Field objects and returns the result
 * through a ref int. Handlers attached before or after the script read the same five slots through
 * InvokeEventArgs, where only the sequence number can be changed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetNextCpntWcSeqEcoProcedure : ProcedureBase
	{
		#region Constructors
		/// <summary>
		/// Created on the first read of _Instance; every later read returns this same object.
		/// </summary>
		private static GetNextCpntWcSeqEcoProcedure instance;
		private GetNextCpntWcSeqEcoProcedure() { }
		#endregion
		
		protected override Script WrappedScript
		{
			// Looked up by name among the dictionary's procedures each time it is read.
			get { return root.Dictionary.Procedures["Get_Next_CpntWCSeq_ECO"]; }
		}
		
		[CLSCompliant(false)]
		public static GetNextCpntWcSeqEcoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetNextCpntWcSeqEcoProcedure();					
				}
				
				return instance;
			}
		}		
		
		private Dictionary<string, string> userProperties;        
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
				}
				
				return userProperties;
			}
		}
		
		private string documentation;        
		public string Documentation
		{
			get            
			{
				if (documentation == null)
				{
					documentation = "";
				}
				
				return documentation;                
			}
		}		
				
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _FgRev;
			private string _Cpnt;
			private string _CpntRev;
			private int _SeqNum;
			
			/// <summary>
			/// Slot indexes match those used by Invoke. A null in slot 4 makes the integer
			/// conversion throw, while null strings convert to null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{                
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Cpnt = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_CpntRev = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
			}
			public virtual string  inParam1            
			{                
				get { return _FgItem; }
			}
			
			public virtual string  inParam2            
			{                
				get { return _FgRev; }
			}
			
			public virtual string  inParam3            
			{                
				get { return _Cpnt; }
			}
			
			public virtual string  inParam4            
			{                
				get { return _CpntRev; }
			}
			
			public virtual int  inoutParam5            
			{                
				get { return _SeqNum; }
				// Updates the cached number and slot 4 of the shared argument array, so a
				// handler's new value is held in the arguments themselves.
				set { _SeqNum = value; _arguments[4].Value = value; }
			}
		}
		
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<string> Cpnt, FieldReadOnly<string> CpntRev, ref Field<int> SeqNum)		{
			Argument[] args = new Argument[5];
			args[0] = this.PrimitiveToArgument(FgItem);
			args[1] = this.PrimitiveToArgument(FgRev);
			args[2] = this.PrimitiveToArgument(Cpnt);
			args[3] = this.PrimitiveToArgument(CpntRev);
			args[4] = this.PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(args);
			// Only an unanchored Field takes the value left in slot 4. For example, a SeqNum
			// passed in as 0 and set to 10 by the script reads 10 afterwards.
			if (!SeqNum.IsAnchored) { SeqNum.Value = (int)args[4].Value;}
		}
		
		public void Invoke(string FgItem, string FgRev, string Cpnt, string CpntRev, ref int SeqNum)		{
			FieldReadOnly<string> _FgItem = FgItem;
			FieldReadOnly<string> _FgRev = FgRev;
			FieldReadOnly<string> _Cpnt = Cpnt;
			FieldReadOnly<string> _CpntRev = CpntRev;
			Field<int> _SeqNum = SeqNum;
			this.Invoke(_FgItem, _FgRev, _Cpnt, _CpntRev, ref _SeqNum);			
			// Copies the Field's value, possibly updated by the call, back into the caller's ref
			// int.
			SeqNum = _SeqNum;
		} 
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);        
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}        
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}        
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new event-argument object is built from the current array for each handler call.
			h.Invoke(this, new InvokeEventArgs(args));
		}        
	}
}
