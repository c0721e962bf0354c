using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;
using Arguments = System.Object[];
using VariantArrayType = System.Object[];
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    /// <summary>
    /// HMS_UofM_Import
    /// </summary>
    [OriginalName("HMS_UofM_Import")]
    public partial class HmsUofMImportForm : FormProxy, IDisposable
    {
        private static HmsUofMImportForm instance;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    
        /// <summary>
        /// Protected Constructor for HMS_UofM_Import.
        /// </summary>
        protected HmsUofMImportForm() : base(root.Dictionary.Forms["HMS_UofM_Import"])
        {
        }
    
        /// <summary>
        /// Gets the Singleton instance.
        /// </summary>
        internal static HmsUofMImportForm Instance
        {
            get
            {
                // The instance is created lazily on first access. The check is not locked, so two
                // threads reaching it at once could each build their own proxy.
                if(instance==null){
                    instance = new HmsUofMImportForm();
                }
                return instance;
            }
        }
    
        bool Disposed_ = false;
        /// <summary>
        /// Releases the unmanaged resources used by the FormProxy and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources"><b>True</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work. A call with false, as from a finalizer, leaves
            // the form registered.
            if(!managedResources) return;
    
            // The guard makes repeat calls harmless, because the form is removed from the
            // dictionary only once.
            if(!Disposed_)
            {
                // Unregisters the form from the dictionary's form collection, so it can no longer
                // be found there by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_UofM_Import"]);
                Disposed_ = true;
                // Clearing the static field lets the next read of Instance build a fresh proxy
                // instead of handing back the disposed one.
                instance = null;
            }
        }
    
        /// <summary>
        /// <p>Releases all resources used by this object.</p>
        /// <p>Call this when you are finished using the FormProxy. The method leaves the FormProxy in an unusable state. After calling this method, you must release all references to the FormProxy so the garbage collector can reclaim the memory that the FormProxy was occupying.</p>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    
        /// <summary>
        /// Gets the collection of Procedures defined on HMS_UofM_Import.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
    
        /// <summary>
        /// Gets the collection of Functions defined on HMS_UofM_Import.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
    
        /// <summary>
        /// Gets the collection of Tables defined on HMS_UofM_Import.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
    
        /// <summary>
        /// Gets the collection of Commands defined on HMS_UofM_Import.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
    
    
        /// <summary>
        /// IP_UofM_Import
        /// </summary>
        [OriginalName("IP_UofM_Import")]
        public class IpUofMImportWindow : WindowProxy
        {
            /// <summary>
            /// Constructor for IP_UofM_Import.
            /// </summary>
            protected internal IpUofMImportWindow() : base(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"]) {}
    
            /// <summary>
            /// Process Button P
            /// </summary>
            [OriginalName("Process Button P")]
            public Microsoft.Dexterity.Bridge.PushButton ProcessButtonP
            {
                // Each access looks the field up again by name through the dictionary rather than
                // caching it, so a name that doesn't match the window's fields fails only when
                // read.
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["Process Button P"])); }
            }
    
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["Cancel Button"])); }
            }
    
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["Note Present Button - Toolbar"])); }
            }
    
            /// <summary>
            /// Note Absent Button - Toolbar
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["Note Absent Button - Toolbar"])); }
            }
    
            /// <summary>
            /// NoteObject
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // Each read wraps the composite field in a new object, so two reads never return
                // the same reference.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["NoteObject"]); }
            }
    
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_UofM_Import"].Windows["IP_UofM_Import"].Fields["WindowHelp"])); }
            }
    
        }
        private IpUofMImportWindow _IpUofMImport;
    
        /// <summary>
        /// IP_UofM_Import
        /// </summary>
        [OriginalName("IP_UofM_Import")]
        public IpUofMImportWindow IpUofMImport
        {
            get
            {
                // The window proxy is created once per form instance and then reused. A fresh form
                // from Instance after Dispose gets a new window proxy.
                if(this._IpUofMImport==null){
                    this._IpUofMImport = new IpUofMImportWindow();
                }
                return this._IpUofMImport;
            }
        }
    
    
        /// <summary>
        /// ImportUofMs
        /// </summary>
        public class ImportUofMsProcedure : ProcedureBase
        {
    
            private static ImportUofMsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
    
            /// <summary>
            /// Occurs before the original implementation of ImportUofMs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the script body and after-handlers run once it
                // returns. Removal needs no attach type, so the same handler attached both ways is
                // removed by a single call.
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
    
            /// <summary>
            /// Occurs after the original implementation of ImportUofMs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            private ImportUofMsProcedure() : base() {}
    
            /// <summary>
            /// Gets the underlying Dexterity Script for the ImportUofMs procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by form and procedure name each time it is needed.
                get { return root.Dictionary.Forms["HMS_UofM_Import"].Procedures["ImportUofMs"]; }
            }
    
            /// <summary>
            /// Singleton Instance of ImportUofMs procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static ImportUofMsProcedure _Instance
            {
                get
                {
                    // The procedure singleton is static and not tied to the form instance, so it,
                    // and any handlers attached to it, outlives a form Dispose.
                    if(instance==null)
                    {
                        instance = new ImportUofMsProcedure();
                    }
                    return instance;
                }
            }
    
            /// <summary>
            /// Gets the Dictionary of User Properties. This Dictionary always exists for a procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so this property never returns null.
                    if(userProperties == null)
                    {
                        var newDictionary = new Dictionary<string, string>();
                        userProperties = newDictionary;
                    }
                    return userProperties;
                }
            }
    
            /// <summary>
            /// Gets the Documentation string for the procedure. This property is never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Empty until something sets the backing field; nothing in this class assigns
                    // anything else.
                    if(documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
    
            /// <summary>
            /// Fires an event with the arguments specified in the variable argument list.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The base class hands over an untyped delegate; the cast holds because handlers
                // are only ever attached through the two typed events above.
                InvokeEventHandler eventDelegate = (InvokeEventHandler)handler;
                eventDelegate(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invoke the ImportUofMs procedure.
            /// </summary>
            /// <param name="NDestId">Destination</param>
            /// <param name="RptDestObj">ReportDestinationObject</param>
            public void Invoke(FieldArrayReadOnly<String> NDestId, ref Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite RptDestObj)
            {
                var arguments = new Argument[2];
                // The script's Destination parameter is a one-element array, so any other length
                // is rejected before an argument is built or the script runs. An empty array fails
                // here too.
                if(NDestId.Length != 1)
                {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[]{"NDestId","1"}),"NDestId");
                }
                // Argument order must match the script's parameter order: Destination first,
                // ReportDestinationObject second.
                arguments[0] = ArrayOfPrimitivesToArgument(NDestId);
                arguments[1] = RptDestObj.ToArgument();
                // Before-handlers run ahead of this call and after-handlers behind it, both with
                // the same argument array.
                WrappedScript.Invoke(arguments);
                // Only a detached composite needs the result copied back; an anchored one already
                // reflects the script's changes, and copying would be redundant.
                if(!RptDestObj.IsAnchored) RptDestObj.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
            }
    
            /// <summary>
            /// Invoke the ImportUofMs procedure.
            /// </summary>
            /// <param name="NDestId">Destination</param>
            /// <param name="RptDestObj">ReportDestinationObject</param>
            public void Invoke(string[] NDestId, ref Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationCompositeData RptDestObj)
            {
                // Converts the plain array and the data struct into the field-array and composite
                // forms the main overload takes. The length check still applies there, so an array
                // of two strings throws.
                FieldArrayReadOnly<String> nDest_id_array = NDestId;
                Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite rptDestObj_composite = RptDestObj;
                Invoke(nDest_id_array, ref rptDestObj_composite);
                // Writes the possibly updated composite back so the caller's ref struct sees any
                // changes the script made.
                RptDestObj = rptDestObj_composite;
            }
    
            /// <summary>
            /// Provides data for the procedure events.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private ReadOnlyCollection<String> _NDestId;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite _RptDestObj;
    
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Argument 0 holds the destination as an array of arguments. It is wrapped
                    // read-only, so handlers can look at it but cannot change it.
                    _NDestId = new SanScriptArray<String>((Argument[])args[0].Value).AsReadOnly();
                    // Argument 1 is the report destination passed in and out. Handlers get a
                    // composite over the script's values.
                    _RptDestObj = new Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite((ComponentValueCollection)args[1].Value);
                }
    
                /// <summary>
                /// Destination
                /// </summary>
                public virtual ReadOnlyCollection<String> inParam1
                {
                    get { return this._NDestId; }
                }
    
                /// <summary>
                /// ReportDestinationObject
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.ReportDestinationComposite inoutParam2
                {
                    get { return this._RptDestObj; }
                }
    
            }
    
            /// <summary>
            /// Defines a method that will handle the Invoke event for ImportUofMs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
    public partial class HmsUofMImportForm
    {
        /// <summary>
        /// Collection of Procedures in a Form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Procedures are added by HmsUofMImportForm
            /// </summary>
            protected internal FormProcedures() {}
    
            /// <summary>
            /// ImportUofMs
            /// </summary>
            [OriginalName("ImportUofMs")]
            public ImportUofMsProcedure ImportUofMs
            {
                // Always returns the shared static procedure, whichever form instance it is
                // reached through.
                get { return ImportUofMsProcedure._Instance; }
            }
    
        }
    }
    public partial class HmsUofMImportForm
    {
        /// <summary>
        /// Collection of Functions in a Form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Functions are added by HmsUofMImportForm
            /// </summary>
            protected internal FormFunctions() {}
    
        }
    }
    public partial class HmsUofMImportForm
    {
        /// <summary>
        /// Collection of Tables in a Form.
        /// </summary>
        public class FormTables
        {
            private HmsUofMImportTempTable _HmsUofMImportTemp;
            private HmsUofMMstrTable _HmsUofMMstr;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
    
            /// <summary>
            /// Tables are added by HmsUofMImportForm
            /// </summary>
            protected internal FormTables() {}
    
            /// <summary>
            /// HMS_UofM_Import_TEMP
            /// </summary>
            [OriginalName("HMS_UofM_Import_TEMP")]
            public HmsUofMImportTempTable HmsUofMImportTemp
            {
                get
                {
                    // Each table proxy is created once per FormTables instance and bound to this
                    // form by name, so a table buffer belongs to this form rather than being
                    // shared with other forms using the same table.
                    if(this._HmsUofMImportTemp==null){
                        this._HmsUofMImportTemp = new HmsUofMImportTempTable("HMS_UofM_Import");
                    }
                    return this._HmsUofMImportTemp;
                }
            }
    
            /// <summary>
            /// HMS_UofM_MSTR
            /// </summary>
            [OriginalName("HMS_UofM_MSTR")]
            public HmsUofMMstrTable HmsUofMMstr
            {
                get
                {
                    if(this._HmsUofMMstr==null){
                        this._HmsUofMMstr = new HmsUofMMstrTable("HMS_UofM_Import");
                    }
                    return this._HmsUofMMstr;
                }
            }
    
            /// <summary>
            /// IV_UofM_SETP_DTL
            /// </summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if(this._IvUofMSetpDtl==null){
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_UofM_Import");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
    
            /// <summary>
            /// IV_UofM_SETP_HDR
            /// </summary>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if(this._IvUofMSetpHdr==null){
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_UofM_Import");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
    
        }
    }
    public partial class HmsUofMImportForm
    {
        /// <summary>
        /// Collection of Commands in a Form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Commands are added by HmsUofMImportForm
            /// </summary>
            protected internal FormCommands() {}
    
        }
    }
}
