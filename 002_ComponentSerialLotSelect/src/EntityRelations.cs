/*
 * Declares the named relations between the BOM, IV and related entity tables as static read-only
 * EntityRelation objects. Each relation is built from a parent column array, a child column array
 * and a name that repeats the field name. The arrays are matched by position, so the column at
 * index i of the parent pairs with the column at index i of the child, and both arrays must have
 * the same length and order.
 */
namespace ComponentSerialLotSelect
{
    using IdeaBlade.Persistence;

    /// <summary>
    /// The relations the entities name. Each pairs the parent's columns with the child's, as the
    /// entities' relation setters copy them (e.g. BOM50206.Cmptitnm into BOM50203.Itemnmbr).
    /// </summary>
    public static class EntityRelations
    {
        /// <summary>Work order header to its components, by document number and work order sequence.</summary>
        public static readonly EntityRelation BOM50200_BOM50206 = new EntityRelation(
            new EntityColumn[] { BOM50200DataRow.DocnumbrEntityColumn, BOM50200DataRow.WorkOrderSequenceEntityColumn },
            new EntityColumn[] { BOM50206DataRow.DocnumbrEntityColumn, BOM50206DataRow.WorkOrderSequenceEntityColumn },
            "BOM50200_BOM50206");

        /// <summary>
        /// Five-column key: Cmptitnm pairs with Itemnmbr, then Docnumbr, WorkOrderSequence, Iprnt
        /// and ComponentWIPSeq each pair with the column of the same name.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50203 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.DocnumbrEntityColumn, BOM50206DataRow.WorkOrderSequenceEntityColumn, BOM50206DataRow.IprntEntityColumn, BOM50206DataRow.ComponentWIPSeqEntityColumn },
            new EntityColumn[] { BOM50203DataRow.ItemnmbrEntityColumn, BOM50203DataRow.DocnumbrEntityColumn, BOM50203DataRow.WorkOrderSequenceEntityColumn, BOM50203DataRow.IprntEntityColumn, BOM50203DataRow.ComponentWIPSeqEntityColumn },
            "BOM50206_BOM50203");

        /// <summary>
        /// Single-column link: a component's Cmptitnm matches BOM50218's Itemnmbr.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50218 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn },
            new EntityColumn[] { BOM50218DataRow.ItemnmbrEntityColumn },
            "BOM50206_BOM50218");

        /// <summary>
        /// Positional pairing puts StartingLocation against LocationOfItemCurrently at index 3; the
        /// other four columns pair by the same name.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50227 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.IprntEntityColumn, BOM50206DataRow.DocnumbrEntityColumn, BOM50206DataRow.StartingLocationEntityColumn, BOM50206DataRow.ComponentWIPSeqEntityColumn },
            new EntityColumn[] { BOM50227DataRow.CmptitnmEntityColumn, BOM50227DataRow.IprntEntityColumn, BOM50227DataRow.DocnumbrEntityColumn, BOM50227DataRow.LocationOfItemCurrentlyEntityColumn, BOM50227DataRow.ComponentWIPSeqEntityColumn },
            "BOM50206_BOM50227");

        /// <summary>
        /// Docnumbr on the parent pairs with WorkOrderNumber on the child at index 2, after
        /// Cmptitnm with Itemnmbr and Iprnt with Iprnt.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50255 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.IprntEntityColumn, BOM50206DataRow.DocnumbrEntityColumn },
            new EntityColumn[] { BOM50255DataRow.ItemnmbrEntityColumn, BOM50255DataRow.IprntEntityColumn, BOM50255DataRow.WorkOrderNumberEntityColumn },
            "BOM50206_BOM50255");

        /// <summary>
        /// Four same-named columns pair one to one, in the order Cmptitnm, Docnumbr, Iprnt,
        /// ComponentWIPSeq.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50272 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.DocnumbrEntityColumn, BOM50206DataRow.IprntEntityColumn, BOM50206DataRow.ComponentWIPSeqEntityColumn },
            new EntityColumn[] { BOM50272DataRow.CmptitnmEntityColumn, BOM50272DataRow.DocnumbrEntityColumn, BOM50272DataRow.IprntEntityColumn, BOM50272DataRow.ComponentWIPSeqEntityColumn },
            "BOM50206_BOM50272");

        /// <summary>
        /// CompSortOrderSeq pairs with Cmpntseq at index 2, so this link depends on sort-order
        /// sequence rather than on ComponentWIPSeq.
        /// </summary>
        public static readonly EntityRelation BOM50206_BOM50303 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.DocnumbrEntityColumn, BOM50206DataRow.CompSortOrderSeqEntityColumn },
            new EntityColumn[] { BOM50303DataRow.ItemnmbrEntityColumn, BOM50303DataRow.DocnumbrEntityColumn, BOM50303DataRow.CmpntseqEntityColumn },
            "BOM50206_BOM50303");

        /// <summary>
        /// Item and location together: Cmptitnm with Itemnmbr, StartingLocation with Locncode.
        /// </summary>
        public static readonly EntityRelation BOM50206_IV00102 = new EntityRelation(
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn, BOM50206DataRow.StartingLocationEntityColumn },
            new EntityColumn[] { IV00102DataRow.ItemnmbrEntityColumn, IV00102DataRow.LocncodeEntityColumn },
            "BOM50206_IV00102");

        /// <summary>
        /// IV00101 is the parent here, and its Itemnmbr links to BOM50200's Itemnmbr.
        /// </summary>
        public static readonly EntityRelation IV00101_BOM50200 = new EntityRelation(
            new EntityColumn[] { IV00101DataRow.ItemnmbrEntityColumn },
            new EntityColumn[] { BOM50200DataRow.ItemnmbrEntityColumn },
            "IV00101_BOM50200");

        /// <summary>
        /// The same IV00101 item key links to components through their Cmptitnm column.
        /// </summary>
        public static readonly EntityRelation IV00101_BOM50206 = new EntityRelation(
            new EntityColumn[] { IV00101DataRow.ItemnmbrEntityColumn },
            new EntityColumn[] { BOM50206DataRow.CmptitnmEntityColumn },
            "IV00101_BOM50206");

        /// <summary>
        /// Item-to-item link on Itemnmbr alone, with no location column in the key.
        /// </summary>
        public static readonly EntityRelation IV00101_IV00102 = new EntityRelation(
            new EntityColumn[] { IV00101DataRow.ItemnmbrEntityColumn },
            new EntityColumn[] { IV00102DataRow.ItemnmbrEntityColumn },
            "IV00101_IV00102");

        /// <summary>
        /// Item-to-item link on Itemnmbr alone, the last of the relations keyed on IV00101.
        /// </summary>
        public static readonly EntityRelation IV00101_IV00300 = new EntityRelation(
            new EntityColumn[] { IV00101DataRow.ItemnmbrEntityColumn },
            new EntityColumn[] { IV00300DataRow.ItemnmbrEntityColumn },
            "IV00101_IV00300");
    }
}
