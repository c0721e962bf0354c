/*
 * Maps seven parameters onto the dictionary procedure "Convert_TALTETRA_V1_To_V2". Invoke places
 * Wcid, UseWip, Eco, Mrp, SerialLot, Completed and Build in slots 0 to 6 in that order, then runs
 * the script. After the call, it copies slot 5 back into Completed unless that field is anchored;
 * every other slot is input only. The plain-value overload wraps each value in a field, calls the
 * field overload, and unwraps Completed. InvokeEventArgs reads the same seven slots for handlers,
 * and only inoutParam6 has a setter.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using HorizonsManufacturingSuiteDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the "Convert_TALTETRA_V1_To_V2" procedure so add-ins can call it or attach code that runs
    /// before or after it.
    /// </summary>
    public class ConvertTaltetraV1ToV2Procedure : ProcedureBase 
    {
        #region ConvertTaltetraV1ToV2 Invoke Event Arguments Class

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Wcid;
            private bool _UseWip;
            private bool _Eco;
            private bool _Mrp;
            private bool _SerialLot;
            private bool _Completed;
            private short _Build;
  
		    internal InvokeEventArgs(Argument[] args)
			    : base(args)
		    {
			    // Slot 0 converts to string. A null value stays null here, unlike the bool and
			    // short slots below, where null throws InvalidCastException.
			    _Wcid = (string) Convert.ChangeType(args[0].Value, typeof(string)); 
			    // Slots 1 to 4 are input flags, read once here and exposed without setters.
			    _UseWip = (bool) Convert.ChangeType(args[1].Value, typeof(bool)); 
			    _Eco = (bool) Convert.ChangeType(args[2].Value, typeof(bool)); 
			    _Mrp = (bool) Convert.ChangeType(args[3].Value, typeof(bool)); 
			    _SerialLot = (bool) Convert.ChangeType(args[4].Value, typeof(bool)); 
			    // Slot 5 is the only slot Invoke copies back, so it is the only one a handler may
			    // change.
			    _Completed = (bool) Convert.ChangeType(args[5].Value, typeof(bool)); 
			    // Slot 6 must fit in a short. A boxed int 12 becomes 12, but 40000 throws
			    // OverflowException.
			    _Build = (short) Convert.ChangeType(args[6].Value, typeof(short)); 
		    }
            public virtual string inParam1
		    {
			    get
			    {
				    return _Wcid;
			    }
		    }
            public virtual bool inParam2
		    {
			    get
			    {
				    return _UseWip;
			    }
		    }
            public virtual bool inParam3
		    {
			    get
			    {
				    return _Eco;
			    }
		    }
            public virtual bool inParam4
		    {
			    get
			    {
				    return _Mrp;
			    }
		    }
            public virtual bool inParam5
		    {
			    get
			    {
				    return _SerialLot;
			    }
		    }
            public virtual bool inoutParam6
		    {
			    get
			    {
				    return _Completed;
			    }

			    set
			    {
				    _Completed = value;
				    // Also writes slot 5 of _arguments, keeping the argument in step with the
				    // cached field.
				    _arguments[5].Value = value;  
			    }
		    }
            /// <summary>
            /// Read-only, like slots 0 to 4.
            /// </summary>
            public virtual short inParam7
		    {
			    get
			    {
				    return _Build;
			    }
		    }
        }
        
        #endregion
        
        
        #region Singleton Instance


        private static ConvertTaltetraV1ToV2Procedure instance;
	

	    private ConvertTaltetraV1ToV2Procedure()
	    {
	    }
	

        [CLSCompliant(false)]
        public static ConvertTaltetraV1ToV2Procedure _Instance
        {
		    get
		    {
                if (instance == null)
                {
                    // Created on first read; later reads return the same wrapper.
                    instance = new ConvertTaltetraV1ToV2Procedure();
                }
                return instance;
		    }
        }
        
        #endregion
        

        protected override Script WrappedScript
	    {
		    get
		    {
			    // Resolved by name on each read; nothing is cached in this class.
			    return root.Dictionary.Procedures["Convert_TALTETRA_V1_To_V2"];
		    }
	    }
	
        
        #region UserProperties Property
        private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		#endregion
		
		#region Documentation Property
		private string documentation;
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handlerT = (InvokeEventHandler)handler;
			handlerT(this, new InvokeEventArgs(args));
		}
				

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(FieldReadOnly<string> Wcid, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> Eco, FieldReadOnly<bool> Mrp, FieldReadOnly<bool> SerialLot, ref Field<bool> Completed, FieldReadOnly<short> Build)
	    {
            Argument[] arguments = new Argument[7];
    		
            // This order must match the indexes InvokeEventArgs reads. Moving a parameter would
            // break both those conversions and the copy-back from slot 5.
            arguments[0] = PrimitiveToArgument<string>(Wcid);
			arguments[1] = PrimitiveToArgument<bool>(UseWip);
			arguments[2] = PrimitiveToArgument<bool>(Eco);
			arguments[3] = PrimitiveToArgument<bool>(Mrp);
			arguments[4] = PrimitiveToArgument<bool>(SerialLot);
			arguments[5] = PrimitiveToArgument<bool>(Completed);
			arguments[6] = PrimitiveToArgument<short>(Build);
			
			WrappedScript.Invoke(arguments, 0);
            
			// Skipped for anchored fields. Otherwise slot 5 must hold a boxed bool after the
			// script runs, or the cast throws.
			if ((Completed.IsAnchored == false))
			{
				Completed.Value = (bool) arguments[5].Value;
			}
        }
		


	    public void Invoke(string Wcid, bool UseWip, bool Eco, bool Mrp, bool SerialLot, ref bool Completed, short Build)
	    {
			FieldReadOnly<string> tmpParam1 = Wcid;
			FieldReadOnly<bool> tmpParam2 = UseWip;
			FieldReadOnly<bool> tmpParam3 = Eco;
			FieldReadOnly<bool> tmpParam4 = Mrp;
			FieldReadOnly<bool> tmpParam5 = SerialLot;
			// Only Completed needs a writable field, because it is the only value copied back
			// after the call.
			Field<bool> tmpParam6 = (bool)Completed;
			
			FieldReadOnly<short> tmpParam7 = Build;
			
			Invoke(tmpParam1, tmpParam2, tmpParam3, tmpParam4, tmpParam5, ref tmpParam6, tmpParam7);
			
			// Copies out whatever the field overload wrote into the temporary field.
			Completed = (bool)tmpParam6;
		}
    }
}
