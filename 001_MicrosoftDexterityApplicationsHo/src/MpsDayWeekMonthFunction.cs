/*
 * Runs the dictionary function script "MPS_DayWeekMonth" from .NET with a date, a bucket string
 * and an IvBomSetpTable, and returns its Int16 result; .NET handlers can hook in before or after
 * the script. Invoke builds a four-slot Argument array with the result first, runs the script
 * fetched by name and copies slot 0 back. The table goes in through Table.ToArgument, unlike the
 * primitives. A handler sees it again as an IvBomSetpTable built from the table reference in the
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly typed .NET class wrapper for Dynamics GP script "MPS_DayWeekMonth".
    /// 
    /// This code was generated at 5/12/2025 2:15:55 PM by the Dexterity-to-.NET conversion utility.
    /// http://go.microsoft.com/fwlink/?LinkId=186233
    /// </summary>
    public class MpsDayWeekMonthFunction : FunctionBase {
        
        /// <summary>
        /// Shared wrapper; stays null until _Instance is first read.
        /// </summary>
        private static MpsDayWeekMonthFunction instance;
        
        private Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        #region Events
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers here attach with AttachType.After, the counterpart of InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        #region Construction, Cloning, and Copying
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private MpsDayWeekMonthFunction() {
        }
        #endregion
        
        #region Implementation of FunctionBase
        
        protected override Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPS_DayWeekMonth"];
            }
        }
        
        [CLSCompliant(false)]
        public static MpsDayWeekMonthFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MpsDayWeekMonthFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<System.String, System.String> UserProperties {
            get {
                // Built empty on first read and kept, so keys a caller adds persist on the shared
                // instance.
                if ((this.userProperties == null)) {
                    Dictionary<System.String, System.String> tempUserProps = new Dictionary<System.String, System.String>();
                    this.userProperties = tempUserProps;
                }
                return this.userProperties;
            }
        }
        
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because the event accessors accept only InvokeEventHandler delegates.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        
        #region Invoke Methods
        
        #region Invoke
        
        /// <summary>
        /// Example: Invoke(reqDate, bucket, setup) sets args[0] to the result field at 0, args[1]
        /// to reqDate, args[2] to bucket and args[3] to the table argument. If the script writes 2
        /// to args[0] and the field is unanchored, Invoke returns 2.
        /// </summary>
        public System.Int16 Invoke(FieldReadOnly<System.DateTime> ReqDate, FieldReadOnly<System.String> Bucket, IvBomSetpTable IvBomSetp) {
            Argument[] args = new Argument[4];
            Field<System.Int16> MpsDayWeekMonth = 0;
            args[0] = this.PrimitiveToArgument(MpsDayWeekMonth);
            args[1] = this.PrimitiveToArgument(ReqDate);
            args[2] = this.PrimitiveToArgument(Bucket);
            // The table is converted with Table.ToArgument rather than PrimitiveToArgument like
            // the other slots.
            args[3] = Table.ToArgument(IvBomSetp);
            WrappedScript.Invoke(args);
            // An anchored field skips this copy and is returned as it stands after the call.
            if ((MpsDayWeekMonth.IsAnchored == false)) {
                MpsDayWeekMonth.Value = ((System.Int16)(args[0].Value));
            }
            return ((System.Int16)(MpsDayWeekMonth));
        }
        #endregion
        #endregion
        
        #region Events Classes
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Int16 _MpsDayWeekMonth;
            
            private System.DateTime _ReqDate;
            
            private System.String _Bucket;
            
            private IvBomSetpTable _IvBomSetp;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the inputs start at args[0], one below their slots in Invoke, and the
                // result is read from returnValue. A null value converted to Int16 or DateTime
                // makes Convert.ChangeType throw InvalidCastException.
                this._MpsDayWeekMonth = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                this._ReqDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._Bucket = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                // The handler's table object is produced by IvBomSetpTable._Instance.Clone from
                // the TableReferenceValue in args[2].
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }
            
            /// <summary>
            /// Returns or sets the value for the local variable MpsDayWeekMonth.
            /// </summary>
            public virtual System.Int16 result {
                get {
                    return this._MpsDayWeekMonth;
                }
                set {
                    this._MpsDayWeekMonth = value;
                    // Also writes the Argument the base class handed in, so the handler's value
                    // does not stay only in this object.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter ReqDate.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return this._ReqDate;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter Bucket.
            /// </summary>
            public virtual System.String inParam2 {
                get {
                    return this._Bucket;
                }
            }
            
            /// <summary>
            /// Returns the value for parameter IvBomSetp.
            /// </summary>
            public virtual IvBomSetpTable inParam3 {
                get {
                    return this._IvBomSetp;
                }
            }
        }
        #endregion
    }
}
