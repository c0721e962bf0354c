/*
 * Exposes the procedure named Add_Install_Options as one shared .NET object. Callers run it
 * through Invoke with a single boolean. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class with AttachType.Before or AttachType.After.
 * FireInvokeEvent gives those handlers an InvokeEventArgs that reads the value from the same
 * one-slot argument layout Invoke fills, so slot 0 must hold the boolean on both sides.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

     
    public class AddInstallOptionsProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region private
            private bool                           _UseSbf;
            #endregion 

            #region internal
            /// <summary>
            /// Reads slot 0 through Convert.ChangeType, so any value convertible to bool is
            /// accepted. A null value, or an array with no slot 0, makes construction throw.
            /// </summary>
            internal InvokeEventArgs(Argument [] args) : base(args)
            {
                _UseSbf =                          (bool)                                Convert.ChangeType(args[0].Value, typeof(bool));                              
            }
            #endregion 

            #region Arguments
            public virtual bool                    inParam1                { get { return _UseSbf;           } }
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
        /// Looked up by name in root.Dictionary.Procedures on every read rather than kept in a
        /// field.
        /// </summary>
        protected override Script                   WrappedScript                       { get { return root.Dictionary.Procedures["Add_Install_Options"];    } }
        private static AddInstallOptionsProcedure   instance;
        [CLSCompliant(false)]
        public static AddInstallOptionsProcedure    _Instance                           { get { if (instance == null) { instance = new AddInstallOptionsProcedure();  } return instance; } }
		        
        private Dictionary<string, string>          userProperties;
        public Dictionary<string, string>           UserProperties                      { get { if (userProperties == null) { userProperties = new Dictionary<string, string>(); } return userProperties; } }
        
        private string                              documentation;
        public string                               Documentation                       { get { if (documentation == null) { documentation = ""; } return documentation; } }

        private AddInstallOptionsProcedure() : base()
        {
             
        }

        /// <summary>
        /// Casts the stored handler to InvokeEventHandler, so a delegate of another type throws
        /// InvalidCastException here. Each call builds a fresh InvokeEventArgs from args.
        /// </summary>
        protected override void                     FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler                      h =  (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void                                 Invoke(FieldReadOnly<bool>           UseSbf
                                                        )
        {
            Argument[]                              args =  new Argument[1];
            // Slot 0 is the only argument, and InvokeEventArgs reads the boolean back from this
            // same index.
            args[0] =                               PrimitiveToArgument(UseSbf);

            this.WrappedScript.Invoke(args);

        }
        #region Optional Argument Helpers
        #endregion 
        #endregion 
    }
}
