/*
 * Wraps the procedure named MRP_Mark_Reorder behind one shared instance that takes two strings, an
 * int and a bool, all passed in only. Invoke packs them into a four-slot array and runs the
 * script, and nothing is copied back afterward. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are typed to receive read-only properties. Those properties' numbered names
 * map to slots 0 to 3, in the order Invoke fills them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

     
    public class MrpMarkReorderProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region private
            private string                         _ReqId;
            private string                         _Item;
            private int                            _CurLineSeq;
            private bool                           _UseReorder;
            #endregion 

            #region internal
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
                // Converts slots 0 to 3 with Convert.ChangeType. The two string slots accept null,
                // while a null in slot 2 or 3 throws because int and bool are value types.
                _ReqId =                           (string)                              Convert.ChangeType(args[0].Value, typeof(string));                            
                _Item =                            (string)                              Convert.ChangeType(args[1].Value, typeof(string));                            
                _CurLineSeq =                      (int)                                 Convert.ChangeType(args[2].Value, typeof(int));                               
                _UseReorder =                      (bool)                                Convert.ChangeType(args[3].Value, typeof(bool));                              
            }
            #endregion 

            #region Arguments
            /// <summary>
            /// Each inParamN returns the value from slot N minus 1, so inParam3 is the int from
            /// slot 2. None has a setter, so handlers cannot change these arguments through this
            /// class.
            /// </summary>
            public virtual string                  inParam1                { get { return _ReqId;            } }
            public virtual string                  inParam2                { get { return _Item;             } }
            public virtual int                     inParam3                { get { return _CurLineSeq;       } }
            public virtual bool                    inParam4                { get { return _UseReorder;       } }
            #endregion 

        }

        #region IWrappedProcedure implementation
        public event InvokeEventHandler             InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }            
            remove { RemoveEventHandler(value); }
        
        }
        public event InvokeEventHandler             InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }            
            remove { RemoveEventHandler(value); }
        
        }
        /// <summary>
        /// Looked up by its script name in root.Dictionary.Procedures on every read.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["MRP_Mark_Reorder"];    } }
        private static MrpMarkReorderProcedure      instance;
        [CLSCompliant(false)]
        public static MrpMarkReorderProcedure       _Instance                           { get { if (instance == null) { instance = new MrpMarkReorderProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        /// <summary>
        /// Never returns null: an empty dictionary is created the first time it is read, and later
        /// reads return that same one.
        /// </summary>
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        private MrpMarkReorderProcedure() : base()
        {
             
        }

        /// <summary>
        /// Each handler call gets its own InvokeEventArgs, so every handler's values are converted
        /// fresh from the array.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void                                 Invoke(FieldReadOnly<string>         ReqId
                                                        , FieldReadOnly<string>         Item
                                                        , FieldReadOnly<int>            CurLineSeq
                                                        , FieldReadOnly<bool>           UseReorder
                                                        )
        {
            // The slot order here must match the InvokeEventArgs constructor. Swapping ReqId and
            // Item would hand subscribers the wrong strings with no error, since both slots are
            // strings.
            Argument[]                              args =  new Argument[4];
            args[0] =                               PrimitiveToArgument(ReqId);
            args[1] =                               PrimitiveToArgument(Item);
            args[2] =                               PrimitiveToArgument(CurLineSeq);
            args[3] =                               PrimitiveToArgument(UseReorder);

            // Nothing is read back from args after the script runs, because every parameter is
            // input only.
            this.WrappedScript.Invoke(args);

        }
        #region Optional Argument Helpers
        #endregion 
        #endregion 
    }
}
