/*
 * Runs the dictionary procedure COGS_Get_WONum_FromMPPRcpt through one shared object, and lets
 * other code hook that procedure. Invoke packs three read-only strings and two in/out values into
 * a five-slot Argument array, runs the procedure, then copies slots 3 and 4 back into the caller's
 * fields. Handlers attached before or after the procedure get an InvokeEventArgs built from that
 * argument array, and its setters let them replace the two in/out values. The plain-type overload
 * wraps its values in fields and delegates to the field-based Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CogsGetWoNumFromMppRcptProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that. The private constructor
        /// leaves no other way to get an instance.
        /// </summary>
        private static CogsGetWoNumFromMppRcptProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #region Invoke Event Support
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
        public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Reads each slot by position, so the order must match Invoke: 0 receipt number, 1
            /// item, 2 location, 3 work order number, 4 sequence. A null slot becomes null for the
            /// strings, but Convert.ChangeType throws when it converts null to int.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                _RcptNumber = (string)Convert.ChangeType(args[0].Value,typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value,typeof(string));
				_Location = (string)Convert.ChangeType(args[2].Value,typeof(string));
				_WoNum = (string)Convert.ChangeType(args[3].Value,typeof(string));
				_WoSeq = (int)Convert.ChangeType(args[4].Value,typeof(int));
				
            }


			private string _RcptNumber;
			public virtual string inParam1 
			{ 
				get { return _RcptNumber; }
			}
			
			private string _Item;
			public virtual string inParam2 
			{ 
				get { return _Item; }
			}
			
			private string _Location;
			public virtual string inParam3 
			{ 
				get { return _Location; }
			}
			
			private string _WoNum;
			public virtual string inoutParam4
			{
				get { return _WoNum; }
                // Writes both the cached copy and the base's argument entry at index 3, so a
                // handler's new value is held in the arguments and not only in this wrapper.
                set 
                {
					_WoNum = value;
					_arguments[3].Value = value;
				}
			}
			
			private int _WoSeq;
			public virtual int inoutParam5
			{
				get { return _WoSeq; }
                set 
                {
					_WoSeq = value;
					_arguments[4].Value = value;
				}
			}

        }
        /// <summary>
        /// Casts the stored delegate to this class's handler type and gives each call a new
        /// InvokeEventArgs over the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        private CogsGetWoNumFromMppRcptProcedure() { ; }
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access rather than kept in a field.
            get { return root.Dictionary.Procedures["COGS_Get_WONum_FromMPPRcpt"]; }
        }

        [CLSCompliant(false)]
        public static CogsGetWoNumFromMppRcptProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new CogsGetWoNumFromMppRcptProcedure();

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        public void Invoke(
			 FieldReadOnly<String> RcptNumber
			,FieldReadOnly<String> Item
			,FieldReadOnly<String> Location
			,ref Field<String> WoNum
			,ref Field<int> WoSeq
			)
        {
            Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<string>(RcptNumber);
			args[1] = PrimitiveToArgument<string>(Item);
			args[2] = PrimitiveToArgument<string>(Location);
			args[3] = PrimitiveToArgument<string>(WoNum);
			args[4] = PrimitiveToArgument<int>(WoSeq);

			WrappedScript.Invoke(args, default(InvokeOptions));

			// Results are copied back only for fields that do not report IsAnchored. The direct
			// casts need a boxed int in slot 4 and a string or null in slot 3.
			if (!WoSeq.IsAnchored)
                WoSeq.Value = (int)args[4].Value;
			if (!WoNum.IsAnchored)
                WoNum.Value = (string)args[3].Value;

        }
        
        
        #region Convenience Invoke overloads
        // Here is where we provide overloads with native types (if they exist).
        // This prevents the user from being forced to always deal with the Field
        // type, when using native primatives for passing data will suffice.
        public void Invoke(
			 String RcptNumber
			,String Item
			,String Location
			,ref String WoNum
			,ref int WoSeq
			)
        {
            // Implicit conversions wrap the plain values so the field-based overload can write
            // results into them. For example, WoSeq 0 goes in, the procedure leaves 3 in slot 4,
            // _WoSeq.Value becomes 3, and the final assignment hands 3 back to the caller.
            Field<String> _WoNum = WoNum;
			Field<int> _WoSeq = WoSeq;
			Invoke(
			 RcptNumber
			,Item
			,Location
			,ref _WoNum
			,ref _WoSeq
			);
			WoNum = _WoNum;
			WoSeq = _WoSeq;
        }
        #endregion
    }
}
