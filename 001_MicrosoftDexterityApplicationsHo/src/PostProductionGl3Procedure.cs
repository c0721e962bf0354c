/*
 * Runs the dictionary procedure Post_Production_GL_3 through one shared object, and lets other
 * code hook that procedure. Invoke fills an eleven-slot Argument array: five read-only values, one
 * in/out string, three table references, then two more read-only values. It runs the procedure and
 * copies only slot 5 back to the caller. Handlers attached before or after the procedure get an
 * InvokeEventArgs that rebuilds every value from that array, including table wrappers, and lets
 * them change only the Destination value. A plain-type overload wraps Destination in a field and
 * calls the field-based Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionGl3Procedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and then reused, so UserProperties stays with this
        /// one object for the life of the process.
        /// </summary>
        private static PostProductionGl3Procedure instance;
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
            /// Slot order must match Invoke: 0 to 2 are the flags, 3 the batch number, 4 the
            /// source, 5 the destination, 6 to 8 the tables, 9 the comment and 10 the journal
            /// number. Table slots are cast straight to TableReferenceValue, so any other value
            /// there throws InvalidCastException. Each reference is then turned into a wrapper
            /// through that table type's shared _Instance.Clone.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                _NoDirectPost = (bool)Convert.ChangeType(args[0].Value,typeof(bool));
				_FromDp = (bool)Convert.ChangeType(args[1].Value,typeof(bool));
				_JobCostsPosted = (bool)Convert.ChangeType(args[2].Value,typeof(bool));
				_BatchNum = (string)Convert.ChangeType(args[3].Value,typeof(string));
				_TrxSource = (string)Convert.ChangeType(args[4].Value,typeof(string));
				_Destination = (string)Convert.ChangeType(args[5].Value,typeof(string));
												_IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)args[6].Value));
												_BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)args[7].Value));
												_IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)args[8].Value));
								_BatchCommentIn = (string)Convert.ChangeType(args[9].Value,typeof(string));
				_JournalNum = (int)Convert.ChangeType(args[10].Value,typeof(int));
				
            }


			private bool _NoDirectPost;
			public virtual bool inParam1 
			{ 
				get { return _NoDirectPost; }
			}
			
			private bool _FromDp;
			public virtual bool inParam2 
			{ 
				get { return _FromDp; }
			}
			
			private bool _JobCostsPosted;
			public virtual bool inParam3 
			{ 
				get { return _JobCostsPosted; }
			}
			
			private string _BatchNum;
			public virtual string inParam4 
			{ 
				get { return _BatchNum; }
			}
			
			private string _TrxSource;
			public virtual string inParam5 
			{ 
				get { return _TrxSource; }
			}
			
			private string _Destination;
			public virtual string inoutParam6
			{
				get { return _Destination; }
                // Also writes index 5 of the base's arguments, so a handler's new destination is
                // held in the argument set and not only in this field.
                set 
                {
					_Destination = value;
					_arguments[5].Value = value;
				}
			}
			
			/// <summary>
			/// The three table properties have getters only, so a handler can use the wrapper it is
			/// given but cannot put a different table reference into the arguments.
			/// </summary>
			private IvDistributionTempTable _IvDistributionTemp;
			public virtual IvDistributionTempTable inParam7 
			{ 
				get { return _IvDistributionTemp; }
			}
			
			private BatchHeadersTable _BatchHeaders;
			public virtual BatchHeadersTable inParam8 
			{ 
				get { return _BatchHeaders; }
			}
			
			private IvBomSetpTable _IvBomSetp;
			public virtual IvBomSetpTable inParam9 
			{ 
				get { return _IvBomSetp; }
			}
			
			private string _BatchCommentIn;
			public virtual string inParam10 
			{ 
				get { return _BatchCommentIn; }
			}
			
			private int _JournalNum;
			public virtual int inParam11 
			{ 
				get { return _JournalNum; }
			}

        }
        /// <summary>
        /// Gives each handler call a new InvokeEventArgs over the argument array it receives.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        private PostProductionGl3Procedure() { ; }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Post_Production_GL_3"]; }
        }

        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, so _Instance carries
        /// this attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionGl3Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PostProductionGl3Procedure();

                return instance;
            }
        }

        /// <summary>
        /// Created on first use and then returned as the same dictionary each time, so entries
        /// added by callers stay on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Nothing in this class sets documentation other than this getter, so it returns an empty
        /// string rather than null.
        /// </summary>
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
			 FieldReadOnly<bool> NoDirectPost
			,FieldReadOnly<bool> FromDp
			,FieldReadOnly<bool> JobCostsPosted
			,FieldReadOnly<String> BatchNum
			,FieldReadOnly<String> TrxSource
			,ref Field<String> Destination
			,IvDistributionTempTable IvDistributionTemp
			,BatchHeadersTable BatchHeaders
			,IvBomSetpTable IvBomSetp
			,FieldReadOnly<String> BatchCommentIn
			,FieldReadOnly<int> JournalNum
			)
        {
            Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument<bool>(NoDirectPost);
			args[1] = PrimitiveToArgument<bool>(FromDp);
			args[2] = PrimitiveToArgument<bool>(JobCostsPosted);
			args[3] = PrimitiveToArgument<string>(BatchNum);
			args[4] = PrimitiveToArgument<string>(TrxSource);
			args[5] = PrimitiveToArgument<string>(Destination);
			// Tables go through Table.ToArgument instead of PrimitiveToArgument, and nothing is
			// copied back into them after the call.
			args[6] = Table.ToArgument(IvDistributionTemp);

			args[7] = Table.ToArgument(BatchHeaders);

			args[8] = Table.ToArgument(IvBomSetp);

			args[9] = PrimitiveToArgument<string>(BatchCommentIn);
			args[10] = PrimitiveToArgument<int>(JournalNum);

			WrappedScript.Invoke(args, default(InvokeOptions));

			// Destination is the only value read back. Slot 5 must hold a string or null for the
			// cast to succeed, and the copy is skipped when the field reports IsAnchored.
			if (!Destination.IsAnchored)
                Destination.Value = (string)args[5].Value;

        }
        
        
        #region Convenience Invoke overloads
        // Here is where we provide overloads with native types (if they exist).
        // This prevents the user from being forced to always deal with the Field
        // type, when using native primatives for passing data will suffice.
        public void Invoke(
			 bool NoDirectPost
			,bool FromDp
			,bool JobCostsPosted
			,String BatchNum
			,String TrxSource
			,ref String Destination
			,IvDistributionTempTable IvDistributionTemp
			,BatchHeadersTable BatchHeaders
			,IvBomSetpTable IvBomSetp
			,String BatchCommentIn
			,int JournalNum
			)
        {
            // Wraps the plain string so the field-based overload can write the procedure's
            // destination into it. The last assignment then copies that value back to the caller's
            // variable.
            Field<String> _Destination = Destination;
			Invoke(
			 NoDirectPost
			,FromDp
			,JobCostsPosted
			,BatchNum
			,TrxSource
			,ref _Destination
			,IvDistributionTemp
			,BatchHeaders
			,IvBomSetp
			,BatchCommentIn
			,JournalNum
			);
			Destination = _Destination;
        }
        #endregion
    }
}
