namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "ivSerialNumberMaskCache", with the same dictionary or form-variable
    /// access as the other proxies here.
    /// </summary>
    public class IvSerialNumberMaskCacheTable : TableProxy
    {
        
        private string formName;
        
        private static IvSerialNumberMaskCacheTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvSerialNumberMaskCacheTable Clone()
        {
            // The copy wraps the cloned bridge table directly, so it never looks up a form,
            // whatever this instance's formName is.
            IvSerialNumberMaskCacheTable retVal = new IvSerialNumberMaskCacheTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvSerialNumberMaskCacheTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvSerialNumberMaskCacheTable retVal = new IvSerialNumberMaskCacheTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Constructor to access a table variable in a form or window.
        /// </summary>
        internal IvSerialNumberMaskCacheTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor to access a dictionary table.
        /// </summary>
        private IvSerialNumberMaskCacheTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens once per instance; later reads reuse the cached bridge table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ivSerialNumberMaskCache"];
                    }
                    else
                    {
                        // Throws from the bridge indexers if the form or its table variable does
                        // not exist, and only on first use, not at construction.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ivSerialNumberMaskCache"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IvSerialNumberMaskCacheTable _Instance
        {
            get
            {
                // Not thread-safe, because the check and the assignment are separate steps.
                if ((instance == null))
                {
                    instance = new IvSerialNumberMaskCacheTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'ivSerialNumberMaskData' field.
        /// </summary>
        /// <value>
        /// Original field name is "ivSerialNumberMaskData".
        /// </value>
        [OriginalNameAttribute("ivSerialNumberMaskData")]
        public CompositeFieldArray<Applications.DynamicsDictionary.IvSerialNumberMaskDataComposite, Applications.DynamicsDictionary.IvSerialNumberMaskDataCompositeData> IvSerialNumberMaskData
        {
            get
            {
                // A new array wrapper is built on every read, but each one sits over the same
                // bridge field, so writes through any of them reach the same record buffer.
                return new CompositeFieldArray<Applications.DynamicsDictionary.IvSerialNumberMaskDataComposite, Applications.DynamicsDictionary.IvSerialNumberMaskDataCompositeData>(((ArrayField)(this.WrappedTable.Fields["ivSerialNumberMaskData"])));
            }
        }
    }
}
