/*
 * Lets .NET code run the dictionary procedure Post_Production_WIP and attach handlers before or
 * after it. Invoke fills a six-slot argument array with PostDate, three temp tables, UseSelected
 * and ErrorId, then runs the script it finds by name, and it reads nothing back. FireInvokeEvent
 * wraps such an array in InvokeEventArgs, whose constructor reads the slots by the same indexes. A
 * change to the order in one place has to be made in the other.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionWipProcedure : ProcedureBase
    {
        /// <summary>
        /// The single instance, created lazily by _Instance.
        /// </summary>
        private static PostProductionWipProcedure instance;

        private PostProductionWipProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time it is read, so Invoke looks the script up on every call.
            get { return root.Dictionary.Procedures["Post_Production_WIP"]; }
        }

        /// <summary>
        /// Because of new, code holding a ProcedureBase reference reaches the base _Instance, not
        /// this one. Here, the first read creates the object and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static new PostProductionWipProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostProductionWipProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created on first use and kept for the life of the single instance, so all callers see
        /// the same entries.
        /// </summary>
        public new Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Never null after the first read, which stores the literal below.
        /// </summary>
        public new string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }


        /// <summary>
        /// The Before and After events differ only in the AttachType passed when a handler is
        /// added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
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

        public event InvokeEventHandler InvokeAfterOriginal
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private DateTime _PostDate;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private HmsPrdctnPostWiptempTable _HmsPrdctnPostWiptemp;
            private HmsWoTempTable _HmsWoTemp;
            private bool _UseSelected;
            private int _ErrorId;

            /// <summary>
            /// Slot 0 is PostDate, slot 1 IvProductionCalcErrorsTemp, slot 2 HmsPrdctnPostWiptemp,
            /// slot 3 HmsWoTemp, slot 4 UseSelected and slot 5 ErrorId. The scalar slots go through
            /// Convert.ChangeType, which throws on a value it cannot convert, such as a null for
            /// DateTime.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _PostDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                // Each table slot must hold a TableReferenceValue or the cast throws. The
                // handler's table object is a clone taken from that table's shared instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _HmsPrdctnPostWiptemp = HmsPrdctnPostWiptempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _HmsWoTemp = HmsWoTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _UseSelected = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _ErrorId = (int)Convert.ChangeType(args[5].Value, typeof(int));
            }

            
            public virtual DateTime inParam1
            {
                get
                {
                    return _PostDate;
                }
            }

            
            /// <summary>
            /// Of the three tables, only this one has an inout name. Like the others, it has no
            /// setter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam2
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            
            public virtual HmsPrdctnPostWiptempTable inParam3
            {
                get
                {
                    return _HmsPrdctnPostWiptemp;
                }
            }

            
            public virtual HmsWoTempTable inParam4
            {
                get
                {
                    return _HmsWoTemp;
                }
            }

            
            public virtual bool inParam5
            {
                get
                {
                    return _UseSelected;
                }
            }

            
            public virtual int inParam6
            {
                get
                {
                    return _ErrorId;
                }
            }
        }

        /// <summary>
        /// Builds new event args from the argument array for this one handler call. The cast
        /// assumes the delegate is this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The slot order here must match the event-args constructor. Scalars go in via
        /// PrimitiveToArgument and tables via their own ToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<DateTime> PostDate, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp, HmsWoTempTable HmsWoTemp, FieldReadOnly<bool> UseSelected, FieldReadOnly<int> ErrorId)
        {
        
            Argument[] arguments = new Argument[6];
            arguments[0] = this.PrimitiveToArgument(PostDate);
            arguments[1] = IvProductionCalcErrorsTemp.ToArgument();
            arguments[2] = HmsPrdctnPostWiptemp.ToArgument();
            arguments[3] = HmsWoTemp.ToArgument();
            arguments[4] = this.PrimitiveToArgument(UseSelected);
            arguments[5] = this.PrimitiveToArgument(ErrorId);

            WrappedScript.Invoke(arguments, default(InvokeOptions));
        }

    }
}
