/*
 * Exposes the CFG_SOP_Detail2 table as a typed proxy. Each public property fetches one named field
 * from the underlying Dexterity table and casts it to a read/write field of a fixed .NET type. The
 * underlying table is resolved on first use and then cached. When no form name was given, it comes
 * from the dictionary's table list; otherwise it comes from that form's own tables. The Clone
 * methods return new proxies that already hold a cloned table, and _Instance supplies one shared
 * proxy bound to the dictionary-level table.
 */
using System.Diagnostics.CodeAnalysis;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CfgSopDetail2Table : Dex.TableProxy
        {
        /// <summary>
        /// Cached underlying table. It stays null until WrappedTable resolves it or a Clone method
        /// assigns it, and after that the name lookup is never repeated for this proxy.
        /// </summary>
        private Dex.Table wrappedTable;
        /// <summary>
        /// A non-null value names the form whose table collection holds CFG_SOP_Detail2. Null means
        /// the dictionary-level table is used.
        /// </summary>
        private string formName;
        private static CfgSopDetail2Table instance;
        /// <summary>
        /// Clones a table
        /// </summary>
        /// <returns>A copy of the table</returns>
        public CfgSopDetail2Table Clone()
        {
            // The private constructor leaves formName null. Because wrappedTable is assigned
            // straight away, WrappedTable returns this clone and never runs its lookup.
            CfgSopDetail2Table t = new CfgSopDetail2Table();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Clones a table and applies the cursor to the right database
        /// </summary>
        /// <returns>A copy of the table in the new database</returns>
        public CfgSopDetail2Table Clone(Dex.TableReferenceValue arg)
        {
            CfgSopDetail2Table t = new CfgSopDetail2Table();
            // Works like Clone(), except arg is passed to the underlying Clone, so the copy is
            // taken with that table reference instead of this proxy's own.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Only stores the form name. The form and its table are looked up on the first access to
        /// WrappedTable, not here.
        /// </summary>
        internal CfgSopDetail2Table(string formName)
        {
            this.formName = formName;            
        }
        
        private CfgSopDetail2Table() { }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy; every later field access reuses the cached
                // table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["CFG_SOP_Detail2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CFG_SOP_Detail2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CfgSopDetail2Table _Instance
        {
            get
            {
                // Created on first read with no form name, so the shared instance wraps the
                // dictionary-level table.
                if(instance == null)
                {
                    instance = new CfgSopDetail2Table();
                }
                return instance;
            }
        }
        
        [Dex.OriginalName("Config ID")]
        public Dex.FieldReadWrite<string> ConfigId
        {
            get
            {
                // Each field getter goes through WrappedTable, so the first property read on a
                // fresh proxy triggers the table lookup. The explicit cast fails at run time if
                // the named field lacks the declared type.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Config ID"];
            }
        }

        [Dex.OriginalName("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [Dex.OriginalName("Markdown Amount")]
        public Dex.FieldReadWrite<decimal> MarkdownAmount
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Markdown Amount"];
            }
        }

        /// <summary>
        /// Typed as short, unlike the decimal Markdown Amount, so the percentage travels as a
        /// 16-bit integer.
        /// </summary>
        [Dex.OriginalName("Markdown Percent")]
        public Dex.FieldReadWrite<short> MarkdownPercent
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Markdown Percent"];
            }
        }

        [Dex.OriginalName("Originating Markdown Amount")]
        public Dex.FieldReadWrite<decimal> OriginatingMarkdownAmount
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Originating Markdown Amount"];
            }
        }

        [Dex.OriginalName("Comment")]
        public Dex.FieldArrayReadWrite<string> Comment
        {
            get
            {
                // Comment is an array field, so instead of a cast the ArrayField is wrapped in a
                // new FieldArrayReadWrite. Each read of this property returns a fresh wrapper over
                // the same field.
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["Comment"]);
            }
        }

        [Dex.OriginalName("Comment ID")]
        public Dex.FieldReadWrite<string> CommentId
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Comment ID"];
            }
        }

        [Dex.OriginalName("U Of M")]
        public Dex.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        [Dex.OriginalName("QTY In Base U Of M")]
        public Dex.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [Dex.OriginalName("Location Code For SOP")]
        public Dex.FieldReadWrite<string> LocationCodeForSop
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code For SOP"];
            }
        }

        [Dex.OriginalName("Drop Ship")]
        public Dex.FieldReadWrite<short> DropShip
        {
            get
            {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Drop Ship"];
            }
        }

        [Dex.OriginalName("Requested Ship Date")]
        public Dex.FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
            }
        }

        [Dex.OriginalName("Shipping Method")]
        public Dex.FieldReadWrite<string> ShippingMethod
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Shipping Method"];
            }
        }

        /// <summary>
        /// The dictionary name PriceLevel has no space, unlike the other names here. The lookup
        /// string must match it exactly.
        /// </summary>
        [Dex.OriginalName("PriceLevel")]
        public Dex.FieldReadWrite<string> PriceLevel
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["PriceLevel"];
            }
        }

        /// <summary>
        /// Note Index is exchanged as decimal, not as an integer type.
        /// </summary>
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        [Dex.OriginalName("Text Field")]
        public Dex.FieldReadWrite<string> TextField
        {
            get
            {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
            }
        }

    }
}
